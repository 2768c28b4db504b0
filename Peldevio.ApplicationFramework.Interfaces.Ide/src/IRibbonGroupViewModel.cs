namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provides ability to update own content in ribbons.
    /// </summary>
    public interface IRibbonGroupViewModel
    {
        /// <summary>
        /// Called when a ribbon group has to rebuild its own content.
        /// </summary>
        void UpdateContent();
    }
}
