/*
 * Declares the IDE window service on top of IWindowService, mixing Windows Forms and WPF. Modal
 * forms and windows can wrap a Forms Control, while windows and document windows can also take WPF
 * elements. Tool window content comes from a callback, so callers hand over a factory rather than
 * an element. The service also covers desktop layout loading, saving, hiding and showing, a file
 * download dialog, tool window listing and lookup by key, and toggles for the switcher and the
 * ribbon.
 */
using System;
using System.ComponentModel;

using System.Windows;
using System.Windows.Forms;


namespace Peldevio.ApplicationFramework.Interfaces.WindowManagement
{
    public interface IWindowServiceIde : IWindowService
    {
        Form CreateModalForm(Control controlToBeSited, string windowTitle, System.Drawing.Bitmap bitmap);

        Form CreateModalForm(Control controlToBeSited, string windowTitle);

        IWindow CreateWindow(Control controlToBeSited, string windowTitle, System.Drawing.Bitmap bitmap);

        IWindow CreateWindow(Control controlToBeSited, string windowTitle);

        IWindow CreateWindow(FrameworkElement element, string windowTitle);

        IToolWindow CreateToolWindow(Func<FrameworkElement> contentCreationCallback, string toolName, string windowTitle);
        IToolWindow CreateToolWindow(Func<FrameworkElement> contentCreationCallback, string toolName, string windowTitle, Uri imageUri);

        IDocumentWindow CreateDocumentWindow(FrameworkElement control, string windowTitle, string windowName);
        IDocumentWindow CreateDocumentWindow(FrameworkElement control, string windowTitle);
        IDocumentWindow CreateDocumentWindow(string windowTitle);

        void LoadDesktop(string fileName);
        void SaveDesktop(string fileName);

        void HideDesktop();
        void ShowDesktop();

        long ShowFileDownloadDialog(string fileUrl);

        BindingList<IToolWindow> ToolWindows { get; }
        IToolWindow GetToolWindow(string key);

        void EnableToolWindowsAndRibbon(bool enable);

        void DisableSwitcher();

        void EnableSwitcher();

    }
}
