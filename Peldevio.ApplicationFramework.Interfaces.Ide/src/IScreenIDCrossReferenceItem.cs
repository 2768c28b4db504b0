using Core.Api.CrossReference;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// A cross reference entry for a screen's ID.
    /// </summary>
    public interface IScreenIDCrossReferenceItem : ICrossReferenceItem
    {
        /// <summary>
        /// Null when the screen has no ID.
        /// </summary>
        ushort? ScreenID { get; }

        /// <summary>
        /// Contains the name of the screen since InternalText returns a text that already contains the objects name.
        /// </summary>
        string ScreenName { get; }
    }
}
