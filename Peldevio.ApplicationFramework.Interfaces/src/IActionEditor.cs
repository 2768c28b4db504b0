using System; // necessary for IDisposable
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// Control for an action editor dialog panel.
  /// </summary>
  public interface IActionEditor : IDisposable
  {
    /// <summary>
    /// Action name of the current action.
    /// </summary>
    string ActionName
    {
      // Editors are disposable, so whoever creates one must dispose of it.
      get;
      set;
    }

    /// <summary>
    /// The action to be edited.
    /// </summary>
    IAction Action
    {
      get;
      set;
    }

    /// <summary>
    /// Returns the UI part of the editor.
    /// </summary>
    object Control
    {
      get;
    }

    /// <summary>
    /// Returns the height of the editor dialog.
    /// </summary>
    int Height
    {
      // Height of the dialog panel, so the host can size it.
      get; 
    }
  }
}
