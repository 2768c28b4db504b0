using System.Collections.Generic;
using Peldevio.ApplicationFramework.Interfaces.StructuredType.LightweightRepresentation;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provides the functionality to browse for tags in a target platform.
    /// </summary>
    public interface IServerBrowser
    {
        /// <summary>
        /// Browses the specified multi select.
        /// </summary>
        /// <param name="multiSelect">If set to <c>true</c> multible selection is enabled.</param>
        /// <returns>The selected <see cref="ITagImportReference"/>s.</returns>
        IEnumerable<ITagImportReference> Browse(bool multiSelect);

        /// <summary>
        /// Imports the specified <paramref name="nodes"/>.
        /// </summary>
        /// <param name="nodes">The nodes to import.</param>
        void Import(ITagImportReference[] nodes);
    }
}
