/*
 * Drawing style of a grid: none, lines or dots.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
  public enum GridStyle
  {
    None = 0,
    Lines = 1,
    Dots = 2
  }
}
