/*
 * Extends the storage table source contract with a read-only CSV-in-root flag.
 */
namespace Peldevio.ApplicationFramework.Interfaces.Storage
{
    public interface IStorageTableSourceIde : IStorageTableSource
    {
        bool CsvFileInRoot { get; }
    }
}
