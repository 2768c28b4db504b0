using System;
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// Screen Attached Dependency Property.
  /// </summary>
  public static class Screen
  {
    /// <summary>
    /// Name Dependency Property.
    /// </summary>
    public static readonly DependencyProperty NameProperty =
        DependencyProperty.RegisterAttached("Name", typeof(String), typeof(Screen), new UIPropertyMetadata(String.Empty));

    /// <summary>
    /// Gets the value of the Name Property.
    /// </summary>
    /// <param name="element">FramworkElement.</param>
    /// <returns>Name.</returns>
    public static string GetName(FrameworkElement element)
    {
      // Returns an empty string, not null, when no screen name has been set.
      return (string)element.GetValue(NameProperty);
    }

    /// <summary>
    /// Set the value of the Name Property.
    /// </summary>
    /// <param name="element">FramworkElement.</param>
    /// <param name="value">The new value.</param>
    public static void SetName(FrameworkElement element, String value)
    {
      // Stores the name as given. Null or empty values are not rejected.
      element.SetValue(NameProperty, value);
    }
  }
}
