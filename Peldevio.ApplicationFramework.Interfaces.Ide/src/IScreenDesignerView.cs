using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.ComponentModel.Design;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provides a graphical visualisation of a screen within a screen designer.
    /// </summary>
    public interface IScreenDesignerView : IDesignerView
    {
        /// <summary>
        /// Gets the root designer.
        /// </summary>
        IScreenRootDesigner RootDesigner { get; }

        /// <summary>
        /// Occurs when the screen is loaded.
        /// </summary>
        event EventHandler ScreenLoaded;

        /// <summary>
        /// Gets a value indicating whether the screen is loading.
        /// </summary>
        bool IsLoading { get; }

        /// <summary>
        /// Loads the screen design.
        /// </summary>
        void Load(IScreenWindow window);

        /// <summary>
        /// The screen serialized as XAML. Setting it replaces the design.
        /// </summary>
        string Xaml { get; set; }

        #region model info
        /// <summary>
        /// Returns copies of the elements, so changes to the result do not touch the screen.
        /// </summary>
        IList<FrameworkElement> GetElementClones();

        /// <summary>
        /// Gets the elements in the designed screen.
        /// </summary>
        IList<FrameworkElement> Elements { get; }
        /// <summary>
        /// Only the top-level elements, whereas Elements also covers nested ones.
        /// </summary>
        IList<FrameworkElement> RootElements { get; }

        void AddElement(FrameworkElement newElement);
        /// <summary>
        /// Returns the list of elements actually added, which may differ from the input.
        /// </summary>
        IList<FrameworkElement> AddElements(IList<FrameworkElement> newElements);
        void RemoveElement(FrameworkElement element);
        void RemoveElements(IList<FrameworkElement> elements);
        #endregion

        /// <summary>
        /// The editor and the object context menu that belong to this view.
        /// </summary>
        IScreenEditor ScreenEditor { get; }
        ContextMenu ObjectContextMenu { get; }

        /// <summary>
        /// Pastes the properties of <see cref="FrameworkElement"/>s.
        /// </summary>
        /// <param name="dataObject">The data object holding the serialized elements.</param>
        /// <returns><value>True</value> if any properties were pasted, otherwise<value>False</value>.</returns>
        bool PasteProperties(IDataObject dataObject);

        /// <summary>
        /// Adds the content of the specified <paramref name="dataObject"/> to the screen.
        /// </summary>
        /// <param name="dataObject">A holder of framework elements.</param>
        /// <param name="rePosition">The rePosition.</param>
        /// <param name="startPosition">The start position.</param>
        /// <param name="ignoreSizeCheck">Whether to check for elements bigger than the screen.</param>
        /// <param name="undoText">The undo text.</param>
        void AddContent(IDataObject dataObject, SetElementPositionEnum rePosition, Point startPosition, bool ignoreSizeCheck, string undoText);

        /// <summary>
        /// Gets the screen data object holding the information about the selected elements.
        /// </summary>
        IScreenDataObject GetScreenDataObject();

        /// <summary>
        /// The designer of the primary selected control, or nothing when there is no selection.
        /// </summary>
        IControlDesigner PrimarySelectedControlDesigner { get; }
        /// <summary>
        /// One bounding rectangle per element.
        /// </summary>
        IList<Rect> GetBoundingBoxes();
        /// <summary>
        /// ShowInfo displays the info overlay, and IsInfoVisible reports whether it is shown.
        /// </summary>
        void ShowInfo();
        bool IsInfoVisible { get; }
        /// <summary>
        /// Re-applies adorners to the given elements, typically after they have moved or changed
        /// size.
        /// </summary>
        void ApplyAdorners(IList<FrameworkElement> affectedElements);
        void ApplyAdornersOnSelectedElements();
    }
}
