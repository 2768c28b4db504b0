using System.Windows.Data;
using Core.Controls.Api.Bindings.DataSources;

namespace Peldevio.ApplicationFramework.Interfaces.Bindings
{
    /// <summary>
    /// Provides the functionality to bind at design time.
    /// </summary>
    public interface IDesignTimePropertyBinder
    {
        /// <summary>
        /// Gets the binding source description.
        /// </summary>
        /// <remarks>
        /// This method is used to decide which IBindingSourceChooser the PropertySource will use
        /// </remarks>
        /// <param name="bindable">The bindable.</param>
        /// <param name="propertyName">Name of the property.</param>
        /// <returns>A <see cref="BindingSourceDescription"/>.</returns>
        BindingSourceDescription GetBindingSourceDescription(object bindable, string propertyName);

        /// <summary>
        /// converterParameter is passed to expressionConverter and defaults to null.
        /// </summary>
        void Bind(BindingDescription bindingDescription, IValueConverter expressionConverter, object converterParameter = null);
    }
}
