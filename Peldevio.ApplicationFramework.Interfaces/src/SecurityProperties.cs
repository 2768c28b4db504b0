using System;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Attributes;
using System.Windows;
using System.Drawing.Design;

namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// Attached Dependency Properties for Security.
  /// </summary>
  public static class SecurityProperties
  {
    #region SecurityGroupsRequired
    /// <summary>
    /// SecurityGroupsRequired Dependency Property.
    /// </summary>
    public static readonly DependencyProperty SecurityGroupsRequiredProperty =
        DependencyProperty.RegisterAttached("SecurityGroupsRequired", typeof(SecurityGroups), typeof(SecurityProperties), new PropertyMetadata(SecurityGroups.None));

    /// <summary>
    /// Set the value of the SecurityGroupsRequired Property.
    /// </summary>
    /// <param name="element">FramworkElement.</param>
    /// <param name="value">The new value.</param>
    public static void SetSecurityGroupsRequired(FrameworkElement element, SecurityGroups value)
    {
      // Any SecurityGroups value is accepted. The default is SecurityGroups.None.
      element.SetValue(SecurityGroupsRequiredProperty, value);
    }

    /// <summary>
    /// Gets the value of the SecurityGroupsRequired Property.
    /// </summary>
    /// <param name="element">FramworkElement.</param>
    /// <returns>SecurityGroups required to have access to the element.</returns>
    [Description("The security groups that have access to the control.")]
    [Category("PropertyCategory_Security")]
    [DisplayName("Property_SecurityGroupsRequired")]
    [PeldevioPropertyOrder(70)]
    [DefaultValue(typeof(SecurityGroups), "None")]
    [Editor("Peldevio.ApplicationFramework.Tools.Security.SecurityGroupEditor, ToolsIde", typeof(UITypeEditor))]
    [TypeConverter("Peldevio.ApplicationFramework.Tools.Security.SecurityGroupsConverter, Tools, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
    [PeldevioPropertyEditor("Peldevio.ApplicationFramework.Controls.PropertyGrid.Editors.SecurityGroupsEditor, ControlsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
    public static SecurityGroups GetSecurityGroupsRequired(FrameworkElement element)
    {
      // Returns SecurityGroups.None when nothing is set, matching the DefaultValue attribute that
      // tells the designer what counts as unchanged.
      return (SecurityGroups)element.GetValue(SecurityGroupsRequiredProperty);
    }
    #endregion

    #region VisibilityOnAccessDenied
    /// <summary>
    /// VisibilityOnAccessDenied Dependency Property.
    /// </summary>
    public static readonly DependencyProperty VisibilityOnAccessDeniedProperty =
        DependencyProperty.RegisterAttached("VisibilityOnAccessDenied", typeof(VisibilityModes), typeof(SecurityProperties), new PropertyMetadata(VisibilityModes.Default));

    /// <summary>
    /// Set the value of the VisibilityOnAccessDenied Property.
    /// </summary>
    /// <param name="element">FramworkElement.</param>
    /// <param name="value">The new value.</param>
    public static void SetVisibilityOnAccessDenied(FrameworkElement element, VisibilityModes value)
    {
      // Stores the mode used when access is denied. The default is VisibilityModes.Default.
      element.SetValue(VisibilityOnAccessDeniedProperty, value);
    }

    /// <summary>
    /// Gets the value of the VisibilityOnAccessDenied Property.
    /// </summary>
    /// <param name="element">FramworkElement.</param>
    /// <returns>The Visibility mode for the element when the access is denied.</returns>
    [Category("PropertyCategory_Security")]
    [Description("The visibility mode for the control when access is denied.")]
    [DisplayName("Property_VisibilityOnAccessDenied")]
    [PeldevioPropertyOrder(71)]
    [DefaultValue(typeof(VisibilityModes), "Default")]
    public static VisibilityModes GetVisibilityOnAccessDenied(FrameworkElement element)
    {
      // Returns VisibilityModes.Default when unset. The DefaultValue attribute must stay in step
      // with the registered default.
      return (VisibilityModes)element.GetValue(VisibilityOnAccessDeniedProperty);
    }
    #endregion
  }
}
