namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Specifies how to create IZipFile instances
    /// </summary>
    public interface IPeldevioZipFileFactory
    {
        /// <summary>
        /// Opens a zip file
        /// </summary>
        /// <param name="zipFilePath">complete path to the zipfile</param>
        /// <returns>an <see cref="IZipFileArchive"/> instance</returns>
        IZipFileArchive GetZipFile(string zipFilePath);

        /// <summary>
        /// Opens an encrypted zip file 
        /// </summary>
        /// <param name="zipFilePath">complete path to the zipfile</param>
        /// <param name="password">the password required to decrypt the zipfile</param>
        /// <returns>an <see cref="IZipFileArchive"/> instance</returns>
        IZipFileArchive GetZipFile(string zipFilePath, string password);

        /// <summary>
        /// Creates a new encrypted zip file.
        /// </summary>
        /// <param name="zipFilePath">The zip file path.</param>
        /// <param name="password">The password to encrypt the zipfile.</param>
        /// <returns>new ZipFile instance.</returns>
        IZipFileArchive CreateZipFile(string zipFilePath, string password);

        /// <summary>
        /// Creates a new unencrypted zip file.
        /// </summary>
        /// <param name="zipFilePath">The path of the file.</param>
        /// <returns>new ZipFile instance.</returns>
        IZipFileArchive CreateZipFile(string zipFilePath);
    }
}
