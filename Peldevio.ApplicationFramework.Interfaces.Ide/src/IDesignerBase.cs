using System;
using System.Collections;
using System.ComponentModel.Design;
using System.Drawing;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Represents the base designer interface for feature designers.
    /// </summary>
    public interface IDesignerBase : IDesigner, IDisposable
    {
        /// <summary>
        /// Called to indicate that the designer has been loaded for the first time
        /// and has been added to the DesignerHost, this is used to initialize any
        /// data for a brand new design-time object. This method is called only
        /// once ever.
        /// </summary>
        void OnFirstCreation();

        /// <summary>
        /// Gets the <see cref="IPeldevioDesignerHost">designer host</see> that the Designer/DesignerView shares
        /// with the <see cref="DesignerDocument"/>.
        /// </summary>
        IPeldevioDesignerHost DesignerHost { get; }
        
        /// <summary>
        /// Gets the ISelectionService for this designer.
        /// </summary>
        ISelectionService SelectionService { get; }

        /// <summary>
        /// Selects the specified object.
        /// </summary>
        /// <param name="objectToSelect">
        /// The object to select.
        /// </param>
        void SelectObject(object objectToSelect);

        /// <summary>
        /// Selects the objects in the collection.
        /// </summary>
        /// <param name="selectedObjects">
        /// The selected objects.
        /// </param>
        void SelectObjects(ICollection selectedObjects);

        /// <summary>
        /// Called when the project's terminal changes, with both the old and the new terminal. It
        /// returns a string for the caller.
        /// </summary>
        string TerminalChanged(ITerminal oldTerminal, ITerminal newTerminal);
        
        /// <summary>
        /// Creates the thumbnail.
        /// </summary>
        /// <param name="width">
        /// The width.
        /// </param>
        /// <param name="height">
        /// The height.
        /// </param>
        /// <returns>The thumbnail image.</returns>
        Image CreateThumbnail(int width, int height);
    }
}
