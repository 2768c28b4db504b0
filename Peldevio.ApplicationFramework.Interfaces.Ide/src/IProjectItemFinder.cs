using System;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// An interface with an ability to find project items.
    /// </summary>
    public interface IProjectItemFinder
    {
        /// <summary>
        /// Get the TreeItem by name
        /// </summary>
        /// <param name="name">The name.</param>
        /// <returns>ProjectTreeItem.</returns>
        IProjectItem GetProjectItem(string name);

        /// <summary>
        /// Get a project item containing the given object instance.
        /// </summary>
        /// <param name="containedObject">The contained object.</param>
        /// <returns>IProjectItem.</returns>
        IProjectItem GetProjectItem(object containedObject);

        /// <summary>
        /// Get a project item using a predicate to define the search criteria
        /// </summary>
        /// <param name="predicate">The predicate.</param>
        /// <returns>ProjectTreeItem.</returns>
        IProjectItem GetProjectItem(Func<IProjectItem, bool> predicate);

        /// <summary>
        /// Get a collection of project items using a predicate to define the search criteria
        /// </summary>
        /// <param name="predicate">The predicate.</param>
        /// <returns>List{ProjectItems}.</returns>
        IProjectItem[] GetProjectItems(Func<IProjectItem, bool> predicate);
       
        /// <summary>
        /// Returns a list of all project items requesting a certain designer
        /// </summary>
        /// <param name="designerType">Type of the designer component.</param>
        /// <returns>List of project items.</returns>
        IList<IDesignerProjectItem> GetProjectItems(Type designerType);

        /// <summary>
        /// Returns all project items of a certain type
        /// </summary>
        /// <typeparam name="TTypeOfProjectItem">Any kind of project item.</typeparam>
        /// <returns>A list of all project items of the given type</returns>
        IList<TTypeOfProjectItem> GetProjectItems<TTypeOfProjectItem>()
            where TTypeOfProjectItem : IProjectItem;
    }
}
