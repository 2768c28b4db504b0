/*
 * Two values: Created is 0 and the default, and Loaded is 1.
 */
namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    public enum ProjectOriginEnum
    {
        Created,
        Loaded
    }
}
