using System.IO;

namespace Peldevio.ApplicationFramework.Interfaces.Storage
{
    public interface IStorageTableVersionsServiceCF
    {
        /// <summary>
        /// Reads table versions from a stream written by SerializeStorageTableVersionsFile.
        /// </summary>
        IStorageTableVersions DeserializeStorageTableVersionsStream(Stream stream);
    }
}
