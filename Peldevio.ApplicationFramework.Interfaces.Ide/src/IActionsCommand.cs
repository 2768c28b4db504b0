using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for a collection of action commands.
    /// </summary>
    public interface IActionsCommand
    {
        /// <summary>
        /// Adds the action to the collectionn of commands
        /// </summary>
        /// <param name="action">Action command to execute.</param>
        void AddAction(IActionCommand action);
        
        /// <summary>
        /// Executes the action commands
        /// </summary>
        /// <param name="o">Optional paramter to use when executing actions</param>
        void ExecuteActions(object o);
    }
}
