using System;
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
  /// <summary>
  /// Identifies the target object and property of a binding being added or removed.
  /// </summary>
  public class BindingEventArgs : EventArgs
  {
    /// <summary>
    /// The object in which the binding will be added.
    /// </summary>
    public DependencyObject TargetObject
    {
      get; private set;
    }

    /// <summary>
    /// The property on the target object for which the binding will be added.
    /// </summary>
    public DependencyProperty TargetProperty
    {
      get; private set;
    }

    /// <summary>
    /// Both values are fixed at construction and are not validated.
    /// </summary>
    public BindingEventArgs(DependencyObject targetObject, DependencyProperty targetProperty)
    {
      TargetObject = targetObject;
      TargetProperty = targetProperty;
    }
  }
}
