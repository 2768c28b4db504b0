using System;
using System.Windows;
using System.Windows.Forms;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// An inteface to a service that allows to show the PropertySheet GUI, showing different properties of a given object.
    /// </summary>
    public interface IPropertySheetService
    {
        /// <summary>
        /// Shows the property sheet for the primary selection.  This is a blank page if there is no selection.
        /// </summary>
        void ShowPrimarySelection();

        /// <summary>
        /// Shows property sheet service for the primary selection and with the specified page type.  
        /// This is a blank page if there is no selection.
        /// </summary>
        /// <param name="selectedPageType"></param>
        void ShowPrimarySelection(Type selectedPageType);

        /// <summary>
        /// Shows the primary selection.
        /// </summary>
        /// <param name="selectedPageTypeName">Name of the selected page type.</param>
        void ShowPrimarySelection(string selectedPageTypeName);

        /// <summary>
        /// Shows the specified property object.
        /// </summary>
        /// <param name="propertyObject">The property object.</param>
        void Show(object propertyObject);

        /// <summary>
        /// Shows the property sheet service for the specified property object and page. 
        /// The specifed page must inherit from peldevio page
        /// </summary>
        /// <param name="propertyObject">The property object.</param>
        /// <param name="selectedPageType">Type of the property page.</param>
        void Show(object propertyObject, Type selectedPageType);

        /// <summary>
        /// Shows the specified property object.
        /// </summary>
        /// <param name="propertyObject">The property object.</param>
        /// <param name="selectedPageType">Type of the selected page.</param>
        /// <param name="ownerWindow">The ownerwindow.</param>
        /// <param name="alternatePageListSourceType">The listed alternative property pages are collected from the given type</param>
        void Show(object propertyObject, Type selectedPageType, Window ownerWindow, Type alternatePageListSourceType);
        
        /// <summary>
        /// Shows the property sheet service for the specified property object and page.
        /// The specifed page must inherit from peldevio page
        /// </summary>
        /// <param name="propertyObject">The property object.</param>
        /// <param name="selectedPageTypeName">Name of the property.page</param>
        /// <returns>Show was result.</returns>
        DialogResult Show(object propertyObject, string selectedPageTypeName);

        /// <summary>
        /// Shows the specified property object.
        /// </summary>
        /// <param name="propertyObject">The property object.</param>
        /// <param name="ownerWindow">The ownerwindow.</param>
        void Show(object propertyObject, Window ownerWindow);

        /// <summary>
        /// Connects a property object (Currently we do not allow any property objects.  The property object of the PropertySheet is the project.)
        /// </summary>
        /// <param name="propertyPageType">The property object type.</param>
        void Show(Type propertyPageType);

        /// <summary>
        /// Gets the type of the project type sheet property.
        /// </summary>
        /// <returns>Type.</returns>
        Type GetTypeForProjectSettingsPropertySheet();

        /// <summary>
        /// Gets the type of the project settings default property page.
        /// </summary>
        /// <param name="project">The project.</param>
        /// <returns>Type.</returns>
        Type GetTypeForProjectSettingsDefaultPropertyPage(IProject project);
    }
}
