using System.Collections.Generic;
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provides access to the Object Browser.
    /// </summary>
    public interface IObjectBrowserService
    {
        /// <summary>
        /// Gets or sets the active screen designer view.
        /// </summary>
        /// <value>The active screen designer view.</value>
        IScreenDesignerView ActiveScreenDesignerView { get; set; }

        /// <summary>
        /// Adds the elements.
        /// </summary>
        /// <param name="elements">The elements.</param>
        void AddElements(List<FrameworkElement> elements);

        /// <summary>
        /// Adds the element.
        /// </summary>
        /// <param name="element">The element.</param>
        void AddElement(FrameworkElement element);

        /// <summary>
        /// Removes the element.
        /// </summary>
        /// <param name="element">The element.</param>
        void RemoveElement(FrameworkElement element);

        /// <summary>
        /// Clears the elements.
        /// </summary>
        void ClearElements();
    }
}
