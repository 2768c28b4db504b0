using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provides the versioned files of a project.
    /// </summary>
    public interface IProjectFileVersionProvider
    {
        /// <summary>
        /// Gets the versioned files.
        /// </summary>
        /// <returns>The versioned files.</returns>
        IList<string> GetVersionedFiles();
    }
}
