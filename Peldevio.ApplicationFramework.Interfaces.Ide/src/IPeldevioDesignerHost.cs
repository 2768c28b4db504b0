using System;
using System.ComponentModel.Design;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Peldevio Designer Host
    /// </summary>
    public interface IPeldevioDesignerHost : IDesignerHost
    {
        /// <summary>
        /// Deactivates the designer
        /// </summary>
        void Deactivate();

        /// <summary>
        /// Sets the designer dirty
        /// </summary>
        void SetDirty();

        /// <summary>
        /// Gets a value indicating whether designer is disposed
        /// </summary>
        bool IsDisposed { get; }

        /// <summary>
        /// Gets the root designer of the designer host
        /// </summary>
        IDesignerBase RootDesigner { get; }

        /// <summary>
        /// Gets service with the specified type from the service container
        /// </summary>
        /// <typeparam name="T">Any not null service type</typeparam>
        /// <returns>Any not null service instance</returns>
        T GetService<T>() where T : class;

        /// <summary>
        /// Gets a value indicating whether view is loaded.
        /// </summary>
        bool IsViewLoaded { get; }

        /// <summary>
        /// Loads the designer's view
        /// </summary>
        /// <returns>True if loading was successful</returns>
        bool LoadView();

        /// <summary>
        /// Occurs when load view is completed.
        /// </summary>
        event EventHandler LoadViewComplete;

        /// <summary>
        /// Occurs when the designer is saved
        /// </summary>
        event EventHandler DesignerSaved;

        /// <summary>
        /// Occurs when the designer is about to save
        /// </summary>
        event EventHandler SavingDesigner;
    }
}
