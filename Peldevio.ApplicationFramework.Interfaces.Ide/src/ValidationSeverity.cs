/*
 * Four severities: None is 0 and the default, and Error is 1.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum ValidationSeverity
    {
        None,
        Error,
        Warning,
        Information
    }
}
