/*
 * Selects a gradient's start or end color.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
  public enum GradientColorType
  {
    StartColor = 0,
    EndColor = 1
  }
}
