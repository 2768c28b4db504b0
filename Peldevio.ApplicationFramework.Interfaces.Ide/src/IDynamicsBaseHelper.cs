using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Base helper interface for setting and removing dynamics on the selected elements.
    /// </summary>
    public interface IDynamicsBaseHelper
    {
        /// <summary>
        /// Gets or sets the DependencyObject.
        /// </summary>
        DependencyObject DependencyObject { get; set; }

        /// <summary>
        /// Gets or sets the DependencyProperty.
        /// </summary>
        DependencyProperty DependencyProperty { get; set; }

        /// <summary>
        /// Gets or sets the DynamicsBinder.
        /// </summary>
        IDynamicsBinder DynamicsBinder { get; set; }

        /// <summary>
        /// Sets the dynamics on the selected elements.
        /// </summary>
        void SetDynamicsOnSelectedElements();

        /// <summary>
        /// Removes the dynamics on the selected elements.
        /// </summary>
        void RemoveDynamicsOnSelectedElements();
    }
}
