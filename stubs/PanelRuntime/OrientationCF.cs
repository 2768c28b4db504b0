// Stand-in for the panel runtime's meter orientation (Peldevio.ApplicationFramework.Controls.Controls).
namespace Peldevio.ApplicationFramework.Controls.Controls
{
  /// <summary>
  /// Orientation of a meter or bar. The numbers may be stored, so do not renumber.
  /// </summary>
  public enum OrientationCF
  {
    Horizontal = 0,
    Vertical = 1
  }
}
