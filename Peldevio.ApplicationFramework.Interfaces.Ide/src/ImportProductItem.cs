/*
 * Four values numbered 0 through 3 in declaration order, from Features to ThirdParty.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum ImportProductItem
    {
        Features,
        RecentProjects,
        ComponentLibraries,
        ThirdParty
    }
}
