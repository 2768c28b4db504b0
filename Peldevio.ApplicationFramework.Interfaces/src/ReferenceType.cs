/*
 * Declares ReferenceType with no named values, so its only default is zero.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
  public enum ReferenceType
  {
  }
}
