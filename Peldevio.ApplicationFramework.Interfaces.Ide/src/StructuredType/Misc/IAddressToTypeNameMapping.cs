/*
 * Declares a lookup from IIxAddressDescriptorIde to type name. It supports adding, checking
 * existence and retrieval, but has no predicate query.
 */
using Peldevio.ApplicationFramework.SignatureInterfaces.Bindings;

namespace Peldevio.ApplicationFramework.Interfaces.StructuredType.Misc
{
    public interface IAddressToTypeNameMapping
    {
        void AddMapping(IIxAddressDescriptorIde ixControlAddress, string typeName);
        bool HasMapping(IIxAddressDescriptorIde ixControlAddress);
        string GetTypeName(IIxAddressDescriptorIde ixControlAddress);
    }
}
