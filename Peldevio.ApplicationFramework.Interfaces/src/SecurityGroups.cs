/*
 * A flags enum whose only named value, None, is zero.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
  [System.Flags]
  public enum SecurityGroups
  {
    None = 0
  }
}
