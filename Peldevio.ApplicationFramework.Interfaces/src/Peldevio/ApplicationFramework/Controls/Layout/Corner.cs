namespace Peldevio.ApplicationFramework.Controls.Layout
{
  /// <summary>
  /// Corner or side of an object used as fixed point when resizing.
  /// </summary>
  public enum Corner
  {
    /// <summary>
    /// Values 0 to 3 are sides and 4 to 7 are corners. Stored or cast numbers depend on this order.
    /// </summary>
    Left = 0,
    Right = 1,
    Top = 2,
    Bottom = 3,
    TopLeft = 4,
    TopRight = 5,
    BottomLeft = 6,
    BottomRight = 7
  }
}
