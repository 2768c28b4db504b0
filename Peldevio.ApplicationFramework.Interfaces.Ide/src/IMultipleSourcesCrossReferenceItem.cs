using System.Collections.Generic;
using Core.Api.CrossReference;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// IMultipleSourcesCrossReferenceItem
    /// </summary>
    public interface IMultipleSourcesCrossReferenceItem : ICrossReferenceItem
    {
        /// <summary>
        /// Gets the data sources.
        /// </summary>
        /// <value>The data sources.</value>
        IList<string> DataSourceNames { get; }
    }
}
