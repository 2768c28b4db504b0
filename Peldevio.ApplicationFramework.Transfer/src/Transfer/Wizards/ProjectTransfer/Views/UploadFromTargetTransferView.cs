using System;
using System.Windows;
using System.Windows.Threading;
using CommunicationServer.Protocols.Interfaces;
using CommunicationServer.Protocols.Interfaces.Events;
using log4net;
using Microsoft.Win32;
using Peldevio.ApplicationFramework.Interfaces.Events;
using Peldevio.ApplicationFramework.Resources.Texts;

namespace Peldevio.ApplicationFramework.Transfer.Wizards.ProjectTransfer
{
    /// <summary>
    /// View that fetches the compressed project sources ("project.zip", sent with a download that
    /// includes them) from the panel and lets the user save them to disk.
    /// </summary>
    public class UploadFromTargetTransferView : Views.TransferViewBase
    {
        private const string CompressedProjectFileName = "project.zip";

        private static readonly ILog m_Log = LogManager.GetLogger(typeof(UploadFromTargetTransferView));

        public UploadFromTargetTransferView(ProjectTransferWindow projectTransferWindow)
            : base(projectTransferWindow)
        {
            m_ProjectTransferWindow.m_UploadFromTargetButton.Click += OnUploadButtonClick;
        }

        protected override string Title
        {
            get { return TextsIde.ProjectTransfer_TargetSettings; }
        }

        protected override string Description
        {
            get { return TextsIde.ProjectTransfer_ChooseTarget; }
        }

        protected override void SetUpControls()
        {
            m_ProjectTransferWindow.m_UploadFromTargetButton.Visibility = Visibility.Visible;
            m_ProjectTransferWindow.m_DownloadToMemCardCheckBox.Visibility = Visibility.Collapsed;
        }

        protected override void Dispose()
        {
            base.Dispose();
            m_ProjectTransferWindow.m_UploadFromTargetButton.Click -= OnUploadButtonClick;
        }

        protected override void UpdateButtonEnabledStateOverride()
        {
            base.UpdateButtonEnabledStateOverride();
            m_ProjectTransferWindow.m_UploadFromTargetButton.IsEnabled = m_ProjectTransferWindow.TransferIsInDisconnectedState;
        }

        private void OnUploadButtonClick(object sender, RoutedEventArgs e)
        {
            m_ProjectTransferWindow.ResetProgressBar();
            m_ProjectTransferWindow.ClearLog();

            if (!m_ProjectTransferWindow.TransferIsInDisconnectedState)
            {
                m_ProjectTransferWindow.CancelCurrentTransfer();
                return;
            }

            m_ProjectTransferWindow.Transfer.TransferFinished += OnTransferFinished;
            m_ProjectTransferWindow.DisconnectCurrentFileReceiveHandler();
            m_ProjectTransferWindow.ConnectFileToDiskFileReceiveEventHandler(OnProjectFileReceived);
            m_ProjectTransferWindow.Transfer.Address = m_ProjectTransferWindow.m_TextBoxAddress.Text;
            // The panel keeps running its project: the communication server serves the file.
            m_ProjectTransferWindow.Transfer.BeginTransferFileFromPanel(CompressedProjectFileName, false);
            UpdateButtonEnabledState();
        }

        /// <summary>
        /// Called off the UI thread; a null argument means the panel holds no project sources.
        /// </summary>
        private void OnProjectFileReceived(object sender, MessageEventArgs e)
        {
            var file = e == null ? null : e.transferObject as ITransferMemoryStreamFile;
            if (file == null)
            {
                m_ProjectTransferWindow.ShowInformationMessage(TextsIde.ProjectTransfer_VerifyFileNotFoundResult, TextsIde.Result);
            }
            else
            {
                var path = (string)m_ProjectTransferWindow.Dispatcher.Invoke(DispatcherPriority.Normal,
                                                                             new Func<string, string>(GetFileNameFromUser), file.Name);
                if (!string.IsNullOrEmpty(path))
                {
                    try
                    {
                        file.SaveToDisk(path);
                    }
                    catch (Exception exception)
                    {
                        m_Log.Error("Failed to save the project from the target", exception);
                        m_ProjectTransferWindow.ShowErrorMessage(exception.Message, TextsIde.TransferFailed);
                    }
                }
            }
            m_ProjectTransferWindow.DisconnectCurrentFileReceiveHandler();
        }

        private string GetFileNameFromUser(string fileName)
        {
            var saveFileDialog = new SaveFileDialog { FileName = fileName, Filter = "Zip (*.zip)|*.zip" };
            var showResult = saveFileDialog.ShowDialog(m_ProjectTransferWindow);
            return showResult == true ? saveFileDialog.FileName : string.Empty;
        }

        private void OnTransferFinished(object sender, TransferFinishedEvent e)
        {
            UpdateButtonEnabledState();
            m_ProjectTransferWindow.Transfer.TransferFinished -= OnTransferFinished;
            m_ProjectTransferWindow.ResetProgressBar();
        }
    }
}
