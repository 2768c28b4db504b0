/*
 * Describes a type through names and flags and inherits IEquatable<IRemoteType>. Assembly, Name,
 * FullName and Namespace are read-only, while the qualified name and the flags are settable.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provides information about remote types.
    /// </summary>
    public interface IRemoteType : IEquatable<IRemoteType>
    {
        IRemoteAssembly Assembly { get; }

        string Name { get; }
        string FullName { get; }
        string Namespace { get; }

        string AssemblyQualifiedName { get; set; }
        bool IsAbstract { get; set; }
        bool IsInterface { get; set; }
        bool HasDefaultConstructor { get; set; }
        bool IsSupportedInCF { get; set; }
    }
}
