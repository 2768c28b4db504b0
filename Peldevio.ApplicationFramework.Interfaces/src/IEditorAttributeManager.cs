namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// Named by the panel program in an alias directive only.
  /// </summary>
  public interface IEditorAttributeManager
  {
  }
}
