/*
 * Adds an int width, a TimeSpan range and a bound data item name to multiple-source
 * cross-reference items.
 */
using System;
using Core.Api.CrossReference;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ITrendViewerCrossReferenceItem : IMultipleSourcesCrossReferenceItem, ICrossReferenceItem
    {
        int TrendWidth { get; }
        TimeSpan TimeRange { get; }
        string TimeRangeBoundDataItem { get; }
    }
}
