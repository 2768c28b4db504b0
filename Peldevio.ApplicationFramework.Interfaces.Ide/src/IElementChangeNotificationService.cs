using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{    
    /// <summary>
    /// The Element change notification service interface. 
    /// </summary>
    public interface IElementChangeNotificationService  
    {
        /// <summary>
        /// Notifies the element added.
        /// </summary>
        /// <param name="element">
        /// The element.
        /// </param>
        void NotifyElementAdded(UIElement element);

        /// <summary>
        /// Notifies the element removed.
        /// </summary>
        /// <param name="element">
        /// The element.
        /// </param>
        void NotifyElementRemoved(UIElement element);
      
        /// <summary>
        /// Notifies the element changed.
        /// </summary>
        /// <param name="element">
        /// The element.
        /// </param>
        /// <param name="propertyName">
        /// The property name.
        /// </param>
        void NotifyElementChanged(UIElement element, string propertyName);
       
        /// <summary>
        /// Notifies the parent changed.
        /// </summary>
        /// <param name="element">
        /// The element.
        /// </param>
        void NotifyParentChanged(UIElement element);
    }
}
