using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provides the features to import resources
    /// THIS INTERFACE IS DEPRECATED AND WILL BE REMOVED IN THE FUTURE VERSION. PLEASE CONTACT THE TEAM IF YOU ARE USING IT.
    /// FUNCTIONALITY FROM THIS INTERFACE HAS BEEN INCLUDED IN IMultiLanguageServiceIde
    /// </summary>
    [DeprecatedAttribute("12.0")]
    public interface IMultiLanguageImporter
    {
        /// <summary>
        /// Import the specified importModule.
        /// </summary>
        /// <param name="importModule">The import module to use.</param>
        /// <param name="languageNamesToImport">The language short names to import.</param>
        /// <param name="existingsItems">The list of existing items.</param>
        /// <param name="delimiter">The expected delimiter.</param>
        void Import(IImportModule importModule, IEnumerable<string> languageNamesToImport, IEnumerable<IResourceItem> existingsItems, char delimiter);
    }
}
