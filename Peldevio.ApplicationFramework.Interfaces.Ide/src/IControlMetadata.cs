using System;
using System.ComponentModel;
using System.Windows;
using Peldevio.ApplicationFramework.Common;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines information about a control.
    /// </summary>
    public interface IControlMetadata
    {
        /// <summary>
        /// Gets the type of control associated with this component.
        /// </summary>
        Type ControlType { get; }

        /// <summary>
        /// Gets the CreateType value.
        /// </summary>
        [DefaultValue(null)]
        Type CreateType { get; }

        /// <summary>
        /// Gets the default width of the control.
        /// </summary>
        double DefaultWidth { get; }

        /// <summary>
        /// Gets the default height of the control.
        /// </summary>
        double DefaultHeight { get; }

        /// <summary>
        /// Gets the group name that contains this control.
        /// </summary>
        string GroupName { get; }

        /// <summary>
        /// Gets the name of the image.
        /// </summary>
        [DefaultValue("")]
        string ImageName { get; }

        /// <summary>
        /// Gets the display name.
        /// </summary>
        string DisplayName { get; }
        
        /// <summary>
        /// Gets the directory location where this control's assembly is located.
        /// </summary>
        [DefaultValue("")]
        string Location { get; }

        /// <summary>
        /// Gets the control's priority
        /// </summary>
        [DefaultValue(0)]
        int Priority { get; }
    }
}
