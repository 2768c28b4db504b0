using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// A collection of instances of <see cref="IAssemblyReferenceInfo"/>
    /// </summary>
    public interface IAssemblyReferenceInfoCollection : IList<IAssemblyReferenceInfo>, System.Collections.ICollection
    {
        /// <summary>
        /// Inserts new item into the collection
        /// </summary>
        /// <param name="index">The zero-based index at which item should be inserted.</param>
        /// <param name="item">The object to insert.</param>
        void InsertItem(int index, IAssemblyReferenceInfo item);
    }
}
