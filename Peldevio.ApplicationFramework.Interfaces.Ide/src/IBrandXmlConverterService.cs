using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Service to convert brand persistent xml files to the actual version.
    /// </summary>
    public interface IBrandXmlConverterService
    {
        /// <summary>
        /// Determinates if a conversion is needed
        /// </summary>
        /// <param name="projectFilePath">Path to the project file.</param>
        /// <param name="lastConverterVersion">Only converters having a higher version than this will be used.</param>
        /// <returns>True if convert is needed, False otherwise</returns>
        bool IsConversionNeeded(string projectFilePath, Version lastConverterVersion);

        /// <summary>
        /// Converts the project.
        /// </summary>
        /// <param name="projectFilePath">The path to the project to convert.</param>
        /// <param name="lastConverterVersion">Only converters having a higher version than this will be used.</param>
        /// <returns>
        /// Returns true if an error occured while converting, or false if no
        /// error occured.
        /// </returns>
        bool Convert(string projectFilePath, Version lastConverterVersion);
    }
}
