using System.Drawing.Design;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provides functionality to trigger behavior based on a <see cref="ToolboxItem"/>.
    /// </summary>
    public interface IToolboxItemCommand
    {
        /// <summary>
        /// The toolbox item that the command acts on.
        /// </summary>
        ToolboxItem ToolboxItem { get; }
    }
}
