using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for a filter.
    /// </summary>
    /// <typeparam name="T">
    /// Filter type.
    /// </typeparam>
    public interface IFuncFilter<in T>
    {
        /// <summary>
        /// Gets the Filter.
        /// </summary>
        Func<T, bool> Filter { get; }

        /// <summary>
        /// Gets a value indicating whether IsActive.
        /// </summary>
        bool IsActive { get; }
    }
}
