/*
 * Extends IStorageTableVersionsServiceCF with getting the storage table versions and writing a
 * versions file to a given path.
 */
namespace Peldevio.ApplicationFramework.Interfaces.Storage
{
    public interface IStorageTableVersionsServiceIde : IStorageTableVersionsServiceCF
    {
        IStorageTableVersions GetStorageTableVersions();

        void SerializeStorageTableVersionsFile(string path);
    }
}
