/*
 * Two values: Validation is 0 and the default, and Build is 1.
 */
namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    public enum BuildFailedVariantEnum
    {
        Validation,
        Build
    }
}
