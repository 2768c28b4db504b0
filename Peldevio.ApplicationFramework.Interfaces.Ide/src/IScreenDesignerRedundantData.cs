/*
 * Exposes a single read-only string array of instance names.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IScreenDesignerRedundantData
    {
        string[] RedundantInstanceNames { get; }
    }
}
