namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// A screen of the panel program as its own code sees it.
  /// </summary>
  public interface IScreen
  {
    /// <summary>
    /// True while a cached screen is not the one shown.
    /// </summary>
    bool IsCachedDeactivated { get; }
  }
}
