using System.Windows;
using System.Windows.Data;
using Core.Controls.Api.Bindings.DataSources;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for binding dynamics to a dependency property.
    /// </summary>
    public interface IDynamicsBinder
    {
        /// <summary>
        /// Gets or sets the Source.
        /// </summary>
        BindingSourceDescription Source { get; set; }

        /// <summary>
        /// Gets the DefaultValue.
        /// </summary>
        object DefaultValue { get; }

        /// <summary>
        /// Gets or sets the Converter.
        /// </summary>
        IValueConverter Converter { get; set; }

        /// <summary>
        /// Gets or sets the DependencyProperty.
        /// </summary>
        DependencyProperty DependencyProperty { get; set; }

        /// <summary>
        /// Clears the dynamics.
        /// </summary>
        /// <param name="shouldRestoreDefaultValue">
        /// A value indicating whether the default value should be restored.
        /// </param>
        void Clear(bool shouldRestoreDefaultValue);

        /// <summary>
        /// Gets a value indicating whether HasDynamics.
        /// </summary>
        bool HasDynamics { get; }
    }
}
