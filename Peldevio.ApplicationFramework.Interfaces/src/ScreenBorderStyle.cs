namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// Border of a screen. The numbers may be stored, so do not renumber.
  /// </summary>
  public enum ScreenBorderStyle
  {
    Fixed3D = 2
  }
}
