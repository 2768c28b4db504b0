using System;
using System.Drawing.Design;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines an interface for controlling tool activation in a <see cref="IScreenDesignerProjectItem"/>.
    /// </summary>
    public interface IScreenToolController
    {
        /// <summary>
        /// Raised when the active <see cref="IScreenTool"/> completes its action and is ready for deactivation.
        /// </summary>
        event EventHandler<ObjectEventArgs<IScreenTool>> ToolFinished;

        /// <summary>
        /// Gets or sets the active tool.
        /// </summary>
        IScreenTool ActiveTool { get; set; }

        /// <summary>
        /// Activates the specified <see cref="IScreenTool"/>.
        /// </summary>
        /// <param name="tool">The tool to activate.</param>
        void ActivateTool(IScreenTool tool);

        /// <summary>
        /// Activates the specified <see cref="IScreenTool"/>.
        /// </summary>
        /// <param name="tool">The tool to activate.</param>
        /// <param name="clearSelection">Indicates whether the selection of the root designer should be cleared when starting the action.</param>
        void ActivateTool(IScreenTool tool, bool clearSelection);

        /// <summary>
        /// Activates the specified <see cref="IScreenTool"/> determined by the specified type.
        /// </summary>
        /// <param name="toolType">The type of the tool to activate.</param>
        void ActivateTool(Type toolType);

        /// <summary>
        /// Activates the specified <see cref="IScreenTool"/> determined by the specified type.
        /// </summary>
        /// <param name="toolType">The type of the tool to activate.</param>
        /// <param name="clearSelection">Indicates whether the selection of the root designer should be cleared when starting the action.</param>
        void ActivateTool(Type toolType, bool clearSelection);

        /// <summary>
        /// Activates the specified <see cref="IScreenTool"/> determined by the specified toolbox item.
        /// </summary>
        /// <param name="toolboxItem">The toolbox item.</param>
        void ActivateTool(ToolboxItem toolboxItem);
    }
}
