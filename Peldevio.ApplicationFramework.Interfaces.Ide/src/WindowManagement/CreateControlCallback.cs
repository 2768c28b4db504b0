/*
 * Declares a parameterless delegate that creates and returns a WPF FrameworkElement.
 */
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces.WindowManagement
{
    public delegate FrameworkElement CreateControlCallback();
}
