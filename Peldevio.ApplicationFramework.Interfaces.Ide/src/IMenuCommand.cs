using System;
using System.Windows.Input;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines interface for the commands for contextual menu.
    /// </summary>
    public interface IMenuCommand
    {
        /// <summary>
        /// Get or set the WPF command that will applied to the menu item.
        /// </summary>
        ICommand Command { get; set; }
        
        /// <summary>
        /// Get or set a reference to the project item to which this command applies.
        /// </summary>
        IProjectItem ProjectItem { get; set; }

        /// <summary>
        /// Get or set the text for the menu item.
        /// </summary>
        string Text { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="IMenuCommand"/> is enabled.
        /// </summary>
        /// <value><c>true</c> if enabled; otherwise, <c>false</c>.</value>
        bool Enabled { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this item is checkable.
        /// </summary>
        /// <value><c>true</c> if this item is checkable; otherwise, <c>false</c>.</value>
        bool IsCheckable { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether or not this item is checked.
        /// </summary>
        /// <value><c>true</c> if this item is checked; otherwise, <c>false</c>.</value>
        bool IsChecked { get; set; }

        /// <summary>
        /// The event that is raised when command is invoked.  This is usually handled by the project item which handles
        /// the command.
        /// </summary>
        event EventHandler CommandInvoked;

        /// <summary>
        /// Called when this command is invoked.
        /// </summary>
        /// <param name="sender">System.Object.</param>
        /// <param name="e">EventArgs.</param>
        void CommandEventHandler(object sender, EventArgs e);
    }
}
