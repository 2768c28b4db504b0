/*
 * Describes an assembly through plain settable values and inherits IEquatable<IRemoteAssembly>, so
 * implementers must supply Equals(IRemoteAssembly).
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provides information about remote assemblies.
    /// </summary>
    public interface IRemoteAssembly : IEquatable<IRemoteAssembly>
    {
        bool GlobalAssemblyCache { get; set; }
        bool TargetsCompactFramework { get; set; }

        string Name { get; set; }
        string FullName { get; set; }
        string Location { get; set; }
    }
}
