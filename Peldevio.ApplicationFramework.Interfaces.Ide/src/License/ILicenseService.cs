/*
 * Declares ILicenseService with no members, so implementers need add no code.
 */
namespace Peldevio.ApplicationFramework.Interfaces.License
{
    public interface ILicenseService
    {
    }
}
