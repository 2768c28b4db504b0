/*
 * Pairs an address descriptor with a controller name so the pair can act as a value key. Equality
 * and hashing compare the controller name and the address rendered with ':' as separator. The
 * extended subclass also compares a path root.
 */
using Peldevio.ApplicationFramework.SignatureInterfaces.Data;
using Peldevio.ApplicationFramework.SignatureInterfaces.Bindings;

namespace Peldevio.ApplicationFramework.Interfaces.StructuredTag.Services
{
    public class IxAddressDescriptor : IIxAddressDescriptorIde
    {
        public IxAddressDescriptor(IAddressDescriptor addressDescriptor, string controllerName)
        {
            AddressDescriptor = addressDescriptor;
            ControllerName = controllerName;
        }

        public IAddressDescriptor AddressDescriptor { get; set; }
        public string ControllerName { get; set; }

        /// <summary>
        /// XORs the hash of the ':'-rendered address with the controller name's hash, matching what
        /// Equals compares; expects both to be non-null.
        /// </summary>
        public override int GetHashCode()
        {
            return AddressDescriptor.GetIxControlAddress(':').GetHashCode() ^
                   ControllerName.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            // The 'as' cast returns null for other types, so they compare unequal; a subclass
            // instance also passes this cast.
            IxAddressDescriptor address = obj as IxAddressDescriptor;

            if (address == null)
            {
                return false;
            }

            return ControllerName == address.ControllerName &&
                AddressDescriptor.GetIxControlAddress(':') == address.AddressDescriptor.GetIxControlAddress(':');
        }
    }

    public class IxExtendedAddressDescriptor : IxAddressDescriptor
    {
        public IxExtendedAddressDescriptor(IAddressDescriptor addressDescriptor, string controllerName, string pathRoot) : base(addressDescriptor, controllerName)
        {
            PathRoot = pathRoot;
        }

        public string PathRoot { get; set; }

        public override int GetHashCode()
        {
            // Adds the path root's hash so equal extended descriptors hash alike; expects PathRoot
            // to be non-null.
            return base.GetHashCode() ^ PathRoot.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            IxExtendedAddressDescriptor address = obj as IxExtendedAddressDescriptor;

            if (address == null)
            {
                return false;
            }

            // Equal only when the base controller and address checks pass and the path roots
            // match.
            return base.Equals(obj) && address.PathRoot.Equals(PathRoot);
        }
    }
}
