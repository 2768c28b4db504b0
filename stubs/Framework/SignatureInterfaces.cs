// Stand-in for the controller signature interfaces (Peldevio.ApplicationFramework.SignatureInterfaces): the
// address of a data item inside a controller, and its development-tool form used as a binding key.
namespace Peldevio.ApplicationFramework.SignatureInterfaces.Data
{
  public interface IAddressDescriptor
  {
    /// <summary>
    /// The address as text, its parts joined with the given separator.
    /// </summary>
    string GetIxControlAddress(char separator);
  }
}

namespace Peldevio.ApplicationFramework.SignatureInterfaces.Bindings
{
  public interface IIxAddressDescriptorIde
  {
  }
}
