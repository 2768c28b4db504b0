// Stand-in for the runtime's storage settings (Peldevio.ApplicationFramework.Storage.Settings): the panel's
// terminal group, its serial ports and their modes, and the settings of the database provider a project
// stores its data with. Declared once here for the interfaces (IProject) and the panel program.
namespace Peldevio.ApplicationFramework.Storage.Settings
{
  public enum TerminalGroup
  {
    PC
  }

  public enum ComPort
  {
    Slot1Com1,
    Slot2Com3
  }

  public enum PortMode
  {
    Enabled,
    RS232
  }

  public interface IStorageProviderSettings
  {
    /// <summary>The provider's name as the tool shows it.</summary>
    string DisplayName { get; }
  }
}
