using System.Drawing.Design;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provides the ability to manage <see cref="ToolboxItem"/> items.
    /// </summary>
    public interface IToolboxManagerService : IToolboxService
    {
        /// <summary>
        /// The selected item, which is null when nothing is selected. A change raises
        /// SelectedToolboxItemChanged.
        /// </summary>
        ToolboxItem SelectedToolboxItem { get; }
        event System.EventHandler SelectedToolboxItemChanged;
    }
}
