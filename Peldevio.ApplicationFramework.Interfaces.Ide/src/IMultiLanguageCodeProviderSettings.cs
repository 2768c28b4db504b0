using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provider MultiLanguage code generation settings
    /// </summary>
    public interface IMultiLanguageCodeProviderSettings
    {
        /// <summary>
        /// Gets a value indicating whether bindings refresh is required
        /// </summary>
        bool IsRefreshBindingsRequired { get; }

        /// <summary>
        /// Name of the IChangeLanguage method that should be called to refresh
        /// </summary>
        string RefreshBindingMethodName { get; }

        /// <summary>
        /// Gets the names of the objects that should have bindings refreshed.
        /// Those objects implements IRefreshMultiLanguageBindingsBound interface 
        /// </summary>
        IEnumerable<string> GetObjectsThatNeedRefreshedBindings();
    }
}
