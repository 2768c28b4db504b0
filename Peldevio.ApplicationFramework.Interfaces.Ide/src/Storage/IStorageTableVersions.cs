using System;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces.Storage
{
    public interface IStorageTableVersions
    {
        /// <summary>
        /// Gets the GUID of the project the table versions belong to.
        /// </summary>
        Guid ProjectGuid { get; }

        /// <summary>
        /// Gets the version of each storage table.
        /// </summary>
        IEnumerable<IStorageTableVersion> Versions { get; }
    }
}
