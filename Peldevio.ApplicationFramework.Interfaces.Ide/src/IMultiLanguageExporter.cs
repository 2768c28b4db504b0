using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provides the feature to export MultiLanguage TextIDs and other ResourceItems
    /// THIS INTERFACE IS DEPRECATED AND WILL BE REMOVED IN THE FUTURE VERSION. PLEASE CONTACT THE TEAM IF YOU ARE USING IT.
    /// FUNCTIONALITY FROM THIS INTERFACE HAS BEEN INCLUDED IN IMultiLanguageServiceIde
    /// </summary>
    [DeprecatedAttribute("12.0")]
    public interface IMultiLanguageExporter
    {
        /// <summary>
        /// Exports the specified items using the specified exportModule.
        /// </summary>
        /// <param name="exportModule">The export module to use.</param>
        /// <param name="resourceItemList">Which items to export</param>
        /// <param name="languageNames">The language names to export.</param>
        /// <param name="delimiter">The expected delimiter.</param>
        void Export(IExportModule exportModule, IEnumerable<IResourceItem> resourceItemList, IList<string> languageNames, char delimiter);
    }
}
