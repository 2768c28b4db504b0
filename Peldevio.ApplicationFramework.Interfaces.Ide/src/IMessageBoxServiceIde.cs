using System.Windows;
using System.Windows.Forms;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// MessageBoxService used to support WPF and WinForm dialog windows in DeveloperStudio.
    /// </summary>
    public interface IMessageBoxServiceIde : IMessageBoxService, IMessageBoxServiceCF
    {
        /// <summary>
        /// Displays a message box for content.
        /// </summary>
        /// <param name="content">The message box content.</param>
        /// <param name="caption">The describing the message box window.</param>
        /// <param name="buttons">The buttons to display.</param>
        /// <param name="icon">The icon to display.</param>
        /// <param name="isFirstDegreeDialog">Indicates if the dialog is a first on a stack in the main application window</param>
        /// <returns>One of the <see cref="System.Windows.Forms.DialogResult"/> values.</returns>
        /// <remarks>Not thread safe</remarks>
        DialogResult ShowContent(object content, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, bool isFirstDegreeDialog);

         /// <summary>
        ///  Displays a message box with specified parameters
        ///  Based on external setting decide which result it return
        /// </summary>
        /// <param name="text">The message box text.</param>
        /// <param name="caption">The message box caption.</param>
        /// <param name="buttons">The message box buttons.</param>
        /// <param name="icon">The message box icon</param>
        /// <param name="nonInteractiveResult">In non-interactive showing mode this value returned.</param>
        /// <param name="isFirstDegreeDialog">indicates if the dialog is a first on a stack in the main application window</param>
        /// <returns>One of the <see cref="System.Windows.Forms.DialogResult"/> values.</returns>
        DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, DialogResult nonInteractiveResult, bool isFirstDegreeDialog);

        /// <summary>
        /// Shows the WPF dialog.
        /// </summary>
        /// <param name="window"> Window to be shown.</param>
        /// <returns>True if the window is being shown, false otherwise(why we returning this - read below)</returns>
        /// <remarks> Returns false if IsNonInteractive from ApplicationModel is true(this is usually case for unit tests). As False only indicates that window might not be shown. We cannot exclude that. It can dependent on Window implementaion and .Net Framework.</remarks>
        bool ShowWpfDialog(Window window);

        /// <summary>
        /// Shows the WPF dialog.
        /// </summary>
        /// <param name="window"> Window to be shown.</param>
        /// <param name="isFirstDegreeDialog">indicates if the dialog is a first on a stack in the main applicaiton window</param>
        /// <param name="notInteractiveResult">result of showing not interactive window</param>
        /// <returns>True if the window is being shown, false otherwise</returns>
        /// <remarks> Returns false if IsNonInteractive from ApplicationModel is true(this is usually case for unit tests). As False only indicates that window might not be shown. We cannot exclude that. It can dependent on Window implementaion and .Net Framework.</remarks>
        bool ShowWpfDialog(Window window, bool isFirstDegreeDialog, bool notInteractiveResult);

        /// <summary>
        /// Occurs when a last dialog has been closed.
        /// </summary>
        event System.EventHandler LastDialogClosed;
    }
}
