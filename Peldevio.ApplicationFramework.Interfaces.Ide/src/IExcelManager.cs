/*
 * Declares a disposable spreadsheet file manager: create or open a file by name, write or read
 * string values, save, then close.
 */
using System;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for an excel file manager.
    /// </summary>
    public interface IExcelManager : IDisposable
    {
        void Create(string fileName);

        void Open(string fileName);

        void Close();

        void Save();

        void WriteValues(List<List<string>> values);

        string[] ReadValues();

        string[] GetFirstRowColumnValues();
    }
}
