using System.Windows;
using System.Windows.Controls;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The IDragSource interface must be implemented by UI Elements in order to initiate a drag drop operation to the Screen.
    /// </summary>
    public interface IDragSource
    {
        /// <summary>
        /// Returns the DragDropEffects from this Drag Source
        /// </summary>
        DragDropEffects GetDragEffects();

        /// <summary>
        /// Returns the data to transfer via the drag drop operation
        /// </summary>
        object GetData();
    }
}
