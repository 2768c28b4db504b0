using Core.Api.CrossReference;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// A cross reference entry that counts the objects in a screen.
    /// </summary>
    public interface IScreenObjectsCrossReferenceItem : ICrossReferenceItem
    {
        /// <summary>
        /// The number of objects in the screen.
        /// </summary>
        int ObjectsCount { get; }

        /// <summary>
        /// Contains the name of the screen since InternalText returns a text that already contains the objects name.
        /// </summary>
        string ScreenName { get; }
    }
}
