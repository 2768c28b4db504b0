using System.Collections.ObjectModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// IObjectContainer. Used in Object Browser.
    /// </summary>
    public interface IObjectContainer : IObject
    {
        /// <summary>
        /// Gets the collection containing the children of this node.  Will not be null--If there are no children then
        /// an empty collection is returned.
        /// </summary>
        /// <value>The items.</value>
        ObservableCollection<IObject> Items { get; }


        /// <summary>
        /// Adds the object.
        /// </summary>
        /// <param name="objectNode">The object node.</param>
        void AddObject(IObject objectNode);

        /// <summary>
        /// Removes the object.
        /// </summary>
        /// <param name="objectNode">The object node.</param>
        void RemoveObject(IObject objectNode);
    }
}
