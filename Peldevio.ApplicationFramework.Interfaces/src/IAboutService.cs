namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// Service for showing the about box.
  /// </summary>
  public interface IAboutService
  {
    /// <summary>
    /// Shows the application's about box.
    /// </summary>
    void ShowAboutBox();
  }
}
