using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines an interface for corresponding derived classes that script files are to use.
    /// </summary>
    public interface ICSharpSerializationEncryptionStrategy : IEncryptionStrategyBase
    {
        /// <summary>
        /// Saves the script file.
        /// </summary>
        /// <param name="csFilename">
        /// The file name.
        /// </param>
        /// <param name="fileContents">
        /// The file contents.
        /// </param>
        void SaveScriptFile(string csFilename, string fileContents);

        /// <summary>
        /// Saves the script file.
        /// </summary>
        /// <param name="csFilename">
        /// The file name.
        /// </param>
        /// <param name="fileContents">
        /// The file content.
        /// </param>
        /// <param name="encoding">
        /// The encoding.
        /// </param>
        void SaveScriptFile(string csFilename, string fileContents, Encoding encoding);

        /// <summary>
        /// Loads the script file.
        /// </summary>
        /// <param name="csFilename">
        /// The file name.
        /// </param>
        /// <returns>
        /// The string.
        /// </returns>
        string LoadScriptFile(string csFilename);

        /// <summary>
        /// Gets a <see cref="Stream"/> for reading the script contents.
        /// </summary>
        /// <param name="csFilename">
        /// The file to stream.
        /// </param>
        /// <returns>The stream.</returns>
        /// <remarks>
        /// The caller is responsible for closing the stream.
        /// </remarks>
        Stream GetScriptReadStream(string csFilename);

        /// <summary>
        /// Determines if the script file for the corresponding derived class exists.
        /// </summary>
        /// <param name="csFilename">
        /// The file name.
        /// </param>
        /// <returns>True if file exists, otherwise false.</returns>
        bool DoesScriptExist(string csFilename);

        /// <summary>
        /// Deletes any unencrypted files.
        /// </summary>
        void DeleteUnencryptedBuildFiles();

        /// <summary>
        /// Decrypts the files for build.
        /// </summary>
        /// <param name="path">
        /// The path.
        /// </param>
       void DecryptFilesForBuild(params string[] path);

        /// <summary>
        /// Gets the last write time of the script.
        /// </summary>
        /// <param name="csFilename">
        /// The cs file name.
        /// </param>
        /// <returns>
        /// The last write time.
        /// </returns>
        DateTime GetScriptLastWriteTime(string csFilename);

        /// <summary>
        /// Gets the available scripts from the directory name.
        /// </summary>
        /// <param name="directoryName">
        /// The directory name.
        /// </param>
        /// <returns>
        /// The collection of available scripts. 
        /// </returns>
        IEnumerable<string> GetScriptsFromDirectory(string directoryName);
    }
}
