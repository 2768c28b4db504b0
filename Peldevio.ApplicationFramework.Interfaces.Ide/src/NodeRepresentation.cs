/*
 * Two values: Object is 0 and the default, and Type is 1.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum NodeRepresentation
    {
        Object,
        Type
    }
}
