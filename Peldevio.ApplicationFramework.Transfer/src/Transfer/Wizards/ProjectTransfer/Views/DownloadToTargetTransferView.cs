/*
 * Drives the download page of the project transfer wizard: it decides which options the window
 * shows, and on a click of the download button it loads an asynchronous transfer object with the
 * address, the compressed-source settings and the memory-card settings, then takes it through a
 * fixed sequence. The sequence is: put the target into transfer state, with retries; start the
 * communication server there; fetch StorageTables.xml, or Project.xml as a fallback, to compare
 * project identity and table versions; and only then begin sending. If the user declines, it
 * starts the active project again instead. Asynchronous tasks are waited on synchronously by a
 * helper that keeps the WPF dispatcher pumping. The click handler is attached in the constructor
 * and removed in Dispose. TransferFinished is subscribed on each started download and removed by
 * its own handler.
 */
namespace Peldevio.ApplicationFramework.Transfer.Wizards.ProjectTransfer.Views
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Threading;
    using System.Threading.Tasks;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Forms;
    using System.Windows.Threading;

    using CommunicationServer.Protocols.Interfaces.Events;

    using Core.Api.Feature;
    using Core.Api.Service;

    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Interfaces.Events;
    using Peldevio.ApplicationFramework.Interfaces.Storage;
    using Peldevio.ApplicationFramework.Resources.Texts;
    using Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer.Views;
    using Peldevio.ApplicationFramework.Tools.Storage;
    using Peldevio.ApplicationFramework.Tools.Transfer;
    using Peldevio.ApplicationFramework.Tools.Transfer.Feature;
    using Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer;

    public class DownloadToTargetTransferView : VerifyEnabledViewBase
    {
        /// <summary>
        /// Copied once from the window in the constructor, so it gates the memory-card checkbox by
        /// the window's setting at that moment.
        /// </summary>
        private readonly bool m_IsTargetCE;
        
        /// <summary>
        /// These Lazy wrappers defer getting each service until its Value is first read, which
        /// happens only when a page or a click actually needs it.
        /// </summary>
        private readonly Lazy<IBrandService> m_BrandService;
        private readonly Lazy<IStorageTableVersionsServiceIde> m_StorageTableVersionsService;
        private readonly Lazy<IMessageBoxServiceCF> m_MessageBoxService;
        /// <summary>
        /// The same object as the window's Transfer. SetProjectGuidMatch writes to it, while the
        /// click handler uses it cast to IProjectTransferAsync.
        /// </summary>
        private readonly IProjectTransfer m_ProjectTransfer;
        private readonly Lazy<IFeatureSecurityServiceIde> m_FeatureSecurityServiceIde;
        private readonly Lazy<IProjectManager> m_ProjectManager;
        private readonly Lazy<IIDEOptionsService> m_OptionsService;

        public DownloadToTargetTransferView(ProjectTransferWindow projectTransferWindow)
            : base(projectTransferWindow)
        {
            // Each view instance attaches exactly one click handler, and Dispose detaches it.
            this.HookUpEvents();

            this.m_IsTargetCE = projectTransferWindow.IsTargetWindowsCE;
            this.m_BrandService = ServiceContainer.GetServiceLazy<IBrandService>();
            this.m_StorageTableVersionsService = ServiceContainer.GetServiceLazy<IStorageTableVersionsServiceIde>();
            this.m_MessageBoxService = ServiceContainer.GetServiceLazy<IMessageBoxServiceCF>();
            this.m_FeatureSecurityServiceIde = ServiceContainer.GetServiceLazy<IFeatureSecurityServiceIde>();
            this.m_OptionsService = ServiceContainer.GetServiceLazy<IIDEOptionsService>();
            this.m_ProjectManager = ServiceContainer.GetServiceLazy<IProjectManager>();
            this.m_ProjectTransfer = projectTransferWindow.Transfer;
        }

        protected override string Title
        {
            get
            {
                return TextsIde.ProjectTransfer_Download;
            }
        }

        protected override string Description
        {
            get
            {
                return TextsIde.ProjectTransfer_ChooseTarget;
            }
        }

        /// <summary>
        /// Resolved again through ServiceContainerCF on every read. SetUpControls uses it for its
        /// visibility checks, while the other members use the lazily held IDE variant.
        /// </summary>
        private static IFeatureSecurityService FeatureSecurityService
        {
            get
            {
                return ServiceContainerCF.GetServiceSafe<IFeatureSecurityService>();
            }
        }

        protected override void SetUpControls()
        {
            this.m_ProjectTransferWindow.m_DownloadButton.Visibility = Visibility.Visible;

            // When sources are always downloaded the choice is forced, so the checkbox and
            // password grid are hidden.
            this.m_ProjectTransferWindow.m_CompressedProjectControlsGrid.Visibility = this.AlwaysDownloadProjectSources ? Visibility.Collapsed : Visibility.Visible;

            // Starts collapsed and is shown below only when the copy feature is active, the backup
            // is not forced, and the target flag captured at construction is set.
            this.m_ProjectTransferWindow.m_DownloadToMemCardCheckBox.Visibility = Visibility.Collapsed;

            if (ProjectTransferWindow.IsiXRunning())
            {
                if (FeatureSecurityService.IsActivated<CopyProjectToSDCardFeature>() && !this.AlwaysBackupProjectToMemoryCard && this.m_IsTargetCE)
                {
                    this.m_ProjectTransferWindow.m_DownloadToMemCardCheckBox.Visibility = Visibility.Visible;
                }

                if (!FeatureSecurityService.IsActivated<AlwaysDownloadProjectSourcesFeature>())
                {
                    // Restores the choice remembered in TransferOptions. The click handler writes
                    // it back under the same conditions, so the checkbox keeps the last user
                    // choice.
                    this.m_ProjectTransferWindow.m_IncludeCompressedProjectCheckBox.IsChecked = this.m_OptionsService.Value.GetOption<TransferOptions>().DownloadAllSourceCode;
                }
            }
            else
            {
                // Outside the development tool, compressed project sources are never offered.
                this.m_ProjectTransferWindow.m_CompressedProjectControlsGrid.Visibility = Visibility.Collapsed;
            }

            // Runs after the visibilities are set, so any base logic sees the final layout.
            base.SetUpControls();
        }

        protected override void Dispose()
        {
            base.Dispose();
            // Detaching the handler keeps a disposed view from reacting to the shared window's
            // download button.
            this.UnHookEvents();
        }

        private void HookUpEvents()
        {
            this.m_ProjectTransferWindow.m_DownloadButton.Click += this.OnSendToTargetButtonClick;
        }

        private void UnHookEvents()
        {
            this.m_ProjectTransferWindow.m_DownloadButton.Click -= this.OnSendToTargetButtonClick;
        }

        private void OnSendToTargetButtonClick(object sender, RoutedEventArgs e)
        {
            this.m_ProjectTransferWindow.ResetProgressBar();

            this.m_ProjectTransferWindow.ClearLog();
            
            this.m_ProjectTransferWindow.UpdateTransferLogDialogHostIp(this.m_ProjectTransferWindow.m_TextBoxAddress.Text);

            // The same button acts as cancel when a transfer is already running; only the
            // disconnected state starts a new download.
            if (this.m_ProjectTransferWindow.TransferIsInDisconnectedState)
            {
                var projectTransferAsync = this.m_ProjectTransferWindow.Transfer.CastTo<IProjectTransferAsync>();

                // Removed again in OnTransferFinished, so each started download holds one
                // subscription.
                projectTransferAsync.TransferFinished += this.OnTransferFinished;

                projectTransferAsync.Address = this.m_ProjectTransferWindow.m_TextBoxAddress.Text;

                if (this.AlwaysDownloadProjectSources)
                {
                    var templateProjectSettings = this.m_ProjectManager.Value.Project.TemplateProjectSettings;
                    var password = string.Empty;
                    // A missing template or password gives an empty password while still forcing
                    // the compressed project.
                    if (templateProjectSettings != null && templateProjectSettings.DownloadProjectSourcesPassword != null)
                    {
                        password = templateProjectSettings.DownloadProjectSourcesPassword;
                    }

                    projectTransferAsync.IncludeCompressedProject = true;
                    projectTransferAsync.CompressedProjectPassword = password;
                }
                else
                {
                    // Unlike the forced branch, the password here is whatever the user typed,
                    // including an empty box.
                    projectTransferAsync.IncludeCompressedProject = this.m_ProjectTransferWindow.m_IncludeCompressedProjectCheckBox.IsChecked.Value;
                    projectTransferAsync.CompressedProjectPassword = this.m_ProjectTransferWindow.m_PasswordTextBox.Text;

                    if (ProjectTransferWindow.IsiXRunning() && !this.m_FeatureSecurityServiceIde.Value.IsActivated<AlwaysDownloadProjectSourcesFeature>())
                    {
                        // Stored only when the option is not forced, which matches the condition
                        // under which SetUpControls reads it back.
                        this.m_OptionsService.Value.GetOption<TransferOptions>().DownloadAllSourceCode = projectTransferAsync.IncludeCompressedProject;
                    }
                }

                if (this.AlwaysBackupProjectToMemoryCard)
                {
                    projectTransferAsync.CopyToMemoryCard = true;
                }
                else
                {
                    projectTransferAsync.CopyToMemoryCard = this.m_ProjectTransferWindow.m_DownloadToMemCardCheckBox.IsChecked.Value;
                }

                // Cancel stays disabled while the target is being prepared, and each path out of
                // this branch enables it again.
                this.m_ProjectTransferWindow.m_CancelButton.IsEnabled = false;
                // A false result means the user gave up after repeated failures, so the pending
                // transfer is cancelled.
                if (this.TryCloseProjectOnTarget(projectTransferAsync) == false)
                {
                    this.m_ProjectTransferWindow.m_CancelButton.IsEnabled = true;
                    this.m_ProjectTransferWindow.CancelCurrentTransfer();
                    return;
                }

                bool doTransfer = this.IsOkToTransferProject(projectTransferAsync);
                if (doTransfer)
                {
                    projectTransferAsync.BeginSendProject();
                    this.m_ProjectTransferWindow.m_CancelButton.IsEnabled = true;
                    this.UpdateButtonEnabledState();
                }
                else
                {
                    // Declining the download still starts the active project on the target again,
                    // since TryCloseProjectOnTarget has already put it into transfer state.
                    Await(projectTransferAsync.StartActiveProjectAsync());
                    this.m_ProjectTransferWindow.m_CancelButton.IsEnabled = true;
                }
            }
            else
            {
                this.m_ProjectTransferWindow.CancelCurrentTransfer();
            }
        }

        /// <summary>
        /// Loops until SetTargetInTransferState succeeds. Waits grow with the attempt number:
        /// failure 1 waits 1000 ms, failure 2 waits 2000 ms, failure 3 asks the user. Yes resets
        /// the counter for another round of three attempts; No refreshes the buttons and returns
        /// false.
        /// </summary>
        private bool TryCloseProjectOnTarget(IProjectTransferAsync projectTransferAsync)
        {
            var success = false;
            var trials = 0;
            while (!success)
            {
                trials++;
                var result = Await(projectTransferAsync.SetTargetInTransferState());
                if (result.State == CommunicationTaskState.Success)
                {
                    success = true;
                }
                else if (trials == 3)
                {
                    DialogResult showResult = this.m_MessageBoxService.Value.Show(TextsIde.Transfer_TryCloseProjectOnTargetText, TextsIde.Transfer_TryCloseProjectOnTargetErrorCaption, MessageBoxButtons.YesNo, DialogResult.No);
                    if (showResult == DialogResult.Yes)
                    {
                        trials = 0;
                    }
                    else
                    {
                        this.UpdateButtonEnabledStateOverride();
                        return false;
                    }
                }
                else
                {
                    Await(Delay(1000 * trials));
                }
            }
            return true;
        }

        /// <summary>
        /// Returns true only when the download should go ahead. It also keeps ProjectGuidMatch set
        /// to false when the target's project identity differs from the local one.
        /// </summary>
        private bool IsOkToTransferProject(IProjectTransferAsync projectTransferAsync)
        {
            var transferProject = false;
            var success = false;
            // Reset to true on every check and cleared only where the two GUIDs are found to
            // differ.
            this.SetProjectGuidMatch(true);
            try
            {
                // This runs at most once in effect. Success sets the flag. On failure, No returns
                // false, while Yes breaks out with success still false, so the checks below run
                // without a started server and the finally block does not try to stop it.
                while (success == false)
                {
                    var startCommServerResult = Await(projectTransferAsync.StartCommunicationServerOnTargetAsync());
                    if (startCommServerResult.State == CommunicationTaskState.Success)
                    {
                        success = true;
                    }
                    else
                    {
                        DialogResult showResult = this.m_MessageBoxService.Value.Show(TextsIde.DownloadToDatabaseCantConnectInfo, TextsIde.DownloadToDatabaseCantConnectCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question, DialogResult.No);
                        if (showResult == DialogResult.Yes)
                        {
                            break;
                        }
                        return false;
                    }
                }

                var getVersionFileTaskResult = Await(projectTransferAsync.GetFileFromTargetAsync("StorageTables.xml"));

                // Any failure with an exception is reported. A failure other than file-not-found
                // then aborts, while a missing version file falls back to comparing Project.xml.
                if (getVersionFileTaskResult.State != CommunicationTaskState.Success)
                {
                    if (getVersionFileTaskResult.Exception != null)
                    {
                        projectTransferAsync.ShowTransferFailed(TextsIde.TransferFailed, getVersionFileTaskResult.Message);
                    }

                    if (FileNotFoundOnPanel(getVersionFileTaskResult) == false)
                    {
                        return false;
                    }

                    var projectFileResult = Await(projectTransferAsync.GetFileFromTargetAsync("Project.xml"));
                    if (projectFileResult.State != CommunicationTaskState.Success)
                    {
                        if (projectFileResult.Exception != null)
                        {
                            projectTransferAsync.ShowTransferFailed(TextsIde.TransferFailed, projectFileResult.Message);
                        }

                        // The assignment is made so the finally block sees the outcome. If
                        // Project.xml is also missing the result is true; any other failure gives
                        // false.
                        return transferProject = FileNotFoundOnPanel(projectFileResult);
                    }

                    // The fetched file travels as the transfer object of the task's
                    // MessageEventArgs result, and that result is reached through the sender.
                    var messageEventArgs = projectFileResult.Sender.CastTo<ICommunicationTask>().Result.CastTo<MessageEventArgs>();
                    var transferMemoryStreamFile = messageEventArgs.transferObject as CommunicationServer.Protocols.Interfaces.ITransferMemoryStreamFile;
                    var projectCompareService = ServiceContainer.GetService<IProjectCompareService>();
                    
                    Guid projectGuid = projectCompareService.GetProjectGuidFromProjectFileStream(CreateStream(transferMemoryStreamFile));
                    Guid localProjectGuid;
                    // The local Project.xml is read from the same base folder that also holds
                    // ProjectArchive.ini.
                    using (Stream localProject = File.OpenRead(Path.Combine(GetBaseFolder(), "Project.xml")))
                    {
                        localProjectGuid = projectCompareService.GetProjectGuidFromProjectFileStream(localProject);
                    }

                    // A different project goes ahead without a prompt and is marked as a GUID
                    // mismatch. The same project with no table data can only get the general
                    // warning.
                    if (projectGuid != localProjectGuid)
                    {
                        transferProject = true;
                        this.SetProjectGuidMatch(false);
                    }
                    else
                    {
                        transferProject = this.AcceptPossibleConflict();
                    }
                }
                else
                {
                    var messageEventArgs = getVersionFileTaskResult.Sender.CastTo<ICommunicationTask>().Result.CastTo<MessageEventArgs>();
                    var transferMemoryStreamFile = messageEventArgs.transferObject as CommunicationServer.Protocols.Interfaces.ITransferMemoryStreamFile;
                    var targetVersions = this.GetTargetStorageTableVersions(transferMemoryStreamFile);
                    if (targetVersions == null)
                    {
                        // A missing or unreadable version file is treated like an unknown state
                        // and allows the download without asking.
                        return transferProject = true;
                    }
                    var myVersions = this.m_StorageTableVersionsService.Value.GetStorageTableVersions();

                    if (myVersions.ProjectGuid != targetVersions.ProjectGuid)
                    {
                        transferProject = true;
                        this.SetProjectGuidMatch(false);
                    }
                    else
                    {
                        // Intersect keeps target entries that StorageTableVersionComparer matches
                        // to some local entry, and each line uses a different set of comparer
                        // flags.
                        var changedTables = targetVersions.Versions.Intersect(myVersions.Versions, new StorageTableVersionComparer(true, true, false, false, false, false)).ToArray();
                        var addedTables = targetVersions.Versions.Intersect(myVersions.Versions, new StorageTableVersionComparer(false, false, true, true, false, false)).ToArray();

                        var allChangedTables = new List<IStorageTableVersion>();
                        allChangedTables.AddRange(changedTables);
                        // Where runs lazily while AddRange inserts, so names added earlier from
                        // addedTables are also checked. Each table name therefore appears once,
                        // even if both lists, or addedTables itself, contain it twice.
                        allChangedTables.AddRange(addedTables.Where(x => allChangedTables.All(y => x.StorageTableName != y.StorageTableName)));

                        // An empty list means nothing to warn about. Otherwise the user must
                        // confirm, and the dialog's default is No.
                        transferProject = allChangedTables.Any() == false || this.AcceptConflict(allChangedTables);
                    }
                }
            }
            finally
            {
                // The server is left running only when the download proceeds. Every refusal after
                // a successful start stops it, including the early returns above.
                if (transferProject == false && success)
                {
                    Await(projectTransferAsync.StopCommunicationServerOnTargetAsync());
                }
            }

            return transferProject;
        }

        private void SetProjectGuidMatch(bool projectGuidMatch)
        {
            this.m_ProjectTransfer.ProjectGuidMatch = projectGuidMatch;
        }

        private static T Await<T>(Task<T> task)
        {
            // The blocking wait on task.Result happens on a pool thread, so the UI thread only
            // polls. A faulted task surfaces as an AggregateException from awaiter.Result that
            // wraps the one thrown by task.Result.
            Task<T> awaiter = Task.Factory.StartNew(() => task.Result);
            while (awaiter.IsCompleted == false)
            {
                // Running an empty action at Background priority lets pending input and render
                // work run first. Other UI handlers can therefore run while this method waits, and
                // Application.Current must be a WPF application.
                System.Windows.Application.Current.Dispatcher.Invoke(DispatcherPriority.Background, new Action(() => { }));
                Thread.Yield();
            }

            return awaiter.Result;
        }

        private static Task<int> Delay(int millis)
        {
            // The sleep ties up a pool thread for its whole length, and the task returns the
            // requested milliseconds.
            return Task.Factory.StartNew(() =>
            {
                Thread.Sleep(millis);
                return millis;
            });
        }

        private static bool FileNotFoundOnPanel(CommunicationTaskFinishedEventArgs getFileFromTargetTaskResult)
        {
            // Only a Failed state with exactly this message text counts as a missing file; any
            // other failure is treated as a real error by the callers.
            return getFileFromTargetTaskResult.State == CommunicationTaskState.Failed && getFileFromTargetTaskResult.Message.Equals("File not found");
        }

        /// <summary>
        /// Returns null for a missing stream or when deserialization throws
        /// InvalidOperationException, and IsOkToTransferProject treats null as permission to
        /// download.
        /// </summary>
        private IStorageTableVersions GetTargetStorageTableVersions(CommunicationServer.Protocols.Interfaces.ITransferMemoryStreamFile transferStream)
        {
            if (transferStream == null)
            {
                return null;
            }

            IStorageTableVersions storageTableVersions;
            try
            {
                using (MemoryStream memStream = CreateStream(transferStream))
                {
                    storageTableVersions = this.m_StorageTableVersionsService.Value.DeserializeStorageTableVersionsStream(memStream);                    
                }
            }
            catch (InvalidOperationException)
            {
                return null;
            }

            return storageTableVersions;
        }

        private static MemoryStream CreateStream(CommunicationServer.Protocols.Interfaces.ITransferMemoryStreamFile transferMemoryStreamFile)
        {
            // GetBuffer returns the whole underlying array, which can be longer than the written
            // data, so the stream takes only the stream's length.
            return new MemoryStream(transferMemoryStreamFile.FileInMemory.GetBuffer(), 0, (int)transferMemoryStreamFile.FileInMemory.Length);
        }

        private bool AcceptConflict(IEnumerable<IStorageTableVersion> changedTables)
        {
            // Table names become a bulleted block placed into the resource text. Tables A and B
            // give "   • A", a line break, then "   • B", and only Yes accepts the download.
            return this.m_MessageBoxService.Value.Show(
                string.Format(
                    CultureInfo.InvariantCulture,
                    TextsIde.DownloadToTargetTransferView_ChangedTables,
                    "   • " + string.Join("\r\n   • ", changedTables.Select(x => x.StorageTableName)))
                , TextsIde.Warning, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, DialogResult.No) == DialogResult.Yes;
        }

        private bool AcceptPossibleConflict()
        {
            // Shown when the project GUIDs match but no table versions are available, and No is
            // the default.
            return this.m_MessageBoxService.Value.Show(TextsIde.DownloadToTargetTransferView_PossiblyChangedTables, TextsIde.Warning, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, DialogResult.No) == DialogResult.Yes;
        }

        private void OnTransferFinished(object sender, TransferFinishedEvent e)
        {
            // Refreshes the buttons first, since the finished transfer is back in a state where a
            // new download may be allowed.
            this.UpdateButtonEnabledState();
            this.m_ProjectTransferWindow.ResetProgressBar();

            var projectTransfer = sender as IProjectTransfer;
            if (projectTransfer != null)
            {
                // The handler removes itself, so a later click subscribes afresh without stacking
                // handlers.
                projectTransfer.TransferFinished -= this.OnTransferFinished;
            }
        }

        protected override void UpdateButtonEnabledStateOverride()
        {
            // The base state is applied first, and the fields below override the download-related
            // controls.
            base.UpdateButtonEnabledStateOverride();

            var selectedTerminal = this.m_ProjectTransferWindow.GetCurrentTerminal();

            if (selectedTerminal != null)
            {
                var targetMatcher = new TargetMatcher();
                // The CE flag is read from the concrete ProjectTransfer rather than the value
                // captured in the constructor, and the explicit cast throws if Transfer is another
                // type. The build string of the brand service becomes the version compared against
                // the terminal.
                var versionMatch = targetMatcher.IsProjectMatchingTarget(((ProjectTransfer)this.m_ProjectTransferWindow.Transfer).IsTargetWindowsCE, new Version(this.m_BrandService.Value.Build), selectedTerminal);

                var activateDownloadButton = versionMatch && this.m_ProjectTransferWindow.TransferIsInDisconnectedState;
                this.m_ProjectTransferWindow.m_DownloadButton.IsEnabled = activateDownloadButton;
                // The compressed-project options and the memory-card checkbox further require a
                // terminal that supports verify.
                this.m_ProjectTransferWindow.m_CompressedProjectControlsGrid.IsEnabled = selectedTerminal.IsVerifySupported && activateDownloadButton;
                this.m_ProjectTransferWindow.m_DownloadToMemCardCheckBox.IsEnabled = selectedTerminal.IsVerifySupported && activateDownloadButton;
            }
            else
            {
                // With no terminal selected nothing can be matched, so only the disconnected state
                // gates the button and the options stay enabled.
                this.m_ProjectTransferWindow.m_DownloadButton.IsEnabled = this.m_ProjectTransferWindow.TransferIsInDisconnectedState;
                this.m_ProjectTransferWindow.m_CompressedProjectControlsGrid.IsEnabled = true;
                this.m_ProjectTransferWindow.m_DownloadToMemCardCheckBox.IsEnabled = true;
            }
        }

        /// <summary>
        /// Both this and the next property apply a forced setting only inside the development tool,
        /// where the feature service decides.
        /// </summary>
        private bool AlwaysDownloadProjectSources
        {
            get
            {
                // Evaluated on every read, so SetUpControls and the click handler each see the
                // current feature state.
                return ProjectTransferWindow.IsiXRunning() && this.m_FeatureSecurityServiceIde.Value.IsActivated<AlwaysDownloadProjectSourcesFeature>();
            }
        }

        private bool AlwaysBackupProjectToMemoryCard
        {
            get
            {
                // Both setup and every click read this again, so the ini file is read again on
                // each access outside the development tool.
                if (ProjectTransferWindow.IsiXRunning())
                {
                    return this.m_FeatureSecurityServiceIde.Value.IsActivated<AlwaysBackupProjectToMemoryCardFeature>();
                }

                // Outside the development tool the setting comes from the first line of
                // ProjectArchive.ini that contains AlwaysCopyToMemoryCard, as key=value. A missing
                // file, a missing line, no '=' or a value that is not a boolean all give false.
                var baseFolder = GetBaseFolder();
                var iniFilePath = Path.Combine(baseFolder, "ProjectArchive.ini");
                try
                {
                    string[] lines = File.ReadAllLines(iniFilePath);
                    // Example: "AlwaysCopyToMemoryCard = True" splits into two parts, the second
                    // trims to "True", and bool.Parse accepts it regardless of letter case. A
                    // value of 1 makes Parse throw, so the catch returns false.
                    string candidateString = lines.First(x => x.Contains("AlwaysCopyToMemoryCard")).Split('=')[1].Trim();
                    return bool.Parse(candidateString);
                }
                catch
                {
                    return false;
                }
            }
        }
    }
}
