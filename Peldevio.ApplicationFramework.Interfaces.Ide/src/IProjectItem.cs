using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Media;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// An item in the project.
    /// </summary>
    public interface IProjectItem : INotifyPropertyChanged
    {
        /// <summary>
        /// Gets the name of the item this item depends upon.
        /// </summary>
        string DependentUpon { get; }

        /// <summary>
        /// Gets a value indicating whether the parent group should be removed.
        /// </summary>
        bool ShouldRemoveParentGroup { get; }

        /// <summary>
        /// Gets the child project items.
        /// </summary>
        IProjectItem[] ProjectItems { get; }

        /// <summary>
        /// Gets the contained object.
        /// </summary>
        object ContainedObject { get; }

        /// <summary>
        /// Gets the number of child items.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Gets or sets the group.
        /// </summary>
        string Group { get; set; }

        /// <summary>
        /// Gets the file dependencies.
        /// </summary>
        string[] FileDependencies { get; }

        /// <summary>
        /// Gets a value indicating whether this item is empty.
        /// </summary>
        bool IsEmpty { get; }

        /// <summary>
        /// Gets a value indicating whether this item is dirty.
        /// </summary>
        bool IsDirty { get; }

        /// <summary>
        /// Gets the time of the last modification.
        /// </summary>
        DateTime LastModified { get; }

        /// <summary>
        /// Gets or sets the filename.
        /// </summary>
        string Filename { get; set; }

        /// <summary>
        /// Gets the file extension.
        /// </summary>
        string FileExtension { get; }

        /// <summary>
        /// Gets or sets the factory.
        /// </summary>
        IProjectItemFactory Factory { get; set; }

        /// <summary>
        /// Gets a value indicating whether this item supports unloading.
        /// </summary>
        bool SupportsUnloading { get; }

        /// <summary>
        /// Adds the specified project item.
        /// </summary>
        /// <param name="projectItem">The project item.</param>
        void Add(IProjectItem projectItem);

        /// <summary>
        /// Deletes the child item.
        /// </summary>
        /// <param name="childProjectItem">The child project item.</param>
        void DeleteChildItem(IProjectItem childProjectItem);

        /// <summary>
        /// Deletes this item.
        /// </summary>
        void Delete();

        /// <summary>
        /// Determines whether a child with the specified name exists.
        /// </summary>
        /// <param name="childName">Name of the child.</param>
        bool HasChild(string childName);

        /// <summary>
        /// Gets the child with the specified name.
        /// </summary>
        /// <param name="childName">Name of the child.</param>
        IProjectItem GetChild(string childName);

        /// <summary>
        /// Determines whether a group with the specified name exists.
        /// </summary>
        /// <param name="groupName">Name of the group.</param>
        bool HasGroup(string groupName);

        /// <summary>
        /// Determines whether the name exists.
        /// </summary>
        /// <param name="projectItem">The project item.</param>
        /// <param name="name">The name.</param>
        bool NameExists(IProjectItem projectItem, string name);

        /// <summary>
        /// Gets the next free name.
        /// </summary>
        /// <param name="name">The base name.</param>
        string GetNextFreeName(string name);

        /// <summary>
        /// Loads the item from the specified file path.
        /// </summary>
        /// <param name="filePath">The file path.</param>
        void Load(string filePath);

        /// <summary>
        /// Loads the item.
        /// </summary>
        void Load();

        /// <summary>
        /// Saves the item.
        /// </summary>
        void Save();

        /// <summary>
        /// Gets the contextual commands.
        /// </summary>
        IEnumerable<IMenuCommand> ContextualCommands { get; }

        /// <summary>
        /// Shows the item.
        /// </summary>
        void Show();

        /// <summary>
        /// Gets the project items.
        /// </summary>
        IEnumerable<IProjectItem> GetProjectItems();

        /// <summary>
        /// Gets the designer project items.
        /// </summary>
        IDesignerProjectItem[] GetDesignerProjectItems();

        /// <summary>
        /// Gets the designer project items of the specified designer type.
        /// </summary>
        /// <param name="designerType">Type of the designer.</param>
        IDesignerProjectItem[] GetDesignerProjectItems(Type designerType);

        /// <summary>
        /// Builds the item.
        /// </summary>
        void Build();

        /// <summary>
        /// Closes the item.
        /// </summary>
        void Close();

        /// <summary>
        /// Creates a thumbnail.
        /// </summary>
        /// <param name="width">The width.</param>
        /// <param name="height">The height.</param>
        System.Drawing.Image CreateThumbnail(int width, int height);

        /// <summary>
        /// Creates a thumbnail.
        /// </summary>
        /// <param name="height">The height.</param>
        /// <param name="updateIfNeeded">if set to <c>true</c> the thumbnail is updated if needed.</param>
        System.Drawing.Image CreateThumbnail(int height, bool updateIfNeeded);

        /// <summary>
        /// Creates a WPF thumbnail.
        /// </summary>
        /// <param name="width">The width.</param>
        /// <param name="height">The height.</param>
        ImageSource CreateThumbnailFX(int width, int height);

        /// <summary>
        /// Fires the item changed event.
        /// </summary>
        void FireItemChanged();

        /// <summary>
        /// Resets the dirty flag.
        /// </summary>
        void ResetDirty();

        /// <summary>
        /// Occurs when the item becomes dirty.
        /// </summary>
        event EventHandler Dirty;

        /// <summary>
        /// Sets the dependent item.
        /// </summary>
        /// <param name="item">The item.</param>
        void SetDependentItem(IProjectItem item);

        /// <summary>
        /// Notifies that the item is about to be deleted.
        /// </summary>
        void NotifyToBeDeleted();
    }
}
