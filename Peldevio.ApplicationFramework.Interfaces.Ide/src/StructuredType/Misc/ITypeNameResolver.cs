/*
 * Declares resolving a field code type name for one member name among a set of tags.
 */
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces.StructuredType.Misc
{
    public interface ITypeNameResolver
    {
        string GetFieldCodeTypeName(IEnumerable<ITag> members, string memberName);
    }
}
