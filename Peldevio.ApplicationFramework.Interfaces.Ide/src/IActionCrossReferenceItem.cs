namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Represents a cross reference item for action commands
    /// </summary>
    public interface IActionCrossReferenceItem : Core.Api.CrossReference.ICrossReferenceItem
    {
        /// <summary>
        /// Gets or sets the event.
        /// </summary>
        string EventName { get; set; }

        /// <summary>
        ///  Gets or sets the action name.
        /// </summary>
        string ActionName { get; set; }

        /// <summary>
        /// Gets or sets the action param.
        /// </summary>
        string ActionParam { get; set; }
    }
}
