using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Marks a type as deprecated since the given version.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface)]
    public sealed class DeprecatedAttribute : Attribute
    {
        public DeprecatedAttribute(string version)
        {
            Version = version;
        }

        public string Version { get; private set; }
    }
}
