namespace Peldevio.ApplicationFramework.Interfaces
{
    using System.Collections.Generic;
    using Peldevio.ApplicationFramework.Interfaces.Events;
    using Core.Api.Platform;

    /// <summary>
    /// Provides ability to resolve languages
    /// </summary>
    public interface IMultiLanguageServiceIde : IMultiLanguageService, IMultiLanguageServiceCF
    {
        /// <summary>
        /// Gets a value indicating whether MultiLanguage is active.
        /// </summary>
        bool IsActive { get; }

        /// <summary>
        /// Changes the language of translations.
        /// </summary>
        /// <param name="oldLanguageName">Name of the old language.</param>
        /// <param name="newLanguageName">Name of the new language.</param>
        void ChangeLanguageOfTranslations(string oldLanguageName, string newLanguageName);
        
        /// <summary>
        /// Convert keyboard layouts without known tag to default layouts.
        /// </summary>
        /// <returns>Returns list of language tags modified with unknown keyboard.</returns>
        IList<string> ChangeNotSupportedKeyboardsToDefault();

        /// <summary>
        /// Exports MultiLanguage TextIds with restrictions.
        /// </summary>
        /// <param name="filePath">The output file path.</param>
        /// <param name="languageNames">The language names which will be exported.</param>
        /// <param name="resourceType">The ResourceItemType.</param>
        /// <param name="delimiter">The character used as delimiter.</param>
        /// <param name="exportModule">The IExportModule object.</param>
        void Export(string filePath, IList<string> languageNames, MultiLanguageResourceItemTypeEnum resourceType, char delimiter, IExportModule exportModule);

        /// <summary>
        /// Imports MultiLanguage TextIds with restrictions.
        /// </summary>
        /// <param name="filePath">The input file path.</param>
        /// <param name="languageNames">The language names which will be imported.</param>
        /// <param name="resourceType">The ResourceItemType.</param>
        /// <param name="delimiter">The character used as delimiter.</param>
        /// <param name="importStrategy">How the existing translations should be combined with the imported data</param>
        /// <param name="importModule">The IImportModule object.</param>
        void Import(string filePath, IList<string> languageNames, MultiLanguageResourceItemTypeEnum resourceType, char delimiter, MultiLanguageImportStrategyEnum importStrategy, IImportModule importModule);
        
        /// <summary>
        /// Adds the language.
        /// </summary>
        /// <param name="language">The language.</param>
        /// <returns>ILanguageInfo.</returns>
        ILanguageInfo AddLanguage(string language);

        /// <summary>
        /// Gets the object names.
        /// </summary>
        /// <param name="designerName">Name of the designer.</param>
        /// <returns>IList{System.String}.</returns>
        IList<string> GetObjectNames(string designerName);

        /// <summary>
        /// Gets or sets the currently selected language tag.
        /// </summary>
        string CurrentLanguageTag { get; set; }

        /// <summary>
        /// Gets sorted language information.
        /// </summary>
        /// <param name="includeDefaultLanguage">If set to true the collection will include the default language.  False will exclude the default language.</param>
        /// <returns>Sorted language information.</returns>
        IEnumerable<ILanguageInfo> GetSortedLanguages(bool includeDefaultLanguage);

        /// <summary>
        /// Ensures that MlRootComponent is connected as the Root Component of MultiLanguageTranslationsDesigner
        /// </summary>
        void EnsureRootComponentAndServiceConnected();

        /// <summary>
        /// Sets the multi language server if appropriate.
        /// </summary>
        /// <param name="e">The arguments.</param>
        void SetMultiLanguageServerIfAppropriate(ProjectItemFactoryEventArgs e);

        /// <summary>
        /// Return language build files for specified target.
        /// </summary>
        /// <param name="target">Target.</param>
        /// <returns>List of relative paths of language build files.</returns>
        IList<string> GetLanguageBuildFiles(TargetPlatform target);
    }
}
