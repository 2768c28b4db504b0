using System.Collections.Generic;
using System.Globalization;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provide an entry point for all translation relevant functionality.
    /// </summary>
    public interface ITranslationService
    {
        /// <summary>
        /// Gets the specific culture infos.
        /// </summary>
        /// <value>
        /// The specific culture infos.
        /// </value>
        IList<CultureInfo> SpecificCultureInfos { get; }

        /// <summary>
        /// Gets or sets the translation provider.
        /// </summary>
        /// <value>
        /// The translation provider.
        /// </value>
        ITranslationProvider TranslationProvider { get; set; }

        /// <summary>
        /// Translates a text from a culture to a culture.
        /// </summary>
        /// <param name="text">The text.</param>
        /// <param name="fromCulture">The culture to translate from.</param>
        /// <param name="toCulture">The culture to translate to.</param>
        /// <returns>The translated text.</returns>
        string Translate(string text, string fromCulture, string toCulture);

        /// <summary>
        /// Translates a text from a culture to a culture.
        /// </summary>
        /// <param name="texts">The texts.</param>
        /// <param name="fromCulture">The culture to translate from.</param>
        /// <param name="toCulture">The culture to translate to.</param>
        /// <returns>A list containing the translated texts.</returns>
        List<string> Translate(List<string> texts, string fromCulture, string toCulture);

        /// <summary>
        /// Gets the languages supported by the translation provider.
        /// </summary>
        /// <returns></returns>
        string[] GetLanguages();

        /// <summary>
        /// Gets a specific supported language code.
        /// </summary>
        /// <param name="languageInfo">The language info.</param>
        /// <param name="referenceLanguage">The reference culture.</param>
        /// <param name="supportedLanguages">The supported language codes.</param>
        /// <returns></returns>
        string GetSupportedLanguageCode(ILanguageInfo languageInfo, CultureInfo referenceLanguage, string[] supportedLanguages);

        /// <summary>
        /// Gets a specific supported language code.
        /// </summary>
        /// <param name="cultureInfo">The reference culture.</param>
        /// <param name="supportedLanguages">The supported language codes.</param>
        /// <returns></returns>
        string GetSupportedLanguageCode(CultureInfo cultureInfo, string[] supportedLanguages);

        /// <summary>
        /// Gets the supported languages in project.
        /// </summary>
        /// <param name="supportedLanguageCodes">The supported language codes.</param>
        /// <returns></returns>
        List<ILanguageInfo> GetSupportedLanguagesInProject(string[] supportedLanguageCodes);

        /// <summary>
        /// Maps the supported language codes to cultures.
        /// </summary>
        List<CultureInfo> GetAllSupportedLanguages(string[] supportedLanguageCodes);

        /// <summary>
        /// Maps the LCID of a neutral culture used in the designer to a specific culture's LCID.
        /// </summary>
        int GetSpecificCultureLCIDFromDesignersNeutralCultureLCID(int neutralCultureLCID);

        /// <summary>
        /// Filters resource items in translation views.
        /// </summary>
        IFilterProvider<IResourceItem> ResourceItemFilter { get; }
    }
}
