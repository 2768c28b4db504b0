using System.Reflection;
using System.Runtime.InteropServices;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Returns assemblies through the COM-visible _Assembly interface instead of Assembly. This
    /// keeps the loaded assembly behind an interface.
    /// </summary>
    public interface IAssemblyReferenceLoader
    {
        /// <summary>
        /// Loads an assembly given its display name.
        /// </summary>
        /// <param name="assemblyDisplayName">
        /// The display name of the assembly.
        /// </param>
        /// <returns>The loaded assembly.</returns>
        _Assembly Load(string assemblyDisplayName);

        /// <summary>
        /// Loads an assembly given the path to its file.
        /// </summary>
        /// <param name="assemblyFilePath">
        /// The assembly file path.
        /// </param>
        /// <returns>The loaded assembly.</returns>
        _Assembly LoadFrom(string assemblyFilePath);

        /// <summary>
        /// Gets Assembly name.
        /// </summary>
        /// <param name="filePath">
        /// File path of assembly.
        /// </param>
        /// <returns>Assembly Name.</returns>
        AssemblyName GetAssemblyName(string filePath);
    }
}
