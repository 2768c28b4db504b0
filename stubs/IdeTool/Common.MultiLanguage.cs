// Stand-in for the development tool's multi-language support (Peldevio.ApplicationFramework.Common.MultiLanguage):
// with no translation loaded, a text translates to itself.
namespace Peldevio.ApplicationFramework.Common.MultiLanguage
{
    public static class MultiLanguageCFExtension
    {
        public static string GetTranslation(string text)
        {
            return text;
        }
    }
}
