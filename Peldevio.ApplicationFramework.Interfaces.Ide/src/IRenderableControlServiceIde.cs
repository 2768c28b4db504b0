using System;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provides functionality to manage custom renderable controls.
    /// </summary>
    public interface IRenderableControlServiceIde
    {
        /// <summary>
        /// Gets the path of the rendering zip file.
        /// </summary>
        string ZipFilePath { get; }

        /// <summary>
        /// Updates files in zip.
        /// </summary>
        /// <param name="files">The file paths.</param>
        void RefreshFiles(IList<string> files);

        /// <summary>
        /// Removes unused files in zip.
        /// </summary>
        /// <param name="usedFilePaths">The filepaths that must not be deleted.</param>
        void RemoveUnusedFilesInZip(IList<string> usedFilePaths);

        /// <summary>
        /// Tries to get last modified date of the renderable control.
        /// </summary>
        /// <returns>True if file was found in zip. Otherwise false</returns>
        bool TryGetLastModifiedDate(string filePath, out DateTime lastModifiedDate);
    }
}
