using System.Windows.Data;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for the dynamics helper for setting and updates a shapes design time value.
    /// </summary>
    public interface IDesignTimeValueDynamicsHelper
    {
        /// <summary>
        /// Updates the design time value.
        /// </summary>
        /// <typeparam name="T">
        /// The type of the dynamics conversion.
        /// </typeparam>
        /// <param name="dynamicsBinder">
        /// The dynamics binder.
        /// </param>
        /// <returns>
        /// The string.
        /// </returns>
        string UpdateDesignTimeValue<T>(IDynamicsBinder dynamicsBinder) where T : class, IDynamicsDefaultValue, IValueConverter;

        /// <summary>
        /// Setsthe design time value. 
        /// </summary>
        /// <typeparam name="T">
        /// The type of dynamic conversion to use
        /// </typeparam>
        /// <param name="dynamicsBinder">
        /// The dynamics binder.
        /// </param>
        /// <param name="value">
        /// The value.
        /// </param>
        void SetDesignTimeValue<T>(IDynamicsBinder dynamicsBinder, string value) where T : class, IDynamicsDefaultValue, IValueConverter;
    }
}
