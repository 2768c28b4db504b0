using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provides an interface for filter providers.
    /// </summary>
    /// <typeparam name="T">
    /// Filter type.
    /// </typeparam>
    public interface IFilterProvider<T>
    {
        /// <summary>
        /// Adds a filter.
        /// </summary>
        /// <param name="filter">
        /// The filter.
        /// </param>
        void AddFilter(IFuncFilter<T> filter);

        /// <summary>
        /// Gets the filters.
        /// </summary>
        IEnumerable<IFuncFilter<T>> Filters { get; }
    }
}
