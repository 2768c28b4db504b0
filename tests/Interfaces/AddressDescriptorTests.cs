/*
 * Checks the equality rules of IxAddressDescriptor and IxExtendedAddressDescriptor, using a
 * minimal address whose text is its parts joined by the requested separator. Two descriptors must
 * be equal, with equal hash codes, when both the controller name and the address text match. The
 * extended descriptor must also match on its extra path root. A plain descriptor never equals an
 * extended one.
 */
using Peldevio.ApplicationFramework.Interfaces.StructuredTag.Services;
using Peldevio.ApplicationFramework.SignatureInterfaces.Data;
using Xunit;

namespace Tests.Interfaces
{
  public class AddressDescriptorTests
  {
    class Address : IAddressDescriptor
    {
      readonly string[] m_Parts;

      public Address(params string[] parts)
      {
        m_Parts = parts;
      }

      /// <summary>
      /// Address("DB1", "W4") with '.' gives "DB1.W4", so equal parts give equal text.
      /// </summary>
      public string GetIxControlAddress(char separator)
      {
        return string.Join(separator.ToString(), m_Parts);
      }
    }

    [Fact]
    public void IxAddressDescriptors_AreEqualByControllerAndAddressText()
    {
      var a = new IxAddressDescriptor(new Address("DB1", "W4"), "PLC1");
      var b = new IxAddressDescriptor(new Address("DB1", "W4"), "PLC1");

      Assert.True(a.Equals(b));
      Assert.Equal(a.GetHashCode(), b.GetHashCode());
      Assert.False(a.Equals(new IxAddressDescriptor(new Address("DB1", "W4"), "PLC2")));
      Assert.False(a.Equals(new IxAddressDescriptor(new Address("DB1", "W6"), "PLC1")));

      // Equality is taken from the current ControllerName, not fixed when the descriptor is built.
      b.ControllerName = "PLC2";
      Assert.False(a.Equals(b));
    }

    [Fact]
    public void IxExtendedAddressDescriptors_AlsoCompareThePathRoot()
    {
      var a = new IxExtendedAddressDescriptor(new Address("DB1", "W4"), "PLC1", "Motor1");
      var b = new IxExtendedAddressDescriptor(new Address("DB1", "W4"), "PLC1", "Motor1");

      Assert.True(a.Equals(b));
      Assert.Equal(a.GetHashCode(), b.GetHashCode());
      Assert.False(a.Equals(new IxExtendedAddressDescriptor(new Address("DB1", "W4"), "PLC1", "Motor2")));
      // Same controller and address, but one descriptor is extended, so they must not be equal.
      Assert.False(a.Equals(new IxAddressDescriptor(new Address("DB1", "W4"), "PLC1")));
    }
  }
}
