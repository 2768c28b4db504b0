/*
 * Describes a disposable pane that pairs a name with its WPF FrameworkElement control.
 */
using System;
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces.WindowManagement
{

    public interface IPane : IDisposable
    {
        string Name { get; }
        FrameworkElement Control { get; }
    }
}
