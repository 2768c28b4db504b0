using System;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Attributes;
using System.Windows.Threading;
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// Attached Dependency Properties for actions.
  /// </summary>
  public static class ActionProperties
  {

    /// <summary>
    /// Attached Dependency Property Actions.
    /// </summary>
    public static readonly DependencyProperty ActionsProperty =
      DependencyProperty.RegisterAttached("Actions", typeof(ActionList), typeof(ActionProperties), new PropertyMetadata(null));

    /// <summary>
    /// Gets the value of the Actions Property.
    /// </summary>
    /// <param name="dependencyObject">DependencyObject.</param>
    /// <returns>ActionList.</returns>
    [Category("PropertyCategory_Actions")]
    [DisplayName("Property_Actions")]
    [Description("The actions connected to this dependency object.")]
    [PeldevioPropertyEditor("Peldevio.ApplicationFramework.Controls.PropertyGrid.Editors.ActionPropertyPageEditor, ControlsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
    public static ActionList GetActions(DependencyObject dependencyObject)
    {
      // WPF dependency objects may only be read on their dispatcher thread, so calls from other
      // threads are marshalled synchronously.
      if (!dependencyObject.Dispatcher.CheckAccess())
      {
        // Invoke blocks until the UI thread has read the value. It returns null when no list is
        // attached.
        return dependencyObject.Dispatcher.Invoke(DispatcherPriority.Normal, new Func<DependencyObject, ActionList>(GetActions), dependencyObject) as ActionList;
      }
      else
        return dependencyObject.GetValue(ActionsProperty) as ActionList;
    }

    /// <summary>
    /// Set the value of the Actions Property.
    /// </summary>
    /// <param name="dependencyObject">DependencyObject.</param>
    /// <param name="value">ActionList with all actions.</param>
    public static void SetActions(DependencyObject dependencyObject, ActionList value)
    {
      // Writes must also run on the owning dispatcher thread. Invoke waits until the value is set.
      if (!dependencyObject.Dispatcher.CheckAccess())
      {
        dependencyObject.Dispatcher.Invoke(DispatcherPriority.Normal, new Action<DependencyObject, ActionList>(SetActions), dependencyObject, value);
      }
      else
        dependencyObject.SetValue(ActionsProperty, value);
    }


  }
}
