using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Factory for dynamics binders.
    /// </summary>
    public interface IDynamicsBinderFactory
    {
        /// <summary>
        /// Gets the dynamics binder.
        /// </summary>
        /// <typeparam name="T">
        /// The type of dynamics binder.
        /// </typeparam>
        /// <param name="frameworkElement">
        /// The framework element.
        /// </param>
        /// <param name="dependencyProperty">
        /// The dependency property.
        /// </param>
        /// <returns>
        /// The dynamics binder.
        /// </returns>
        IDynamicsBinder GetDynamicsBinder<T>(FrameworkElement frameworkElement, DependencyProperty dependencyProperty) where T : IDynamicsBinder;
    }
}
