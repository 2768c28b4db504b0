/*
 * Event data carrying the component that was created, assigned once in the constructor.
 */
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// EventArgs class for ComponentCreated.
  /// </summary>
  public class ComponentCreatedEventArgs : System.EventArgs
  {
    public IComponent Component { get; private set; }

    public ComponentCreatedEventArgs(IComponent component)
    {
      Component = component;
    }
  }
}
