using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Allows to fire property editing events and tells current PropertyDescriptor.
    /// </summary>
    public interface IPropertyEditing
    {
        /// <summary>
        /// Gets or sets the property descriptor. Used for indicating which property editing events are fired for.
        /// </summary>
        /// <value>The property descriptor.</value>
        PropertyDescriptor PropertyDescriptor { get; set; }

        /// <summary>
        /// Call to fire editing started event.
        /// </summary>
        void FirePropertyEditingStarted();

        /// <summary>
        /// Call to fire editing finished event.
        /// </summary>
        void FirePropertyEditingFinished();
    }
}
