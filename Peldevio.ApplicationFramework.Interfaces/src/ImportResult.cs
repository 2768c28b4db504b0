/*
 * Import result holding the imported items of type T and a string-to-string rename mapping, both
 * set by the constructor and read-only to callers.
 */
using System;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
  public class ImportResult<T>
  {
    public IList<T> ImportedItems
    {
      get;
      private set;
    }

    public IDictionary<String, String> RenameMapping
    {
      get;
      private set;
    }

    public ImportResult(IList<T> importedItems, IDictionary<String, String> renameMapping)
    {
      ImportedItems = importedItems;
      RenameMapping = renameMapping;
    }
  }
}
