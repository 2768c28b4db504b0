namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for service to show the debugger.
    /// </summary>
    public interface IDebuggerService
    {
        /// <summary>
        /// Shows the debugger.
        /// </summary>
        void ShowDebugger();
    }
}
