namespace Peldevio.ApplicationFramework.Interfaces.Controls
{
  /// <summary>
  /// Named by the panel program in an alias directive only.
  /// </summary>
  public class CoreCFControlImplementation
  {
  }
}
