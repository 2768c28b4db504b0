using Core.Api.CrossReference;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for the cross-reference item for an alarm viewer.
    /// </summary>
    public interface IAlarmViewerCrossReferenceItem : ICrossReferenceItem
    {
        /// <summary>
        /// Gets the Server ID.
        /// </summary>
        string ServerID { get; }

        /// <summary>
        /// Gets the server port.
        /// </summary>
        int ServerPort { get; }

        /// <summary>
        /// Gets the maximum alarm events.
        /// </summary>
        int MaximumAlarmEvents { get; }
    }
}
