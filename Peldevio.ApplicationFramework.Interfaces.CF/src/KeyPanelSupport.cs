namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// Whether an action may be used from a key panel; an attribute argument, so an enum rather than the
  /// bool that IActionInfo.KeyPanelIsSupported holds.
  /// </summary>
  public enum KeyPanelSupport
  {
    NotSupported,
    Supported
  }
}
