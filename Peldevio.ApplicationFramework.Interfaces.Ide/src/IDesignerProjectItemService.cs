namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provides access to information about projectitems that contain designers.
    /// </summary>
    public interface IDesignerProjectItemService
    {
        /// <summary>
        /// Gets the singleton instance.
        /// </summary>
        IDesignerProjectItem Instance { get; }
    }
}
