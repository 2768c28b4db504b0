/*
 * Backs up the terminal's database to a file the user picks. A Backup click attaches a finish
 * handler and a file-receive handler, then requests Database with the extension the storage
 * service returns for the project's storage provider. When the file arrives, a save dialog runs on
 * the window's dispatcher and the file is written to the chosen path. Save failures are logged and
 * shown. The finish handler refreshes the buttons and unsubscribes itself.
 */
using System;
using System.IO;
using System.Windows;
using CommunicationServer.Protocols.Interfaces;
using CommunicationServer.Protocols.Interfaces.Events;
using Core.Api.Service;
using log4net;
using Microsoft.Win32;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Resources.Texts;
using System.Windows.Threading;

namespace Peldevio.ApplicationFramework.Transfer.Wizards.ProjectTransfer.Views
{
    public class BackupDatabaseTransferView : TransferViewBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BackupDatabaseTransferView"/> class.
        /// </summary>
        /// <param name="projectTransferWindow">The project transfer window.</param>
        public BackupDatabaseTransferView(ProjectTransferWindow projectTransferWindow)
            : this(projectTransferWindow, ServiceContainer.GetServiceLazy<IStorageService>())
        {
        }

        /// <summary>
        /// The storage service is lazy, so it is resolved only when a backup is requested.
        /// </summary>
        public BackupDatabaseTransferView(ProjectTransferWindow projectTransferWindow, Lazy<IStorageService> storageService)
            : base(projectTransferWindow)
        {
            m_StorageService = storageService;
            HookUpEvents();
        }

        protected override string Title
        {
            get
            {
                return TextsIde.TransferClientToolsIde_DatabaseBackup;
            }
        }

        protected override string Description
        {
            get
            {
                return TextsIde.ChooseATargetFromWhichYouWantToBackupTheDatabase;
            }
        }

        protected override void SetUpControls()
        {
            m_ProjectTransferWindow.m_BackupButton.Visibility = Visibility.Visible;
            m_ProjectTransferWindow.m_DownloadToMemCardCheckBox.Visibility = Visibility.Collapsed;
        }

        protected override void Dispose()
        {
            base.Dispose();
            UnHookEvents();
        }

        protected override void UpdateButtonEnabledStateOverride()
        {
            base.UpdateButtonEnabledStateOverride();
            // Backup is enabled only while no transfer is running, on top of the base button
            // state.
            m_ProjectTransferWindow.m_BackupButton.IsEnabled = m_ProjectTransferWindow.TransferIsInDisconnectedState;
        }

        private void HookUpEvents()
        {
            m_ProjectTransferWindow.m_BackupButton.Click += OnBackupDatabaseButtonClick;
        }

        private void UnHookEvents()
        {
            m_ProjectTransferWindow.m_BackupButton.Click -= OnBackupDatabaseButtonClick;
        }

        private void OnBackupDatabaseButtonClick(object sender, RoutedEventArgs e)
        {
            // Progress and log are reset on every click, including a click that cancels a running
            // transfer.
            m_ProjectTransferWindow.ResetProgressBar();
            m_ProjectTransferWindow.ClearLog();

            if (m_ProjectTransferWindow.TransferIsInDisconnectedState)
            {
                m_ProjectTransferWindow.Transfer.TransferFinished += OnTransferFinished;

                m_ProjectTransferWindow.ProgressPercentChanged(20);
                // Any earlier file-receive handler is replaced before the request, so this view's
                // handler receives the database file.
                m_ProjectTransferWindow.DisconnectCurrentFileReceiveHandler();
                m_ProjectTransferWindow.ConnectFileToDiskFileReceiveEventHandler(OnBackupDatabaseFileFromTerminalReceived);

                m_ProjectTransferWindow.Transfer.Address = m_ProjectTransferWindow.m_TextBoxAddress.Text;
                // Example: if the storage service returned db for the provider, the requested file
                // would be Database.db.
                var downloadFileName = string.Format("{0}.{1}", "Database", m_StorageService.Value.GetStorageProviderFileExtension(ProjectManager.Project.StorageProviderSettings.DisplayName));
                m_ProjectTransferWindow.Transfer.BeginTransferFileFromPanel(downloadFileName, true);

                UpdateButtonEnabledState();
            }
            else
            {
                // A click during a running transfer cancels it instead of starting another.
                m_ProjectTransferWindow.CancelCurrentTransfer();
            }
        }

        private void OnBackupDatabaseFileFromTerminalReceived(object sender, MessageEventArgs e)
        {
            // A null event argument is reported as no database on the terminal. A transfer object
            // that is not a memory-stream file is skipped silently.
            if (e == null)
            {
                m_ProjectTransferWindow.ShowInformationMessage(TextsIde.NoDatabaseOnTerminal, TextsIde.Result);
            }
            else
            {
                var doc = e.transferObject as ITransferMemoryStreamFile;
                if (doc != null)
                {
                    // The save dialog is shown through the window's Dispatcher.Invoke, which
                    // blocks this callback until the dialog closes and returns the chosen path.
                    var result = (string) m_ProjectTransferWindow.Dispatcher.Invoke(DispatcherPriority.Normal,
                                                                         new GetFileNameFromUserDelegate(GetFileNameFromUser),
                                                                         doc.Name);

                    // Save errors are logged with the exception and shown as a transfer error.
                    // Progress still moves to 80 afterwards.
                    try
                    {
                        doc.SaveToDisk(result);
                    }
                    catch (Exception exception)
                    {
                        m_Log.Error("Failed to backup database!", exception);
                        m_ProjectTransferWindow.ShowErrorMessage(TextsIde.FailedToBackupDatabase, TextsIde.TransferFailed);
                    }

                    m_ProjectTransferWindow.ProgressPercentChanged(80);
                }
            }

            // Detaches the file handler after each callback, whether the argument was null or not.
            m_ProjectTransferWindow.DisconnectCurrentFileReceiveHandler();
        }

        /// <summary>
        /// Runs on the UI thread. The filter uses the received name's extension: for Database.db it
        /// is the translated label plus " (*.db)|*.db". Returns an empty string when the dialog is
        /// cancelled or closed.
        /// </summary>
        private string GetFileNameFromUser(string databaseFileName)
        {
            var saveFileDialog = new SaveFileDialog
            {
                Title = TextsIde.SaveDatabase,
                FileName = databaseFileName,
                Filter = MultiLanguageCFExtension.GetTranslation(TextsCF.DatabaseFiles) + string.Format(" (*{0})|*{0}", Path.GetExtension(databaseFileName)),
            };
            var showResult = saveFileDialog.ShowDialog(m_ProjectTransferWindow);
            if (showResult != null && showResult.Value)
            {
                return saveFileDialog.FileName;
            }

            return string.Empty;
        }

        private void OnTransferFinished(object sender, Peldevio.ApplicationFramework.Interfaces.Events.TransferFinishedEvent e)
        {
            UpdateButtonEnabledState();
            // Unsubscribes itself, so each started backup adds one finish handler and removes it
            // on completion.
            m_ProjectTransferWindow.Transfer.TransferFinished -= OnTransferFinished;
            m_ProjectTransferWindow.ResetProgressBar();
        }

        private static readonly ILog m_Log = LogManager.GetLogger(typeof(BackupDatabaseTransferView));
        private readonly Lazy<IStorageService> m_StorageService;

        private delegate string GetFileNameFromUserDelegate(string databaseFileName);
    }
}
