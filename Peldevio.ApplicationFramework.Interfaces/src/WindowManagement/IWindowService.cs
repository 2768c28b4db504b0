/*
 * Declares a service that coordinates windows around a WPF main window: focus, ownership, titles,
 * main-form deactivation, layout suspension, and notice of child windows opening or closing.
 */
using System;
using System.Windows;


// PRQA S 2211 EOF

namespace Peldevio.ApplicationFramework.Interfaces.WindowManagement
{
    public interface IWindowService
    {
        void SetFocus(object window);
        IWindow ActiveScreenWindow { get; }
        void SetOwner(Window window);
        void SetTitle();
        void DeactivateMainForm(bool deactivate);
        Window MainWindow { get; }
        bool SuspendLayout { get; set; }
        void ChildWindowClosed(Object window);
        void ChildWindowOpened(Object window);

    }
}
