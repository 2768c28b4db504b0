using System.IO;
using Peldevio.ApplicationFramework.Interfaces.Storage;

namespace Peldevio.ApplicationFramework.Tools.Transfer.Offline
{
    /// <summary>
    /// Storage table version service for transfers outside the tool: with no project open there are
    /// no table versions to give, read or write, so no database conflict is ever reported.
    /// </summary>
    public class StorageTableVersionServiceOffline : IStorageTableVersionsServiceIde
    {
        public IStorageTableVersions GetStorageTableVersions()
        {
            return null;
        }

        public void SerializeStorageTableVersionsFile(string path)
        {
        }

        public IStorageTableVersions DeserializeStorageTableVersionsStream(Stream stream)
        {
            return null;
        }
    }
}
