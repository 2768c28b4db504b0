/*
 * Describes a tool window that exposes a WPF image source and its content element.
 */
using System.Windows;
using System.Windows.Media;

namespace Peldevio.ApplicationFramework.Interfaces.WindowManagement
{
    public interface IToolWindow : IWindow
    {
        ImageSource ImageSource { get; }
        FrameworkElement Content { get; }
    }
}
