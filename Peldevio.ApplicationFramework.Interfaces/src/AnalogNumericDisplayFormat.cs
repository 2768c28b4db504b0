namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// How an analog numeric shows its value. The numbers may be stored, so do not renumber.
  /// </summary>
  public enum AnalogNumericDisplayFormat
  {
    Undefined = 0,
    Decimal = 2
  }
}
