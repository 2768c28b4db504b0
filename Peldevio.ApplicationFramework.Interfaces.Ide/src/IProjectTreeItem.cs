using System;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The interface of a node in the tree.
    /// </summary>
    public interface IProjectTreeItem : IProjectItem, INotifyPropertyChanged, IDisplayName
    {   
        /// <summary>
        /// The list of children
        /// </summary>
        IProjectTreeItem[] Children { get; }
        
        /// <summary>
        /// The parent of this object
        /// </summary>
        IProjectTreeItem Parent { get; set; }

        /// <summary>
        /// Gets the unique object tree path.
        /// </summary>
        /// <value>The tree path.</value>
        string TreePath { get; }

        /// <summary>
        /// Gets the tooltip text.
        /// </summary>
        /// <value>The tooltip text.</value>
        string TooltipText { get; }

        /// <summary>
        /// Gets a value indicating whether this <see cref="IProjectTreeItem"/> is a folder.
        /// </summary>
        /// <value><c>true</c> if this node is a folder; otherwise, <c>false</c>.</value>
        bool IsFolder { get; }
        
        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="IProjectTreeItem"/> is always hidden.
        /// </summary>
        /// <value><c>true</c> if always hidden; otherwise, <c>false</c>.</value>
        bool IsAlwaysHidden { get; set; }

        /// <summary>
        /// Whether this node should show in tree or not.  It needs to be a function because example is that parents can
        /// change the visibility of the children.
        /// </summary>
        /// <returns></returns>
        bool IsVisible();

        /// <summary>
        /// Does this node allow the creation of multiple nodes or just one of this type
        /// </summary>
        bool AllowMultiple { get; }

        /// <summary>
        /// Occurs when the item has changes.
        /// </summary>
        event EventHandler ItemChanged;

        /// <summary>
        /// Called when any [Child's] property has changed
        /// </summary>
        event PropertyChangedEventHandler ChildPropertyChanged;

        /// <summary>
        /// Occurs when item renaming
        /// </summary>
        event EventHandler ItemRenaming;

        /// <summary>
        /// Occurs when item renamed
        /// </summary>
        event EventHandler ItemRenamed;

        /// <summary>
        /// Occurs when Child item will create, if cancel happened by IDE, will not raise
        /// </summary>
        event AddingNewEventHandler ItemCreated;

        /// <summary>
        /// Occurs when Child removed succeded
        /// </summary>
        event EventHandler<Events.ObjectEventArgs> ItemRemoved;

        /// <summary>
        /// Occurs directly before item is removed.
        /// </summary>
        event EventHandler<Events.ObjectEventArgs> BeforeItemRemoved;

        /// <summary>
        /// Removes the item.
        /// </summary>
        /// <param name="projectItem">The project item.</param>
        void RemoveItem(IProjectItem projectItem);
    }
}
