namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// A container for text that is used throughout an application
    /// </summary>
    public partial class TextLibrary : Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageLibrary
    {
        /// <summary>
        /// Apply Language Changes
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // Texts for the new language are loaded here first, so that when the base method runs
            // the screens refresh with the new texts rather than the previous ones.
            ApplyLanguageInternal();
            // Invoke the base
            base.ApplyLanguage();
        }
    }
}
