using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// What scripts reach of a screen: showing it, and the event raised each time it is shown.
  /// </summary>
  public interface IScreenAdapter
  {
    event EventHandler Opened;

    void Show();
  }
}
