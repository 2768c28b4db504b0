namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provides the functionality to create <see cref="IServerBrowser"/>s.
    /// </summary>
    public interface IServerBrowserFactory
    {
        /// <summary>
        /// Creates a server browser.
        /// </summary>
        /// <param name="controller">The <see cref="IDataSourceContainer"/> - usually the structured type editor.</param>
        /// <param name="performSynchronization">If set to <c>true</c> automatic synchronization is performed.</param>
        /// <returns>A <see cref="IServerBrowser"/> instance.</returns>
        IServerBrowser CreateServerBrowser(IDataSourceContainer controller, bool performSynchronization = false);
    }
}
