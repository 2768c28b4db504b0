/*
 * Defines an attached string property holding an element's audit trail description. It offers
 * typed get and set accessors on FrameworkElement and registers a coerce callback that limits how
 * long the stored text can be.
 */
using System.Windows;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
  public static class AuditTrailProperties
  {
    /// <summary>
    /// Gets the AuditTrail property.  
    /// </summary>
    [DisplayName("AuditTrailDescription")]
    public static string GetAuditTrailDescription(FrameworkElement element)
    {
      return (string)element.GetValue(AuditTrailProperties.AuditTrailDescriptionProperty);
    }

    /// <summary>
    /// Sets the AuditTrail property.  
    /// </summary>
    public static void SetAuditTrailDescription(FrameworkElement element, string value)
    {
      element.SetValue(AuditTrailProperties.AuditTrailDescriptionProperty, value);
    }

    /// <summary>
    /// AuditTrail property
    /// </summary>
    public static readonly DependencyProperty AuditTrailDescriptionProperty =
        DependencyProperty.RegisterAttached("AuditTrailDescription", typeof(string), typeof(AuditTrailProperties),
            new UIPropertyMetadata(string.Empty, null, new CoerceValueCallback(OnCoerceValueValidate)));

    /// <summary>
    /// Coercion runs on every set, so the stored text never exceeds 255 characters. For example, a
    /// 300-character string keeps only its first 255 characters. Null and non-string values pass
    /// through unchanged.
    /// </summary>
    private static object OnCoerceValueValidate(DependencyObject dependencyObject, object baseValue)
    {
      string value = baseValue as string;
      if (value != null)
      {
        if (value.Length > 255)
        {
          baseValue = value.Substring(0, 255);
        }
      }

      return baseValue;
    }
  }
}
