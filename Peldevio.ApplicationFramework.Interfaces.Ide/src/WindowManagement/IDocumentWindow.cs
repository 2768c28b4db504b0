/*
 * Declares a document window on IWindow that hosts panes. Panes are added from a ready
 * FrameworkElement or a CreateControlCallback, shown by pane instance or control Type, listed in
 * Panes and announced through PaneShown. The window also has visibility, a settable name and slots
 * for a usage counter and a project-size label.
 */
using System;
using System.Collections.Generic;
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces.WindowManagement
{
    public interface IDocumentWindow : IWindow
    {
        void AddDataItemUsageCounterToPane(FrameworkElement dataItemUsageCounter);

        void AddProjectSizeToolStripLabelToPane(FrameworkElement projectSizeToolStripLabelComponent);

        IPane AddPane(string text, System.Drawing.Image image, string name, FrameworkElement control);

        IPane AddPane(string text, System.Drawing.Image image, string name, CreateControlCallback callback);

        bool ShowPane(IPane pane);

        bool ShowPane(Type paneControlType);

        bool IsCurrentPaneScreenDesigner { get; } 

        bool ContainsPanes { get; }

        event EventHandler<PaneEventArgs> PaneShown;

        IList<IPane> Panes { get; }

        event EventHandler VisibleChanged;
        bool IsVisible { get; }
        string Name { get; set; }
    }
}
