using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface to provide support for create series.
    /// </summary>
    public interface ICreateSeriesService
    {
        /// <summary>
        /// Creates a series of objects.
        /// </summary>
        /// <param name="column">
        /// The column.
        /// </param>
        /// <param name="row">
        /// The row.
        /// </param>
        /// <param name="horizontalSpacing">
        /// The horizontal spacing.
        /// </param>
        /// <param name="verticalSpacing">
        /// The vertical spacing.
        /// </param>
        /// <param name="addressIncrement">
        /// The address increment.
        /// </param>
        /// <param name="isVerticalDir">
        /// The is vertical dir.
        /// </param>
        void CreateSeriesOfObjects(int column, int row, int horizontalSpacing, int verticalSpacing, int addressIncrement, bool isVerticalDir);

        /// <summary>
        /// Creates a series of tags.
        /// </summary>
        /// <param name="nbrOfTags">
        /// The nbr of tags.
        /// </param>
        /// <param name="addessIncrement">
        /// The addess increment.
        /// </param>
        /// <returns>
        /// The list of tags.
        /// </returns>
        IList<string> CreateSeriesOfTags(int nbrOfTags, int addessIncrement);

        /// <summary>
        /// Gets or sets the current data item.
        /// </summary>
        IGlobalDataItem CurrentDataItem { get; set; }

        /// <summary>
        /// Copies global globl data item properties.
        /// </summary>
        /// <param name="fromGlobalDataItem">
        /// The from global data item.
        /// </param>
        /// <param name="toGlobalDataItem">
        /// The to global data
        /// </param>
        void CopyGlobalDataItemProperties(IGlobalDataItem fromGlobalDataItem, IGlobalDataItem toGlobalDataItem);
    }
}
