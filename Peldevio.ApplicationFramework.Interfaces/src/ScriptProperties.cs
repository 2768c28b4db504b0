using System;
using System.ComponentModel;
using System.Windows;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Threading;
using System.Collections;

namespace Peldevio.ApplicationFramework.Interfaces
{
  public static class ScriptProperties
  {
    /// <summary>
    /// ScriptEvents Dependency property.
    /// </summary>
    public static readonly DependencyProperty ScriptEventsProperty =
      DependencyProperty.RegisterAttached("ScriptEvents", typeof(ScriptEventList), typeof(ScriptProperties), new PropertyMetadata(null));

    /// <summary>
    /// Gets the value of the ScriptEvents Property.
    /// </summary>
    /// <param name="element">Element.</param>
    /// <returns>ScriptEventList</returns>
    [Description("The script events connected to this element.")]
    [Category("Scripts")]
    public static ScriptEventList GetScriptEvents(FrameworkElement element)
    {
      return element.GetValue(ScriptEventsProperty) as ScriptEventList;
    }

    /// <summary>
    /// Sets the value of the ScriptEvents Property.
    /// </summary>
    /// <param name="element">Element.</param>
    /// <param name="value">Value.</param>
    public static void SetScriptEvents(FrameworkElement element, ScriptEventList value)
    {
      // The value is replaced only when it really differs, which avoids needless property-change
      // notifications.
      var oldValue = GetScriptEvents(element);

      // The comparison ignores order and duplicates, so reordered lists with the same method and
      // event pairs count as unchanged.
      if (oldValue != null && value != null)
      {
        EventHandlerInfoComparer comparer = new EventHandlerInfoComparer();
        if (value.Any(evHandlerInfo => !oldValue.Contains(evHandlerInfo, comparer)) ||
            oldValue.Any(evHandlerInfo => !value.Contains(evHandlerInfo, comparer)))
          element.SetValue(ScriptEventsProperty, value);
      }
      // When the oldValue is not null and the new value is null the value of the item can't be cleared.
      // Because it can be a shared property. So we always indicate this kind of changes by setting the property of the control.
      else if (oldValue != value)
        element.SetValue(ScriptEventsProperty, value);
    }

    /// <summary>
    /// Clears the ScriptEvents value
    /// </summary>
    /// <param name="element">Target element from which the value should be cleared.</param>
    public static void ClearScriptEvents(FrameworkElement element)
    {
      element.ClearValue(ScriptEventsProperty);
    }
  }

  /// <summary>
  /// Treats handlers as equal when both method name and event name match. Other members are
  /// ignored.
  /// </summary>
  public class EventHandlerInfoComparer : IEqualityComparer<IEventHandlerInfo>
  {
    public bool Equals(IEventHandlerInfo ehi1, IEventHandlerInfo ehi2)
    {
      // Null arguments are not handled, and reference equality is not tried first.
      return ehi1.MethodName == ehi2.MethodName && ehi1.EventName == ehi2.EventName;
    }

    public int GetHashCode(IEventHandlerInfo ehi)
    {
      // The hash is built from the same two names as Equals. Both names must be non-null.
      return ehi.MethodName.GetHashCode() ^ ehi.EventName.GetHashCode();
    }

  }

  /// <summary>
  /// Serializable list of the script event handlers attached to one element.
  /// </summary>
  [Serializable()]
  public class ScriptEventList : List<IEventHandlerInfo>
  {
  }
}
