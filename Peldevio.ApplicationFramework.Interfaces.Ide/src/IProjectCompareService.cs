using System;
using System.IO;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Compares project files.
    /// </summary>
    public interface IProjectCompareService
    {
        /// <summary>
        /// Compares the project version file.
        /// </summary>
        /// <param name="filePath">The file path.</param>
        /// <returns>The result of the comparison.</returns>
        bool CompareProjectVersionFile(string filePath);

        /// <summary>
        /// Gets the project guid from a project file stream.
        /// </summary>
        /// <param name="projectFileStream">The project file stream.</param>
        /// <returns>The project guid.</returns>
        Guid GetProjectGuidFromProjectFileStream(Stream projectFileStream);
    }
}
