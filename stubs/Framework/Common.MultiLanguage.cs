// Stand-in for the runtime's multi-language support (Peldevio.ApplicationFramework.Common.MultiLanguage), shared
// by the development tool's transfer and the panel program: with no translation loaded a text
// translates to itself; a screen applies the language resources its assembly holds for it, if any.
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Common.MultiLanguage
{
    public static class MultiLanguageCFExtension
    {
        public static string GetTranslation(string text)
        {
            return text;
        }

        public static void ApplyResourcesOnForm(this Component form)
        {
            var type = form.GetType();
            if (type.Assembly.GetManifestResourceInfo(type.FullName + ".resources") != null)
                new ComponentResourceManager(type).ApplyResources(form, "$this");
        }
    }
}
