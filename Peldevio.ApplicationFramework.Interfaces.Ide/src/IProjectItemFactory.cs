using System;
using Peldevio.ApplicationFramework.Interfaces.Events;
using Peldevio.ApplicationFramework.Interfaces.StructuredType.LightweightRepresentation;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interface provides methods to create various type of project items for the project.
    /// </summary>
    public interface IProjectItemFactory
    {
        /// <summary>
        /// Creates the designer.
        /// </summary>
        /// <param name="designerType">Type of the designer.</param>
        /// <returns>project item</returns>
        IProjectItem CreateDesigner(Type designerType);

        /// <summary>
        /// Creates the designer.
        /// </summary>
        /// <param name="parentProjectItem">The parent tree item.</param>
        /// <param name="designerType">Type of the designer component.</param>
        /// <param name="hidden">True if item should appear in tree.</param>
        /// <returns>DesignerTreeItem</returns>
        IDesignerProjectItem CreateDesigner(IProjectItem parentProjectItem, Type designerType, bool hidden);

        /// <summary>
        /// Creates the designer.
        /// </summary>
        /// <param name="parentProjectItem">The parent project item.</param>
        /// <param name="designerType">Type of the designer component.</param>
        /// <param name="hidden">if set to <c>true</c> [hidden].</param>
        /// <param name="name">The name.</param>
        /// <returns>designer tree item.</returns>
        IDesignerProjectItem CreateDesigner(IProjectItem parentProjectItem, Type designerType, bool hidden, string name);

        /// <summary>
        /// Create a group.
        /// </summary>
        /// <typeparam name="TGroupType">The type of the group.</typeparam>
        /// <param name="groupType">Type of the group.</param>
        /// <returns></returns>
        IProjectItem CreateGroup<TGroupType>(string groupType) where TGroupType : IProjectItem;
        
        /// <summary>
        /// Imports the designer from a *.neodesigner XML file, returning the item with a new guid.
        /// </summary>
        /// <param name="filePath">The neodesigner xml file.</param>
        /// <param name="newName">The name of the new designer.</param>
        /// <returns></returns>
        IProjectItem ImportDesigner(string filePath, string newName);

        /// <summary>
        /// Copies a designer from an input .neodesigner file without assigning new guids etc.
        /// To be used with caution since it might break the project reference and type resolution in the ObjectSerializer!
        /// </summary>
        void CopyDesigner(string sourceFilePath, string destFilePath);

        /// <summary>
        /// Occurs when [group created].
        /// </summary>
        event EventHandler<ProjectItemFactoryEventArgs> GroupCreated;
    }
}
