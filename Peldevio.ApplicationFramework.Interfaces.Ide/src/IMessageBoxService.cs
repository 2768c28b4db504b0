namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The tool's message box service; it shows the same message boxes as the runtime's.
    /// </summary>
    public interface IMessageBoxService : IMessageBoxServiceCF
    {
    }
}
