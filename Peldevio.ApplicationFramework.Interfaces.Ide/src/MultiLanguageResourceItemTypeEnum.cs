/*
 * Three values, Designer, SystemText and TextID, numbered 0 through 2.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum MultiLanguageResourceItemTypeEnum
    {
        Designer,
        SystemText,
        TextID
    };
}
