/*
 * Exposes a single read-only string, RegistrySubKey, with no setter.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IRecentProjectListRegistryKeyProviderService
    {
        string RegistrySubKey { get; }
    }
}
