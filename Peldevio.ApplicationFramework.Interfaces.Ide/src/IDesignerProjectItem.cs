using System;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Interfaces.WindowManagement;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Represents base project item that has a designer.
    /// </summary>
    public interface IDesignerProjectItem : IProjectItem, INotifyPropertyChanged
    {
        /// <summary>
        /// Gets the DesignerHost.
        /// </summary>
        IPeldevioDesignerHost DesignerHost { get; }

        /// <summary>
        /// Gets the DesignerHostInternal.
        /// </summary>
        IPeldevioDesignerHost DesignerHostInternal { get; }

        /// <summary>
        /// Gets the DesignerDocument.
        /// </summary>
        IDesignerDocument DesignerDocument { get; }

        /// <summary>
        /// Gets the DesignerType.
        /// </summary>
        Type DesignerType { get; }

        /// <summary>
        /// Gets the DesignerViewUI.
        /// </summary>
        IDesignerViewUI DesignerViewUI { get; }

        /// <summary>
        /// Gets the DesignerWindow.
        /// </summary>
        IDocumentWindow DesignerWindow { get; }

        /// <summary>
        /// Gets the ThumbnailSize.
        /// </summary>
        int ThumbnailSize { get; }

        /// <summary>
        /// Gets a value indicating whether IsLoaded.
        /// </summary>
        bool IsLoaded { get; }

        /// <summary>
        /// Gets a value indicating whether IsDeletable.
        /// </summary>
        bool IsDeletable { get; }

        /// <summary>
        /// Gets a value indicating whether IsEnabled.
        /// </summary>
        bool IsEnabled { get; }

        /// <summary>
        /// Gets the BaseName.
        /// </summary>
        string BaseName { get; }
        
        /// <summary>
        /// Called to perform project item initialization.
        /// </summary>
        void Init();

        /// <summary>
        /// Called when the project is being closed.
        /// </summary>
        void Unload();

        /// <summary>
        /// Creates the designer window.
        /// </summary>
        void CreateDesignerWindow();

        /// <summary>
        /// Called before another project item is added from another project (Import).
        /// </summary>
        /// <param name="filePath">
        /// Path to the extracted project item
        /// </param>
        void UpdateDuringImport(string filePath);

        /// <summary>
        /// Called after another project item is added from another project (Import).
        /// </summary>
        void UpdateAfterImport();

        /// <summary>
        /// Gets a value indicating whether ForceSaveUponRename.
        /// </summary>
        bool ForceSaveUponRename { get; }
    }
}
