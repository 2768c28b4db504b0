/*
 * Declares queries that filter objects by state, each with an includeSubItems flag. The generic
 * ones return T[], and one overload takes a runtime Type instead.
 */
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IProtectableItemsReferenceServiceIde
    {
        T[] GetEnabledObjects<T>(bool includeSubItems);
        IEnumerable<object> GetEnabledObjects(System.Type type, bool includeSubItems);
        T[] GetVisibleObjects<T>(bool includeSubItems);
        T[] GetDisabledObjects<T>(bool includeSubItems);
        T[] GetInvisibleObjects<T>(bool includeSubItems);
    }
}
