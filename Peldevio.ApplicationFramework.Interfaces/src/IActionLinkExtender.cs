using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// Provides action linking properties to a component.
  /// </summary>
  public interface IActionLinkExtender
  {
    /// <summary>
    /// Dictionary of action lists for a component.
    /// </summary>
    Dictionary<IComponent, ActionList> Actions
    {
      // One action list per component. SetAction adds or replaces the list for a component.
      get;
    }

    /// <summary>
    /// Add an action list for a component.
    /// </summary>
    /// <param name="component">Component.</param>
    /// <param name="actions">ActionList.</param>
    void SetAction(IComponent component, ActionList actions);
  }
}
