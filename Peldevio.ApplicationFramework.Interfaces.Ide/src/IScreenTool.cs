using System.Collections.Generic;
using System.Windows;
using System.Windows.Input;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines actions for a tool that can be activated on the designer surface to manipulate the visual tree.
    /// </summary>
    public interface IScreenTool
    {
        /// <summary>
        /// Gets the <see cref="Cursor"/> to use during this activated tool.
        /// </summary>
        /// <value>The <see cref="Cursor"/> to use during this activated tool.</value>
        Cursor Cursor { get; }

        /// <summary>
        /// Gets the resulting elements of the activated tool.
        /// </summary>
        /// <value>The resulting elements of the activated tool.</value>
        IList<FrameworkElement> Elements { get; }
    }
}
