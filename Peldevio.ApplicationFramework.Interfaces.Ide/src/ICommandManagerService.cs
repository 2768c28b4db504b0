using System.Collections.Generic;
using System.Windows.Input;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for managing commands.
    /// </summary>
    /// <remarks>
    /// Works with the CommandManager to refresh command states.
    /// </remarks>
    public interface ICommandManagerService
    {
        /// <summary>
        /// Registers the command.
        /// </summary>
        /// <param name="command">
        /// The command.
        /// </param>
        void RegisterCommand(ICommand command);

        /// <summary>
        /// UnRegisters the command.
        /// </summary>
        /// <param name="command">
        /// The command.
        /// </param>
        void UnregisterCommand(ICommand command);

        /// <summary>
        /// Refreshes the command states.
        /// </summary>
        void RefreshCommandStates();

        /// <summary>
        /// Queues refreshing the specified commands.
        /// </summary>
        /// <param name="commands">
        /// The commands.
        /// </param>
        void QueueRefresh(IList<ICommand> commands);
    }
}
