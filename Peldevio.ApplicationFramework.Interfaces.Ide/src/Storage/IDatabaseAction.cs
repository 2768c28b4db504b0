/*
 * Bundles settings for a database action: a read-only database name, settable table, file and
 * directory values, a CSV path, formatting and overwrite flags, and a list of table entries.
 */
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces.Storage
{
    public interface IDatabaseAction
    {
        string DatabaseName { get; }
        string TableName { get; set; }
        string FileName { get; set; }
        FileDirectory Directory { get; set; }
        string CsvPath { get; set; }
        bool OverWrite { get; set; }
        bool DelimitedWithComma { get; set; }
        bool ShowMilliseconds { get; set; }

        IList<IStorageSourceItemInfo> DatabaseTableNames { get; set; }

        bool OverwriteOlderFiles { get; set; }
        bool GroupByDate { get; set; }
    }
}
