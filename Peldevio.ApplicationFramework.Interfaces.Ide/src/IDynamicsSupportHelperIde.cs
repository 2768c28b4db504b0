using System.Collections.Generic;
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Helper for determining whether dynamics are supported.
    /// </summary>
    public interface IDynamicsSupportHelperIde
    {
        /// <summary>
        /// Determines whether dynamics are supported for the appearance type.
        /// </summary>
        /// <typeparam name="T">
        /// The appearance info type.
        /// </typeparam>
        /// <returns>True if supported, otherwise false.</returns>
        bool IsDynamicsSupported<T>() where T : IAppearanceInfo;

        /// <summary>
        /// Determines whether dynamics are supported for the property.
        /// </summary>
        /// <param name="propertyName">
        /// The property name.
        /// </param>
        /// <returns>True if supported, otherwise false.</returns>
        bool IsDynamicsSupported(string propertyName);

        /// <summary>
        /// Determines whether dynamics are supported for the property on the elements.
        /// </summary>
        /// <param name="frameworkElements">
        /// The framework elements.
        /// </param>
        /// <param name="propertyName">
        /// The property name.
        /// </param>
        /// <returns>True if supported, otherwise false.</returns>
        bool IsDynamicsSupported(IEnumerable<FrameworkElement> frameworkElements, string propertyName);

        /// <summary>
        /// Determines whether dynamics are supported for the property on the element.
        /// </summary>
        /// <param name="frameworkElement">
        /// The framework element.
        /// </param>
        /// <param name="propertyName">
        /// The property name.
        /// </param>
        /// <returns>True if supported, otherwise false.</returns>
        bool IsDynamicsSupported(FrameworkElement frameworkElement, string propertyName);

        /// <summary>
        /// Determines whether move and size dynamics are supported for the property.
        /// </summary>
        /// <param name="propertyName">
        /// The property name.
        /// </param>
        /// <returns>True if supported, otherwise false.</returns>
        bool IsMoveSizeDynamicsSupported(string propertyName);

        /// <summary>
        /// Determines whether brush dynamics are supported for the appearance info.
        /// </summary>
        /// <param name="appearanceInfo">
        /// The appearance info.
        /// </param>
        /// <returns>True if supported, otherwise false.</returns>
        bool IsBrushDynamicsSupported(IAppearanceInfo appearanceInfo);
    }
}
