namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for changing a commands state.
    /// </summary>
    public interface ICommandStateNotification
    {
        /// <summary>
        /// Gets a value indicating whether the command can have its 
        /// command state changed.
        /// </summary>
        bool IsCanExecuteRequeryEnabled { get; }

        /// <summary>
        /// Notifies the command to change its state.
        /// </summary>
        /// <remarks>
        /// Called from PeldevioCommand.RaiseCanExecuteChanged() and 
        /// PeldevioCommand constructur. Reason is that Application.Current.MainWindow is "null" while constructing PeldevioCommand.
        /// </remarks>
        void NotifyCanExecuteChanged();
    }
}
