using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Drawing;
using System.Windows;
using System.Windows.Media;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provides the functionality to configure the root designer of <see cref="Screen"/> designer <see cref="IProjectItem"/>s.
    /// </summary>
    public interface IScreenRootDesigner : IDesignerBase
    {
        /// <summary>
        /// Gets the default view.
        /// </summary>
        IScreenDesignerView DefaultView { get; }

        /// <summary>
        /// Loads the specified screen.
        /// </summary>
        /// <param name="screen">The screen.</param>
        void Load(IScreenWindow screen);

        /// <summary>
        /// Saves the designed screen.
        /// </summary>
        /// <param name="screen">The screen.</param>
        void Save(IScreenWindow screen);

        /// <summary>
        /// Gets the screen window.
        /// </summary>
        IScreenWindow ScreenWindow { get; }

        #region model info
        /// <summary>
        /// Gets the elements in the designed screen.
        /// </summary>
        IList<FrameworkElement> Elements { get; }
        /// <summary>
        /// Reports whether the element belongs to this designer.
        /// </summary>
        bool ContainsElement(FrameworkElement element);
        /// <summary>
        /// Only top-level elements, while Elements also includes nested ones.
        /// </summary>
        IList<FrameworkElement> RootElements { get; }

        /// <summary>
        /// Gets the highlight color of the screen.
        /// </summary>
        System.Windows.Media.Brush ElementsBrush { get; }

        /// <summary>
        /// Finds the element within the screen with the specified name.
        /// </summary>
        /// <param name="name">The name of the searched element.</param>
        /// <returns>
        /// The element or a null reference.
        /// </returns>
        FrameworkElement FindElementByName(string name);

        /// <summary>
        /// Finds all elements in the screen containing the specified name.
        /// </summary>
        /// <param name="name">The name to search for.</param>
        /// <returns>All elements found</returns>
        IEnumerable<FrameworkElement> FindElementsByName(string name);

        /// <summary>
        /// Clear current selection.
        /// </summary>
        void ClearSelection();

        /// <summary>
        /// The overloads without a SelectionTypes argument use a default selection type.
        /// </summary>
        void Select(FrameworkElement element);
        void Select(FrameworkElement element, SelectionTypes selectionType);

        /// <summary>
        /// Selects several elements at once.
        /// </summary>
        void Select(IList<FrameworkElement> elements);
        void Select(IList<FrameworkElement> elements, SelectionTypes selectionType);

        /// <summary>
        /// Selects all elements in the screen.
        /// </summary>
        void SelectAll();

        /// <summary>
        /// Reduces the selection to a single element.
        /// </summary>
        void SelectOneElement();
        /// <summary>
        /// SelectedElements includes PrimarySelectedElement, which is null when nothing is
        /// selected.
        /// </summary>
        IList<FrameworkElement> SelectedElements { get; }
        FrameworkElement PrimarySelectedElement { get; }
        #endregion

        /// <summary>
        /// Creates a rendered thumbnail of the screens background.
        /// </summary>
        /// <param name="width">The width of the thumbnail.</param>
        /// <param name="height">The height of the thumbnail.</param>
        /// <returns>A <see cref="Image"/> containing the renderd thumbnail.</returns>
        Image CreateBackgroundThumbnail(int width, int height);
    }

}
