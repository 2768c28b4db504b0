namespace Peldevio.ApplicationFramework.Interfaces.Storage
{
    /// <summary>
    /// The version of one storage table.
    /// </summary>
    public interface IStorageTableVersion
    {
        string StorageTableName { get; }
    }
}
