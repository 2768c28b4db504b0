/*
 * Describes a cloneable storage source item that exposes a database name, a folder name, a
 * CSV-in-root flag and a designer Type.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces.Storage
{
    public interface IStorageSourceItemInfo : ITextDescriptionGroupItemInfo, ICloneable
    {
        string DatabaseName { get; }
        string FolderName { get; }
        bool CsvFileInRoot { get; }
        Type DesignerType { get; }
    }
}
