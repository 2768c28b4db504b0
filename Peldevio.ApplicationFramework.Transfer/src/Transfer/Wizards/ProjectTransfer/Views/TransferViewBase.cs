using System;
using System.Threading;
using System.Windows;
using System.Windows.Input;
using Core.Api.Service;
using Peldevio.ApplicationFramework.Interfaces;
using System.Windows.Threading;

namespace Peldevio.ApplicationFramework.Transfer.Wizards.ProjectTransfer.Views
{
    /// <summary>
    /// Base of transfer view implementations.
    /// </summary>
    public abstract class TransferViewBase : ITransferView, IDisposable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TransferViewBase"/> class.
        /// </summary>
        /// <param name="projectTransferWindow">
        /// The project transfer window in which the view lives.
        /// </param>
        protected TransferViewBase(ProjectTransferWindow projectTransferWindow)
        {
            m_ProjectTransferWindow = projectTransferWindow;
        }

        protected ProjectTransferWindow m_ProjectTransferWindow;

        /// <summary>
        /// Gets <see cref="IProjectManager"/> from service container.
        /// </summary>
        protected IProjectManager ProjectManager
        {
            get
            {
                return ServiceContainer.GetService<IProjectManager>();
            }
        }

        /// <summary>
        /// Gets a value indicating whether anythings checking the <see cref="Dispatcher.CheckAccess"/> method returns false and an invocation is required to operate on the dispatcher.
        /// </summary>
        /// <returns>
        /// true if an invocation is required; otherwise, false.
        /// </returns>
        protected bool InvokeRequired
        {
            // A thread with no dispatcher at all always needs to invoke onto the application
            // dispatcher.
            get
            {   
                var currentDispatcher = Dispatcher.FromThread(Thread.CurrentThread);
                if(currentDispatcher == null) return true;

                // Compares against the application dispatcher, so a thread running its own
                // separate dispatcher still counts as needing an invoke.
                return !ReferenceEquals(Application.Current.Dispatcher, currentDispatcher);
            }
        }

        /// <summary>
        /// Updates button enabled state (Invokes if in wrong thread.)
        /// </summary>
        protected void UpdateButtonEnabledState()
        {
            if (InvokeRequired)
            {
                // Invoke is synchronous, so the caller blocks until the UI thread has applied the
                // state.
                Application.Current.Dispatcher.Invoke(new Action(UpdateButtonEnabledState));
                return;
            }

            UpdateButtonEnabledStateOverride();
        }

        /// <summary>
        /// Sets up state of controls in <see cref="ProjectTransferWindow"/>.
        /// </summary>
        protected abstract void SetUpControls();

        /// <summary>
        /// Gets the title of this transfer view.
        /// </summary>
        protected abstract string Title { get; }

        /// <summary>
        /// Gets the description of this transfer view.
        /// </summary>
        protected abstract string Description { get; }

        /// <summary>
        /// Initializes the view.
        /// </summary>
        protected virtual void InitializeView()
        {
            // Hides every action button but Edit; derived views reveal their own button in
            // SetUpControls, which runs last so it wins.
            m_ProjectTransferWindow.m_DownloadButton.Visibility = Visibility.Collapsed;
            m_ProjectTransferWindow.m_VerifyButton.Visibility = Visibility.Collapsed;
            m_ProjectTransferWindow.m_EditButton.Visibility = Visibility.Visible;
            m_ProjectTransferWindow.m_BackupButton.Visibility = Visibility.Collapsed;
            m_ProjectTransferWindow.m_CompressedProjectControlsGrid.Visibility = Visibility.Collapsed;
            m_ProjectTransferWindow.m_UploadFromTargetButton.Visibility = Visibility.Collapsed;

            // Title and Description are read after the buttons are reset and before SetUpControls.
            m_ProjectTransferWindow.Title = Title;
            m_ProjectTransferWindow.Description = Description;

            SetUpControls();
        }

        /// <summary>
        /// Disposes the view.
        /// </summary>
        protected virtual void Dispose()
        {
        }

        /// <summary>
        /// Must run on the UI thread; call UpdateButtonEnabledState from other threads.
        /// </summary>
        protected virtual void UpdateButtonEnabledStateOverride()
        {
            if (m_ProjectTransferWindow == null) return;

            var transferDisconnected = m_ProjectTransferWindow.TransferIsInDisconnectedState;

            // AppStarting cursor signals a running transfer; null restores the normal cursor.
            Mouse.OverrideCursor = transferDisconnected ? null : Cursors.AppStarting;
            m_ProjectTransferWindow.m_Terminals.IsEnabled = transferDisconnected;
            m_ProjectTransferWindow.m_TextBoxAddress.IsEnabled = transferDisconnected;
            
            var selectedTerminal = m_ProjectTransferWindow.GetCurrentTerminal();

            // Edit is only ever enabled for a WinCE terminal while no transfer is running.
            if(selectedTerminal != null && selectedTerminal.TargetPlatform == PlatformID.WinCE)
            {
                m_ProjectTransferWindow.m_EditButton.IsEnabled = transferDisconnected;
            }
            else
            {
                m_ProjectTransferWindow.m_EditButton.IsEnabled = false;
            }

            if (selectedTerminal != null)
            {   
                // Re-selecting the current terminal keeps the list in step with the window's
                // notion of the current terminal.
                m_ProjectTransferWindow.m_Terminals.SelectedItem = selectedTerminal;
                m_ProjectTransferWindow.m_Terminals.ScrollIntoView(selectedTerminal);
            }
        }

        void ITransferView.InitializeView()
        {
            InitializeView();
        }

        void IDisposable.Dispose()
        {
            Dispose();
        }
    }
}
