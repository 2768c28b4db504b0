/*
 * Bevel look of an edge: none, raised or sunken.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
  public enum BevelStyle
  {
    None = 0,
    Raised = 1,
    Sunken = 2
  }
}
