// Stand-in for the runtime's licensing API (Peldevio.ApplicationFramework.License.Api): the outcome of a
// product registration or licence check.
namespace Peldevio.ApplicationFramework.License.Api
{
  public enum LicenseResult
  {
  }
}
