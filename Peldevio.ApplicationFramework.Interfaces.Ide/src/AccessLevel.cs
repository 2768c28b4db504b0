using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines how a tags item property is accessed.
    /// </summary>
    [Flags]
    public enum AccessLevel
    {
        /// <summary>
        /// No access
        /// </summary>
        None = 0,

        /// <summary>
        /// Readonly access
        /// </summary>
        Read = 1,

        /// <summary>
        /// Writeonly access
        /// </summary>
        Write = 2,

        /// <summary>
        /// Readwrite access
        /// </summary>
        ReadWrite = Read | Write,
    }
}
