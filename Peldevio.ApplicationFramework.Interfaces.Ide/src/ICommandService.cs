using System;
using System.Drawing.Design;
using System.Windows.Input;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for executing commands.
    /// </summary>
    public interface ICommandService
    {
        /// <summary>
        /// Determines if the command can be executed.
        /// </summary>
        /// <typeparam name="T">
        /// Type for execution to occur.
        /// </typeparam>
        /// <param name="command">
        /// The command.
        /// </param>
        /// <param name="parameter">
        /// The parameter.
        /// </param>
        /// <param name="isHandled">
        /// A value indicating if the command is handled.
        /// </param>
        /// <returns>
        /// True if command can be executed, otherwise false.
        /// </returns>
        bool CanExecute<T>(ICommand command, T parameter, out bool isHandled);

        /// <summary>
        /// Executes the specified command.
        /// </summary>
        /// <typeparam name="T">Type to execture.</typeparam>
        /// <param name="command">
        /// The command.
        /// </param>
        /// <param name="parameter">
        /// The parameter.
        /// </param>
        /// <param name="isHandled">
        /// A value indicating if the command is handled or not.
        /// </param> 
        void Execute<T>(ICommand command, T parameter, out bool isHandled);

        /// <summary>
        /// Determines whether [can activate tool] [the specified type].
        /// </summary>
        /// <param name="type">
        /// The type.
        /// </param>
        /// <returns>
        /// True if tool can be activated, otherwise false.
        /// </returns>
        bool CanActivateTool(Type type);

        /// <summary>
        /// Activates the tool.
        /// </summary>
        /// <param name="type">
        /// The type.
        /// </param>
        void ActivateTool(Type type);

        /// <summary>
        /// Determines whether [can activate tool] [the specified toolbox item].
        /// </summary>
        /// <param name="toolboxItem">
        /// The toolbox item.
        /// </param>
        /// <returns>
        /// True if tool can be activated, otherwise false.
        /// </returns>
        bool CanActivateTool(ToolboxItem toolboxItem);

        /// <summary>
        /// Activates the tool.
        /// </summary>
        /// <param name="toolboxItem">
        /// The toolbox item.
        /// </param>
        void ActivateTool(ToolboxItem toolboxItem);

        /// <summary>
        /// Gets the appearance commands.
        /// </summary>
        IAppearanceCommands AppearanceCommands { get; }
    }
}
