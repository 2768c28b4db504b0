namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provides functionality to manage caching of all screens by default.
    /// </summary>
    public interface IScreenCacheSetupService
    {
        /// <summary>
        /// Gets or sets a value indicationg whether screen cache is enabled by default.
        /// </summary>
        /// <value>
        ///   <c>true</c> if [screen cache always enabled]; otherwise, <c>false</c>.
        /// </value>
        bool IsScreenCacheEnabledByDefault { get; set; }

        /// <summary>
        /// Enables the caching for all screens.
        /// </summary>
        void ChangeCacheOnAllScreens(bool enableCache);
    }
}
