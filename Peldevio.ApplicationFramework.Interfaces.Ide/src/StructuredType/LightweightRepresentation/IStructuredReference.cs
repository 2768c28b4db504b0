/*
 * Describes an importable, identified and named reference whose ReferenceType is an
 * IStructuredTypeInfo rather than a primitive data type.
 */
using Peldevio.ApplicationFramework.Interfaces.StructuredType.LightweightRepresentation;

namespace Peldevio.ApplicationFramework.Interfaces.StructuredType.LightweightRepresentation
{
    public interface IStructuredReference : ITagImportReference, IIdentifier, IName
    {
        IStructuredTypeInfo ReferenceType { get; }
    }
}
