// Stand-in for the development tool's storage tools (Peldevio.ApplicationFramework.Tools.Storage): compares the
// versions of storage tables. The table versions the interfaces describe carry only the table's name, so two
// versions are the same table when their names are equal (ignoring case); the flags choose which differences
// count in the tool and have nothing to compare here.
using System;
using System.Collections.Generic;
using Peldevio.ApplicationFramework.Interfaces.Storage;

namespace Peldevio.ApplicationFramework.Tools.Storage
{
    public class StorageTableVersionComparer : IEqualityComparer<IStorageTableVersion>
    {
        public StorageTableVersionComparer(bool schemaLower, bool schemaHigher, bool dataLower, bool dataHigher, bool added, bool removed)
        {
        }

        public bool Equals(IStorageTableVersion x, IStorageTableVersion y)
        {
            if (x == null || y == null)
                return x == y;
            return string.Equals(x.StorageTableName, y.StorageTableName, StringComparison.OrdinalIgnoreCase);
        }

        public int GetHashCode(IStorageTableVersion obj)
        {
            return obj.StorageTableName == null ? 0 : obj.StorageTableName.ToUpperInvariant().GetHashCode();
        }
    }
}
