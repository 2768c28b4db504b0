/*
 * Describes an importable, identified and named primitive reference with a BEDATATYPE type and
 * access rights.
 */
using Peldevio.ApplicationFramework.Interop.DataSource;

namespace Peldevio.ApplicationFramework.Interfaces.StructuredType.LightweightRepresentation
{
    public interface IPrimitiveReference : ITagImportReference, IIdentifier, IName
    {
        BEDATATYPE ReferenceType { get; }
        AccessRights AccessRight { get; }
    }
}
