/*
 * Two values: Key is 0 and the default, and ReferenceText is 1.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum MultiLanguageImportStrategyEnum
    {
        Key,
        ReferenceText
    }
}
