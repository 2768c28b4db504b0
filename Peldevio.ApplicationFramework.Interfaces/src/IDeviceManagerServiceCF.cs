namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// An output device of the panel (Globals.Printer1).
  /// </summary>
  public interface IPrinterDevice
  {
  }

  /// <summary>
  /// Hands out the panel's output devices by type.
  /// </summary>
  public interface IDeviceManagerServiceCF
  {
    T GetOutputDevice<T>() where T : class;
  }
}
