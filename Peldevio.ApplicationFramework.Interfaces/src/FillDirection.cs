namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// Direction of a two-colour fill. With Color.Empty as the second colour the fill is solid.
  /// The numbers may be stored, so do not renumber.
  /// </summary>
  public enum FillDirection
  {
    None = 0,
    VerticalTopToBottom = 1,
    ForwardDiagonal = 2
  }
}
