/*
 * Base for project transfer views with a Verify button, which fetches Project.xml from the
 * terminal and compares it with the local project. A click attaches a finish handler and a
 * file-receive handler, then starts the transfer. The received file is written under an
 * UploadedFiles folder, compared through IProjectCompareService, and the result is shown on the UI
 * thread. Button state is recomputed on terminal selection, address edits and transfer start or
 * finish.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows;
using CommunicationServer.Protocols.Interfaces;
using CommunicationServer.Protocols.Interfaces.Events;
using Core.Api.Service;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Resources.Texts;
using Peldevio.ApplicationFramework.Tools.Transfer;
using System.Windows.Threading;

namespace Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer.Views
{
    public abstract class VerifyEnabledViewBase : Peldevio.ApplicationFramework.Transfer.Wizards.ProjectTransfer.Views.TransferViewBase
    {
        /// <summary>
        /// Resolved only when button state is updated with a terminal selected. Its Build string is
        /// parsed as a Version there.
        /// </summary>
        private readonly Lazy<IBrandService> m_BrandService;
        protected VerifyEnabledViewBase(Peldevio.ApplicationFramework.Transfer.Wizards.ProjectTransfer.ProjectTransferWindow projectTransferWindow)
            : this(projectTransferWindow, ServiceContainer.GetServiceLazy<IBrandService>())
        {
        }
        protected VerifyEnabledViewBase(Peldevio.ApplicationFramework.Transfer.Wizards.ProjectTransfer.ProjectTransferWindow projectTransferWindow, Lazy<IBrandService> brandService)
            : base(projectTransferWindow)
        {
            // Handlers are attached to the window's controls here, so each instance must be
            // disposed to detach them.
            HookUpEvents();
            m_BrandService = brandService;
        }

        protected override string Title
        {
            get
            {
                return string.Empty;
            }
        }

        protected override string Description
        {
            get
            {
                return string.Empty;
            }
        }

        protected virtual void ShowOperationNotSupportedMessage(string title)
        {
            var messageBoxService = ServiceContainer.GetService<IMessageBoxService>();
            messageBoxService.Show(TextsIde.OperationNotSupported, title, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information, System.Windows.Forms.DialogResult.OK);
        }

        protected override void SetUpControls()
        {
            m_ProjectTransferWindow.m_VerifyButton.Visibility = Visibility.Visible;

            // Verify is only shown inside the development tool.
            if (!Peldevio.ApplicationFramework.Transfer.Wizards.ProjectTransfer.ProjectTransferWindow.IsiXRunning())
            {
                m_ProjectTransferWindow.m_VerifyButton.Visibility = Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Detaches the three handlers attached in the constructor.
        /// </summary>
        protected override void Dispose()
        {
            UnHookEvents();
        }

        protected override void UpdateButtonEnabledStateOverride()
        {
            base.UpdateButtonEnabledStateOverride();
            // Runs after the base update, which sets the cursor, terminal list, address box and
            // Edit button. It returns without touching Verify when the window's transfer is not a
            // ProjectTransfer.
            var terminalInfo = m_ProjectTransferWindow.GetCurrentTerminal();

            var projectTransfer = m_ProjectTransferWindow.Transfer as Tools.Transfer.ProjectTransfer;

            if (projectTransfer == null)
                return;

            if (terminalInfo != null)
            {
                var targetMatcher = new TargetMatcher();
                // The match uses whether the project targets Windows CE, the brand build as a
                // Version, and the terminal info. The Version constructor throws if Build is not a
                // version string.
                var match = targetMatcher.IsProjectMatchingTarget(projectTransfer.IsTargetWindowsCE, new Version(m_BrandService.Value.Build), terminalInfo);

                // Verify is enabled only when the terminal supports verify, no transfer is running
                // and the target matches. The tooltip depends only on verify support.
                m_ProjectTransferWindow.m_VerifyButton.IsEnabled = terminalInfo.IsVerifySupported && m_ProjectTransferWindow.TransferIsInDisconnectedState && match;
                m_ProjectTransferWindow.m_VerifyButton.ToolTip = terminalInfo.IsVerifySupported ? TextsIde.ProjectTransfer_VerifyButtonToolTipOnEnabledButton : TextsIde.ProjectTransfer_VerifyButtonToolTipOnDisabledButton;
            }
            else
            {
                // With no terminal selected, Verify depends only on the disconnected state, so the
                // typed address can still be verified.
                m_ProjectTransferWindow.m_VerifyButton.IsEnabled = m_ProjectTransferWindow.TransferIsInDisconnectedState;
            }
        }

        private void HookUpEvents()
        {
            m_ProjectTransferWindow.TerminalSelected += OnTerminalSelected;
            m_ProjectTransferWindow.m_VerifyButton.Click += OnVerifyButtonClick;
            m_ProjectTransferWindow.m_TextBoxAddress.TextChanged += OnTextBoxAddressTextChanged;
        }

        private void UnHookEvents()
        {   
            m_ProjectTransferWindow.TerminalSelected -= OnTerminalSelected;
            m_ProjectTransferWindow.m_VerifyButton.Click -= OnVerifyButtonClick;
            m_ProjectTransferWindow.m_TextBoxAddress.TextChanged -= OnTextBoxAddressTextChanged;
        }

        private void ShowVerifyResults(bool? result)
        {
            // Can be reached from the file-receive callback off the UI thread, in which case it
            // re-invokes itself on the application dispatcher. Example: true shows the identical
            // text, false the different text, and null the file-not-found text.
            if (InvokeRequired)
            {
                Application.Current.Dispatcher.Invoke(new Action<bool?>(ShowVerifyResults), result);
            }
            else
            {
                m_ProjectTransferWindow.ProgressPercentChanged(100);

                var text = result == true ? TextsIde.ProjectTransfer_VerifyIdenticalResult : result == false ? TextsIde.ProjectTransfer_VerifyDifferentResult : TextsIde.ProjectTransfer_VerifyFileNotFoundResult;
                m_ProjectTransferWindow.ShowInformationMessage(text, TextsIde.Result);
            }
            // Reached on both paths, so after a re-invoke it runs once inside the dispatched call
            // and once more on the calling thread.
            m_ProjectTransferWindow.ResetProgressBar();
        }

        private static void WriteFile(ITransferMemoryStreamFile transferMemoryStreamFile, string outputPath)
        {
            using (var fs = File.Open(outputPath, FileMode.Create))
            {
                // GetBuffer returns the whole underlying buffer, which can be longer than the
                // stream's data, so only the stream's length is written.
                var buffer = transferMemoryStreamFile.FileInMemory.GetBuffer();
                fs.Write(buffer, 0, (int)transferMemoryStreamFile.FileInMemory.Length);
            }
        }

        protected string GetBaseFolder()
        {
            // Inside the development tool, the current project folder is used. Otherwise it is a
            // Project folder beside the entry executable.
            if (Peldevio.ApplicationFramework.Transfer.Wizards.ProjectTransfer.ProjectTransferWindow.IsiXRunning())
            {
                return ProjectManager.Project.FolderPath;
            }
            return Path.Combine(Path.GetDirectoryName(Assembly.GetEntryAssembly().Location), "Project");
        }

        private static string GetOutputPath(string outputFolder, string fileName)
        {
            // The folder is normalized to end with exactly one separator, so the prefix test below
            // cannot accept a sibling folder such as UploadedFilesX.
            var folder = Path.GetFullPath(outputFolder).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            // Path.GetFileName drops any directory part of the received name, and a null result
            // becomes empty.
            var outputPath = Path.GetFullPath(Path.Combine(folder, Path.GetFileName(fileName) ?? string.Empty));
            // Rejects paths outside the folder or equal to it. Example: with folder
            // C:\p\UploadedFiles\, Project.xml resolves inside and passes. A name of .. resolves
            // to C:\p and fails the prefix test. An empty name resolves to the folder itself and
            // throws.
            if (!outputPath.StartsWith(folder, StringComparison.OrdinalIgnoreCase) || outputPath.Length == folder.Length)
            {
                throw new InvalidDataException("The received file name is not a valid file name.");
            }
            return outputPath;
        }

        private string CreateOutputFolder()
        {
            var outputFolder = Path.Combine(GetBaseFolder(), "UploadedFiles");

            if (!Directory.Exists(outputFolder))
            {
                Directory.CreateDirectory(outputFolder);
            }

            return outputFolder;
        }

        protected virtual void OnTerminalSelected(object sender, Peldevio.ApplicationFramework.Transfer.Wizards.TerminalSelectedEventArgs e)
        {
            if (e.TerminalInfoViewModel == null) return;
            UpdateButtonEnabledState();
        }

        protected virtual void OnTextBoxAddressTextChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            UpdateButtonEnabledState();
        }

        private void OnVerifyButtonClick(object sender, RoutedEventArgs e)
        {
            var terminalInfo = m_ProjectTransferWindow.GetCurrentTerminal();


            // A selected terminal that does not support verify stops here with a message. With no
            // terminal selected, the verify goes ahead against the typed address.
            if (terminalInfo != null && !terminalInfo.IsVerifySupported)
            {
                ShowOperationNotSupportedMessage(TextsIde.VerifyTitle);
                return;
            }

            // Any earlier file-receive handler is detached before the state check, so this also
            // happens when the click cancels a running transfer.
            m_ProjectTransferWindow.DisconnectCurrentFileReceiveHandler();

            if (m_ProjectTransferWindow.TransferIsInDisconnectedState)
            {
                // The finish handler and the file handler are attached before the transfer begins,
                // so the file and the finish event arrive to handlers that are already in place.
                m_ProjectTransferWindow.Transfer.TransferFinished += OnTransferFinished;

                m_ProjectTransferWindow.ProgressPercentChanged(50);
                m_ProjectTransferWindow.ConnectFileToDiskFileReceiveEventHandler(OnVerifyStreamReceived);

                m_ProjectTransferWindow.Transfer.Address = m_ProjectTransferWindow.m_TextBoxAddress.Text;
                m_ProjectTransferWindow.Transfer.BeginTransferFileFromPanel("Project.xml", false);
                UpdateButtonEnabledState();
            }
            else
            {
                m_ProjectTransferWindow.CancelCurrentTransfer();
            }
        }

        private void OnTransferFinished(object sender, Interfaces.Events.TransferFinishedEvent e)
        {
            // Unsubscribes itself, pairing with the subscription made when the transfer was
            // started.
            UpdateButtonEnabledState();
            m_ProjectTransferWindow.Transfer.TransferFinished -= OnTransferFinished;
            m_ProjectTransferWindow.ResetProgressBar();
        }

        private void OnVerifyStreamReceived(object sender, MessageEventArgs e)
        {
            if (e != null)
            {
                var projectFile = e.transferObject as ITransferMemoryStreamFile;
                var outputFolder = CreateOutputFolder();
                var outputPath = GetOutputPath(outputFolder, projectFile.Name);
                WriteFile(projectFile, outputPath);

                var projectCompareService = ServiceContainer.GetService<IProjectCompareService>();
                // True is shown as identical and false as different.
                bool projectsIdentical = projectCompareService.CompareProjectVersionFile(outputPath);

                ShowVerifyResults(projectsIdentical);
            }
            else
            {
                ShowVerifyResults(null);
            }

            // The file handler detaches itself after one callback, whether or not a file arrived.
            m_ProjectTransferWindow.DisconnectCurrentFileReceiveHandler();
        }
    }
}
