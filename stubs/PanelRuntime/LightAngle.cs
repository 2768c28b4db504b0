// Stand-in for the panel runtime's bevel light angle (Peldevio.ApplicationFramework.Common.Graphics.Logic).
namespace Peldevio.ApplicationFramework.Common.Graphics.Logic
{
  /// <summary>
  /// Angle in degrees of the light of a bevel effect. The numbers may be stored, so do not renumber.
  /// </summary>
  public enum LightAngle
  {
    Angle315 = 315
  }
}
