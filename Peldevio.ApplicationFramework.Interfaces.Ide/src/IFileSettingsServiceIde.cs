namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for service that contains information about specialized
    /// file locations that deviate from standard locations.
    /// </summary>
    public interface IFileSettingsServiceIde
    {
        /// <summary>
        /// Gets the CommonApplicationDataFolder.
        /// </summary>
        string CommonApplicationDataFolder { get; }

        /// <summary>
        /// Returns the full path of a file in the CommonApplicationDataFolder
        /// </summary>
        /// <param name="fileName">
        /// The file Name.
        /// </param>
        /// <returns>
        /// The full path of the file.
        /// </returns>
        string FileNameInCommonApplicationDataFolder(string fileName);
    }
}
