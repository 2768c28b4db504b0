/*
 * Declares a service that raises TableNamesChanged and lists storage source item infos,
 * parameterized by a class type implementing IStorageTableSourceIde.
 */
using System;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces.Storage
{
    public interface IStorageSourceServiceIde
    {
        event EventHandler<TableChangedEventArgs> TableNamesChanged;

        IEnumerable<IStorageSourceItemInfo> GetStorageSourceItemInfos<TFilter>() where TFilter : class, IStorageTableSourceIde;
    }
}
