using System.Collections.Generic;
using System.Windows.Media;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provides services to the <see cref="ITranslationService"/>.
    /// </summary>
    public interface ITranslationProvider
    {
        /// <summary>
        /// Gets the name of the <see cref="ITranslationProvider"/>.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// The logo of the provider.
        /// </summary>
        ImageSource GetTranslationProviderImage();

        /// <summary>
        /// Gets the URL of the <see cref="ITranslationProvider"/>.
        /// </summary>
        string Url { get; }

        /// <summary>
        /// Gets the caption of the user key.
        /// </summary>
        string UserKeyCaption { get; }

        /// <summary>
        /// Gets or sets the user key.
        /// </summary>
        string UserKey { get; set; }

        /// <summary>
        /// Gets the caption of the <see cref="Secret"/>.
        /// </summary>
        string SecretCaption { get; }

        /// <summary>
        /// Gets or sets the secret.
        /// </summary>
        string Secret { get; set; }

        /// <summary>
        /// Gets a value indicating if a secret is needed to use the <see cref="ITranslationProvider"/>.
        /// </summary>
        bool SecretIsUsed { get; }

        /// <summary>
        /// Gets the languages.
        /// </summary>
        /// <returns>An array with language codes.</returns>
        string[] GetLanguages();

        /// <summary>
        /// Translates the specified text.
        /// </summary>
        /// <param name="text">The text.</param>
        /// <param name="from">From.</param>
        /// <param name="to">To.</param>
        /// <returns>Translated text.</returns>
        string Translate(string text, string from, string to);

        /// <summary>
        /// Translates multiple texts.
        /// </summary>
        /// <param name="texts">The texts.</param>
        /// <param name="from">From.</param>
        /// <param name="to">To.</param>
        /// <returns>A <see cref="List{T}"/> containing the translated texts.</returns>
        List<string> Translate(List<string> texts, string from, string to);

        /// <summary>
        /// Saves the key to registry.
        /// </summary>
        void SaveKeyToRegistry();
    }
}
