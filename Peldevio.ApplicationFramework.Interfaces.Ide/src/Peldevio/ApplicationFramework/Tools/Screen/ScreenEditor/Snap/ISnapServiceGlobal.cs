/*
 * Declares the global snap settings (snap style, grid style and a Point grid size), plus an event
 * raised when the grid style changes.
 */
namespace Peldevio.ApplicationFramework.Tools.Screen.ScreenEditor.Snap
{
    using System;
    using System.Windows;

    using Peldevio.ApplicationFramework.Interfaces;

    public interface ISnapServiceGlobal
    {
        SnapStyle SnapStyle { get; set; }

        GridStyle GridStyle { get; set; }

        Point GridSize { get; set; }

        event EventHandler GridStyleChanged;
    }
}
