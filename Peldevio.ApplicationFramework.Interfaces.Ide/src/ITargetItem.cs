/*
 * Exposes a single read-only Name string.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ITargetItem
    {
        string Name { get; }
    }
}
