/*
 * Describes an identified lightweight structured type with a settable name, a Members array of
 * import references, a BaseType, and AddMember for adding members.
 */
using Peldevio.ApplicationFramework.Interfaces.StructuredType.LightweightRepresentation;
using Peldevio.ApplicationFramework.SignatureInterfaces.Data;

namespace Peldevio.ApplicationFramework.Interfaces.StructuredType.LightweightRepresentation
{

    public interface IStructuredTypeInfo : IIdentifier
    {
        string TypeName { get; set; }
        ITagImportReference[] Members { get; }
        IStructuredTypeInfo BaseType { get; }
        void AddMember(ITagImportReference member);
    }
}
