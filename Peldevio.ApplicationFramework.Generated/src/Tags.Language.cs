/*
 * Gives the Tags controller its language hooks: ApplyLanguage runs ApplyLanguageInternal first,
 * then the base implementation.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    public partial class Tags : Peldevio.ApplicationFramework.Tools.OpcClient.GlobalController
    {
        /// <summary>
        /// Applies the language internal.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
			// Only builds a resource manager keyed by the Tags type; no text is looked up or
			// assigned with it.
			Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager rm = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Peldevio.ApplicationFramework.Generated.Tags));
		}

        /// <summary>
        /// Applies the language.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
			this.ApplyLanguageInternal();
			base.ApplyLanguage();
        }
	}

}
