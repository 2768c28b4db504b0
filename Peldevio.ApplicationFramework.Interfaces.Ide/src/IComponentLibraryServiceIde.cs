/*
 * Exposes one shared set of strings that callers can read and change.
 */
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IComponentLibraryServiceIde
    {
        HashSet<string> ExpandedCategoriesInPicker { get; }
    }
}
