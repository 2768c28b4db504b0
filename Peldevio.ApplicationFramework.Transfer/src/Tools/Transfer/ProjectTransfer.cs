using log4net;
using Peldevio.ApplicationFramework.Common.Utilities;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.Events;
using Peldevio.ApplicationFramework.Interfaces.WindowManagement;
using Peldevio.ApplicationFramework.Resources.Texts;
using Peldevio.ApplicationFramework.Tools.Transfer.SocketClient;
using Peldevio.ApplicationFramework.Transfer;
using Peldevio.ApplicationFramework.Transfer.Interfaces;
using Peldevio.ApplicationFramework.Transfer.Transfer.CommunicationTasks;
using CommunicationServer.Protocols;
using CommunicationServer.Protocols.Interfaces.Events;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Threading;
using System.Xml;
using System.Xml.Linq;
using TargetTerminalInfo = Peldevio.ApplicationFramework.Transfer.TargetDescription.TerminalInfo;

namespace Peldevio.ApplicationFramework.Tools.Transfer
{
    /// <summary>
    /// Serves both the event-driven IProjectTransfer and the Task-based IProjectTransferAsync over
    /// the same state. Most members are protected virtual, so a subclass can supply the message
    /// box, window and settings services and replace individual checks.
    /// </summary>
    public class ProjectTransfer : INotifyPropertyChanged, IDisposable, IProjectTransferAsync, IProjectTransfer
    {
        /// <summary>
        /// Hardware ids that IsValidTerminalHwId treats as interchangeable through HideWarningIds.
        /// </summary>
        private const int T7EHardwareId = 35;
        private const int PT5FHardwareId = 65;
        private const int PT7FHardwareId = 86;
        public const string UnicodeSeparatorString = ";unicode;";

        // File extensions
        protected const string CabFileExtension = ".cab";

        /// <summary>
        /// Name of the XML list of target files the user is asked about before they are
        /// overwritten. It is read from the TransferBinaries folder next to the entry assembly, and
        /// each ProjectTransferConfirm element needs FileName and Description attributes.
        /// </summary>
        protected const string ProjectTransferConfirmListName = "ProjectTransferConfirmList.xml";

        // The OS-majorVersion number for Windows XP - used to determine if the IP address must be renewed after a reboot
        private const int OsMajorVersionXP = 5;

        private readonly ILog m_Log = LogManager.GetLogger(typeof(ProjectTransfer));

        /// <summary>
        /// True when the target must receive Unicode text. UpdateUseUnicode recomputes it, and it
        /// is passed to the transfer-state and start-project tasks.
        /// </summary>
        private bool m_UseUnicode;

        private int m_ProgressPercent;
        private int m_Total;
        private string m_Status;
        private string m_OutputPath;

        private string m_CompressedProjectPassword;
        private bool m_IncludeCompressedProject;
        /// <summary>
        /// When set and the target is not a PC, a successful file transfer is followed by a copy of
        /// the project to the memory card.
        /// </summary>
        private bool m_CopyToMemoryCard;

        /// <summary>
        /// Target address. An empty value means the Address getter tries the saved socket client
        /// settings on its next read.
        /// </summary>
        private string m_Address;

        /// <summary>
        /// The UDP port carries the control tasks (transfer state, start project, reboot, server
        /// start and stop, execute). The TCP port carries the data tasks (target info, file list,
        /// file transfer, backup).
        /// </summary>
        protected int m_UdpSendPort = 9999;
        protected int m_TcpConnectToPort = 9999;

        /// <summary>
        /// Last terminal info reply from GetTargetInfo. It starts as an empty parser and is
        /// replaced on each successful reply, and the file list building, the CAB handling,
        /// TargetPath and the IME check all read from it.
        /// </summary>
        protected CommandParser m_TerminalInfo = new CommandParser();

        /// <summary>
        /// Timeouts in milliseconds: 80 s to close the running project when entering transfer
        /// state, and 180 s for a single file backup.
        /// </summary>
        protected int m_CloseProjectTimeout = 80000;
        protected int m_BackupFileTimeout = 180000;
        protected int m_RebootTargetListenPort = 9996;

        /// <summary>
        /// Files to move in the current session. For a download these are full lower-case PC paths
        /// queued by AddSendFilesToTransfer; for an upload it is the one target file name.
        /// TransferProjectFiles receives the queue by reference.
        /// </summary>
        protected Queue<string> m_Files;

        private TransferState m_TransferState;
        /// <summary>
        /// Selects the step that follows a reboot, an ExecuteOnTarget or a finished wait.
        /// PreTransfer and PostTransfer continue the command queue, FileTransfer starts the
        /// project, and FileBackup makes GetProjectFile send an empty project file.
        /// </summary>
        protected TransferMode m_TransferMode;

        /// <summary>
        /// Lower-case file names (keys) with descriptions of files the user may choose to keep on
        /// the target; loaded once in Init.
        /// </summary>
        protected Dictionary<string, string> m_ConfirmedFilesToKeepOnTerminalOnTransfer;
        /// <summary>
        /// Lower-case file names kept on the target without asking. The list is cleared each time
        /// the target enters download state successfully.
        /// </summary>
        protected List<string> m_ForcedFilesToKeepOnTerminalOnTransfer;

        protected Dictionary<string, string> m_TransferSettings;

        /// <summary>
        /// Installed CABs not contained in the new project. Entries matched by a project CAB are
        /// removed, and whatever remains goes into the uninstall node and forces a reboot in
        /// CheckPostTransferCommands.
        /// </summary>
        private IList<string> m_CabsToUninstall;
        private List<string> m_CabsToInstall;


        private List<TransferDeploymentCommand> m_PreTransferCommands;
        private List<TransferDeploymentCommand> m_PostTransferCommands;
        /// <summary>
        /// Commands still to run in the current pre- or post-transfer pass, and the commands
        /// already started in it. The post-transfer end check reads the executed queue.
        /// </summary>
        private Queue<TransferDeploymentCommand> m_TransferCommandsQueue;
        private Queue<TransferDeploymentCommand> m_ExecutedTransferCommandsQueue;
        /// <summary>
        /// Seconds left and total seconds of the current Wait command. Each timer tick uses both to
        /// compute ProgressPercent.
        /// </summary>
        private int m_WaitSecondsLeft;
        private int m_WaitSeconds;
        /// <summary>
        /// Dispatcher captured in Init. Wait ticks, wait completion and transfer command execution
        /// all run through it.
        /// </summary>
        private Dispatcher m_Dispatcher;

        /// <summary>
        /// When non-empty, overrides the target project folder derived from the terminal info.
        /// </summary>
        private string m_TargetPath;

        private readonly object m_AbortPendingCommunicationTasksSyncObject = new object();

        private readonly Lazy<IBrandServiceIde> m_BrandService;

        private bool m_AbortPendingCommunicationTasks; // Should be read/write accessed using the threadsafe property AbortPendingCommunicationTasks
        /// <summary>
        /// Task most recently started. It is cleared when a task is stopped or aborted, and Cancel
        /// reads it.
        /// </summary>
        protected ICommunicationTask m_ActiveCommunicationTask = null;
        /// <summary>
        /// Bitwise union of every finished task's state since the last reset. One Failed or Abort
        /// therefore stays visible to GetProjectFile and FireTransferFinished for the rest of the
        /// session.
        /// </summary>
        protected CommunicationTaskState m_SessionTaskState = CommunicationTaskState.Unknown;

        #region Async state handling

        /// <summary>
        /// Starts and configures the communication server on the target
        /// </summary>
        /// <returns></returns>
        public Task<CommunicationTaskFinishedEventArgs> StartCommunicationServerOnTargetAsync()
        {
            // Clears the flag left by an earlier Cancel, so this task is started rather than
            // aborted.
            AbortPendingCommunicationTasks = false;
            var taskCompletionSource = new TaskCompletionSource<CommunicationTaskFinishedEventArgs>();
            // The continuation stops the task, completes the Task and returns the state to Disconnected.
            // The result is set even for Failed or Abort, so callers must inspect args.State.
            StartCommunicationServerOnTarget((sender, args) => FinishUp(sender as ICommunicationTask, args, taskCompletionSource));
            return taskCompletionSource.Task;
        }

        /// <summary>
        /// Stops the communication server on the target.
        /// Doesn't stop any other communication tasks.
        /// </summary>
        /// <returns></returns>
        public Task<CommunicationTaskFinishedEventArgs> StopCommunicationServerOnTargetAsync()
        {
            var taskCompletionSource = new TaskCompletionSource<CommunicationTaskFinishedEventArgs>();
            // NonInteractive is forced on while the server stops. A failure reported by
            // StopCommunicationServerFinish is then stored as ErrorCode and ErrorMessage instead
            // of being shown in a message box, and the earlier value is restored after the finish
            // step.
            var nonInteractiveBeforeTemporaryChange = NonInteractive;
            NonInteractive = true;
            StopCommunicationServer((sender, args) =>
            {
                // FinishUp completes the Task before StopCommunicationServerFinish raises
                // TransferFinished and before NonInteractive is restored.
                FinishUp(sender as ICommunicationTask, args, taskCompletionSource);
                StopCommunicationServerFinish(args);
                NonInteractive = nonInteractiveBeforeTemporaryChange;
            });
            return taskCompletionSource.Task;
        }

        /// <summary>
        /// Start the current active project on the target.
        /// </summary>
        /// <returns></returns>
        public Task<CommunicationTaskFinishedEventArgs> StartActiveProjectAsync()
        {
            var taskCompletionSource = new TaskCompletionSource<CommunicationTaskFinishedEventArgs>();
            // Leaves AbortPendingCommunicationTasks as it is. After a Cancel, the start task is
            // therefore aborted instead of run until another call clears the flag.
            StartActiveProjectOnTarget((sender, args) => FinishUp(sender as ICommunicationTask, args, taskCompletionSource));
            return taskCompletionSource.Task;
        }

        /// <summary>
        /// The result is set before the state goes to Disconnected. A continuation that runs synchronously
        /// may therefore still see the Connected state.
        /// </summary>
        private void FinishUp(ICommunicationTask communicationTask, CommunicationTaskFinishedEventArgs args, TaskCompletionSource<CommunicationTaskFinishedEventArgs> taskCompletionSource)
        {
            // StopCommunicationTask also merges args.State into m_SessionTaskState and clears the
            // active task.
            StopCommunicationTask(communicationTask, args.State);
            taskCompletionSource.SetResult(args);
            TransferState = TransferState.Disconnected;
        }

        /// <summary>
        /// Sets the target in transfer state so it is ready for transfering files. 
        /// This should not be used for downloading.
        /// </summary>
        /// <returns></returns>
        public Task<CommunicationTaskFinishedEventArgs> SetTargetInTransferState()
        {
            var taskCompletionSource = new TaskCompletionSource<CommunicationTaskFinishedEventArgs>();
            // Resets the per-session state the way BeginSendProject does, but completes the Task
            // once the target is in transfer state instead of going on to read terminal info.
            AbortPendingCommunicationTasks = false;
            m_SessionTaskState = CommunicationTaskState.Unknown;
            m_TransferMode = TransferMode.FileTransfer;
            UpdateUseUnicode();
            // 10-second timeouts for the Unicode check and the close ack, where an upload uses 3
            // seconds. Closing the running project may take up to m_CloseProjectTimeout (80 s).
            var communicationTask = new SetTargetInTransferState(Address, m_UdpSendPort, m_UseUnicode, DependentFontFile, 10000, 10000, m_CloseProjectTimeout);
            communicationTask.CommunicationTaskFinished += (sender, e) =>
            {
                FinishUp(sender as ICommunicationTask, e, taskCompletionSource);
            };
            StartCommunicationTask(communicationTask);
            return taskCompletionSource.Task;
        }

        /// <summary>
        /// Retrieves the requested file from the target.
        /// </summary>
        /// <param name="targetFileName"></param>
        /// <returns></returns>
        public Task<CommunicationTaskFinishedEventArgs> GetFileFromTargetAsync(string targetFileName)
        {
            var taskCompletionSource = new TaskCompletionSource<CommunicationTaskFinishedEventArgs>();
            // Does not read terminal info first, so TargetPath comes from m_TargetPath or from the
            // terminal info of an earlier session. The abort flag is not reset here either.
            var communicationTask = new BackupFileFromTarget(Address, targetFileName, TargetPath, m_TcpConnectToPort, m_BackupFileTimeout);
            communicationTask.CommunicationTaskFinished += (sender, e) =>
            {
                FinishUp(sender as ICommunicationTask, e, taskCompletionSource);
            };

            StartCommunicationTask(communicationTask);

            return taskCompletionSource.Task;
        }

        #endregion Async state handling

        #region Events

        private event EventHandler<TransferFinishedEvent> m_TransferFinished;

        private event EventHandler m_WaitFinished;

        /// <summary>
        /// Raised with the backup result, or with null when a backup fails; exposed as
        /// IProjectTransfer.FileRecived.
        /// </summary>
        protected event EventHandler<MessageEventArgs> m_FileReceived;

        #endregion Events


        #region Constructor

        /// <summary>
        /// Gets the brand service lazily from the shared service container.
        /// </summary>
        public ProjectTransfer() : this(Core.Api.Service.ServiceContainer.GetServiceLazy<IBrandServiceIde>())
        {
        }

        public ProjectTransfer(Lazy<IBrandServiceIde> brandService)
        {
            m_BrandService = brandService;
        }

        #endregion

        #region "Properties"

        /// <summary>
        /// When true, the storages named in NameOfStoragesToKeepOnProjectUpdate and the files named
        /// in NameOfFilesToKeepOnProjectUpdate are neither sent nor offered for deletion.
        /// </summary>
        public bool ProjectGuidMatch { get; set; }

        /// <summary>
        /// Error text and code reported with TransferFinished. In NonInteractive mode the checks
        /// record their failure here instead of showing a dialog.
        /// </summary>
        private string ErrorMessage { get; set; }
        private ErrorCodes ErrorCode { get; set; }

        /// <summary>
        /// Suppresses dialogs: warnings are logged and accepted, failures are stored as error code
        /// and message, and the confirmation about target files is skipped.
        /// </summary>
        public bool NonInteractive { get; set; }

        #endregion "Properties"

        #region "Methods"

        /// <summary>
        /// Must run before a transfer, on the thread whose dispatcher should run the command queue.
        /// Call it once, because each call adds another OnWaitFinished subscription.
        /// </summary>
        public virtual void Init()
        {
            m_Dispatcher = Dispatcher.CurrentDispatcher;
            m_TransferMode = TransferMode.FileTransfer;
            m_UseUnicode = false;
            m_WaitFinished += OnWaitFinished;

            m_ForcedFilesToKeepOnTerminalOnTransfer = new List<string>();
            m_ConfirmedFilesToKeepOnTerminalOnTransfer = LoadProjectTransferConfirmDictionary();
        }

        /// <summary>
        /// Returns an empty dictionary when the file does not exist. Keys are taken as written in
        /// the file while lookups lower-case the file name first, so only lower-case entries can
        /// match. A repeated FileName makes Add throw.
        /// </summary>
        protected virtual Dictionary<string, string> LoadProjectTransferConfirmDictionary()
        {
            var confirmInfoDict = new Dictionary<string, string>();
            if (File.Exists(ProjectTransferConfirmListPath) == false)
            {
                return confirmInfoDict;
            }

            var projectTransferConfirmListXDocument = XElement.Load(ProjectTransferConfirmListPath);

            var confirmInfos =
                from confirmElement in projectTransferConfirmListXDocument.Elements("ProjectTransferConfirm")
                select new ProjectTransferConfirmInfo
                {
                    // A missing FileName or Description attribute makes Attribute return null, so
                    // reading Value throws.
                    FileName = confirmElement.Attribute("FileName").Value,
                    Description = confirmElement.Attribute("Description").Value,
                    KeepOnTerminal = true,
                };

            foreach (var confirmInfo in confirmInfos)
            {
                confirmInfoDict.Add(confirmInfo.FileName, confirmInfo.Description);
            }

            return confirmInfoDict;
        }

        /// <summary>
        /// The base class returns null for these services. Dialogs then fall back to the Windows
        /// Forms MessageBox, and the address cannot come from saved settings.
        /// </summary>
        protected virtual IMessageBoxServiceCF MessageBoxService
        {
            get
            {
                return null;
            }
        }

        protected virtual IWindowService WindowService
        {
            get
            {
                return null;
            }
        }

        protected virtual IFileSettingsService FileSettingsService { get { return null; } }

        /// <summary>
        /// Created empty on first read. Every project and target setting below is a string entry in
        /// this dictionary, parsed again on each access.
        /// </summary>
        public Dictionary<string, string> TransferSettings
        {
            get
            {
                if (m_TransferSettings == null)
                {
                    m_TransferSettings = new Dictionary<string, string>();
                }

                return m_TransferSettings;
            }
            set { m_TransferSettings = value; }
        }

        /// <summary>
        /// Created on first read; the setter ignores an assignment of the same list.
        /// </summary>
        public virtual List<TransferDeploymentCommand> PreTransferCommands
        {
            get
            {
                if (m_PreTransferCommands == null)
                {
                    m_PreTransferCommands = new List<TransferDeploymentCommand>();
                }
                return m_PreTransferCommands;
            }
            set
            {
                if (m_PreTransferCommands == value)
                {
                    return;
                }
                m_PreTransferCommands = value;
            }
        }

        /// <summary>
        /// Created on first read; the setter ignores an assignment of the same list.
        /// </summary>
        public virtual List<TransferDeploymentCommand> PostTransferCommands
        {
            get
            {
                if (m_PostTransferCommands == null)
                {
                    m_PostTransferCommands = new List<TransferDeploymentCommand>();
                }
                return m_PostTransferCommands;
            }
            set
            {
                if (m_PostTransferCommands == value)
                {
                    return;
                }
                m_PostTransferCommands = value;
            }
        }

        /// <summary>
        /// True when the executable name contains any character above 127, that is, outside ASCII.
        /// A missing setting counts as false.
        /// </summary>
        protected virtual bool ProjectNameContainsUnicode
        {
            get
            {
                if (TransferSettings.ContainsKey("ProjectExecutableName") == false)
                {
                    return false;
                }
                return TransferSettings["ProjectExecutableName"].ToCharArray().Any(c => c > 127);
            }
        }

        /// <summary>
        /// Target project folder without a trailing separator, used as the root for
        /// GetRelativeFolderPathToServerFolder. GetRelativeFolderPath skips exactly one separator
        /// after the root, so with a trailing one \FlashDrive\Project\Img would yield mg instead of
        /// Img.
        /// </summary>
        protected string ServerProjectPath
        {
            get
            {
                if (m_TerminalInfo.TerminalInfo.IsPC)
                {
                    return Path.Combine(m_TerminalInfo.TerminalInfo.DefaultProjectPath, "Project");
                }
                else
                {
                    return "\\FlashDrive\\Project";
                }
            }
        }

        protected virtual string ProjectTransferConfirmListPath
        {
            get
            {
                return Path.Combine(ApplicationFolder, "TransferBinaries", ProjectTransferConfirmListName);
            }
        }

        /// <summary>
        /// A missing key means false. bool.Parse accepts only true or false, in any letter case,
        /// and throws on any other value.
        /// </summary>
        public virtual bool IsTargetWindowsCE
        {
            get
            {
                if (TransferSettings.ContainsKey("IsTargetWindowsCE") == false)
                {
                    return false;
                }
                return bool.Parse(TransferSettings["IsTargetWindowsCE"]);
            }
        }

        /// <summary>
        /// m_TargetPath wins when it is set. Otherwise a PC target gets DefaultProjectPath\Project
        /// with no trailing separator, and any other target gets \FlashDrive\Project\ with one.
        /// AddFilesToTransfer skips every file when this value differs from the path
        /// CreateFileTransferList passes in.
        /// </summary>
        protected string TargetPath
        {
            get
            {
                if (!string.IsNullOrEmpty(m_TargetPath))
                {
                    return m_TargetPath;
                }

                if (m_TerminalInfo.TerminalInfo.IsPC)
                {
                    return Path.Combine(m_TerminalInfo.TerminalInfo.DefaultProjectPath, "Project");
                }
                else
                {
                    return "\\FlashDrive\\Project\\";
                }
            }
            set
            {
                m_TargetPath = value;
            }
        }

        /// <summary>
        /// Empty when the setting is not configured.
        /// </summary>
        protected virtual string DependentFontFile
        {
            get
            {
                if (TransferSettings.ContainsKey("DependentFontFile"))
                {
                    return TransferSettings["DependentFontFile"];
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// False when the key is missing; throws FormatException when the value is not true or
        /// false.
        /// </summary>
        private bool KeyboardLayoutHasIme
        {
            get
            {
                return TransferSettings.ContainsKey("KeyboardLayoutHasIme") &&
                       bool.Parse(TransferSettings["KeyboardLayoutHasIme"]);
            }
        }

        private string KeyboardLayoutHkl
        {
            get
            {
                if (TransferSettings.ContainsKey("KeyboardLayoutHkl"))
                {
                    return TransferSettings["KeyboardLayoutHkl"];
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// -1 when the setting is missing; long.Parse throws on a non-numeric value.
        /// </summary>
        protected virtual long DatabaseSchemaVersion
        {
            get
            {
                if (TransferSettings.ContainsKey("DatabaseSchemaVersion"))
                {
                    return long.Parse(TransferSettings["DatabaseSchemaVersion"]);
                }
                return -1;
            }
        }

        protected virtual long DatabaseDataVersion
        {
            get
            {
                if (TransferSettings.ContainsKey("DatabaseDataVersion"))
                {
                    return long.Parse(TransferSettings["DatabaseDataVersion"]);
                }
                return -1;
            }
        }

        protected virtual string ProjectGuid
        {
            get
            {
                if (TransferSettings.ContainsKey("ProjectGuid"))
                {
                    return TransferSettings["ProjectGuid"];
                }
                return string.Empty;
            }
        }

        /// <summary>
        /// Entry point of a download. It clears the abort flag, the accumulated task state and any
        /// previous error before the first task, so FireTransferFinished judges only this session.
        /// </summary>
        protected virtual void BeginSendProject()
        {
            AbortPendingCommunicationTasks = false;
            m_SessionTaskState = CommunicationTaskState.Unknown;
            ErrorCode = ErrorCodes.Success;
            ErrorMessage = null;
            m_TransferMode = TransferMode.FileTransfer;
            SetTargetInDownloadState();
        }

        /// <summary>
        /// Entry point of an upload of one target file. FileBackup mode makes GetProjectFile pass
        /// an empty project file to the later start task.
        /// </summary>
        protected virtual void BeginTransferFileFromPanel(string fileName, bool restartProgramOnTransfer)
        {
            AbortPendingCommunicationTasks = false;
            m_SessionTaskState = CommunicationTaskState.Unknown;
            ErrorCode = ErrorCodes.Success;
            ErrorMessage = null;
            m_TransferMode = TransferMode.FileBackup;

            m_Files = new Queue<string>();
            m_Files.Enqueue(fileName);

            TransferFileFromPanel(restartProgramOnTransfer);
        }

        /// <summary>
        /// A null terminalInfo returns after the reset without starting a task, so TransferFinished
        /// is not raised for that call.
        /// </summary>
        protected virtual void SetTargetIPSettings(TargetTerminalInfo terminalInfo)
        {
            AbortPendingCommunicationTasks = false;
            m_SessionTaskState = CommunicationTaskState.Unknown;
            ErrorCode = ErrorCodes.Success;
            ErrorMessage = null;

            if (terminalInfo == null)
            {
                return;
            }
            SetTargetIP(terminalInfo);
        }

        /// <summary>
        /// A non-empty value is cached, while an empty result from the settings lookup is retried
        /// on every read. The setter raises PropertyChanged only on a real change.
        /// </summary>
        protected virtual string Address
        {
            get
            {
                if (string.IsNullOrEmpty(m_Address))
                {
                    m_Address = TryGetAddressFromSocketClientSettings();
                }
                return m_Address;
            }
            set
            {
                if (m_Address == value)
                {
                    return;
                }
                m_Address = value;
                FirePropertyChanged("Address");
            }
        }

        /// <summary>
        /// This setter and the ones that follow raise PropertyChanged only when the value actually
        /// changes.
        /// </summary>
        protected virtual string CompressedProjectPassword
        {
            get
            {
                return m_CompressedProjectPassword;
            }
            set
            {
                if (m_CompressedProjectPassword == value)
                {
                    return;
                }
                m_CompressedProjectPassword = value;
                FirePropertyChanged("CompressedProjectPassword");
            }
        }

        protected virtual bool IncludeCompressedProject
        {
            get
            {
                return m_IncludeCompressedProject;
            }
            set
            {
                if (m_IncludeCompressedProject == value)
                {
                    return;
                }
                m_IncludeCompressedProject = value;
                FirePropertyChanged("IncludeCompressedProject");
            }
        }

        protected virtual bool CopyToMemoryCard
        {
            get
            {
                return m_CopyToMemoryCard;
            }
            set
            {
                if (m_CopyToMemoryCard == value)
                {
                    return;
                }
                m_CopyToMemoryCard = value;
                FirePropertyChanged("CopyToMemoryCard");
            }
        }

        protected virtual string Status
        {
            get
            {
                return m_Status;
            }
            set
            {
                if (m_Status == value)
                {
                    return;
                }
                m_Status = value;
                FirePropertyChanged("Status");
            }
        }

        protected int ProgressPercent
        {
            get
            {
                return m_ProgressPercent;
            }
            set
            {
                if (m_ProgressPercent == value)
                {
                    return;
                }
                m_ProgressPercent = value;
                FirePropertyChanged("ProgressPercent");
            }
        }

        private string m_ApplicationFolder;

        /// <summary>
        /// Directory of the entry assembly, computed once. OutputPath and the confirm list path are
        /// resolved against it.
        /// </summary>
        private string ApplicationFolder
        {
            get
            {
                if (m_ApplicationFolder == null)
                {
                    var location = Assembly.GetEntryAssembly().Location;
                    m_ApplicationFolder = Path.GetDirectoryName(location);
                }
                return m_ApplicationFolder;
            }
        }

        /// <summary>
        /// Resolved once from the OutputPath setting relative to ApplicationFolder; Path.Combine
        /// returns the setting unchanged when it is already absolute. The value stays null when
        /// neither the setter nor the setting provides one.
        /// </summary>
        protected virtual string OutputPath
        {
            get
            {
                if (string.IsNullOrEmpty(m_OutputPath) && TransferSettings.ContainsKey("OutputPath"))
                {
                    var configDirName = TransferSettings["OutputPath"];
                    m_OutputPath = Path.Combine(ApplicationFolder, configDirName);
                }

                return m_OutputPath;
            }
            set
            {
                m_OutputPath = value;
            }
        }

        /// <summary>
        /// Unlike the other properties, this setter raises PropertyChanged on every assignment,
        /// even when the state does not change.
        /// </summary>
        protected TransferState TransferState
        {
            get
            {
                return m_TransferState;
            }
            set
            {
                m_TransferState = value;
                FirePropertyChanged("TransferState");
            }
        }

        /// <summary>
        /// Sets the abort flag first, so every task that passes through StartCommunicationTask
        /// afterwards is aborted, then aborts the running task. The field is copied to a local
        /// because StopCommunicationTask and AbortCommunicationTask can clear it. Status always
        /// gets the fixed aborting text.
        /// </summary>
        protected virtual void Cancel(string reason)
        {
            AbortPendingCommunicationTasks = true;

            var activeCommunicationTask = m_ActiveCommunicationTask;
            if (activeCommunicationTask != null)
            {
                AbortCommunicationTask(activeCommunicationTask);
            }
            Status = TextsIde.AbortingOnUserRequest;
        }

        protected virtual void Close()
        {
            Cancel(TextsIde.AbortingOnUserRequest);
        }

        /// <summary>
        /// Removes the OnWaitFinished subscription that Init added.
        /// </summary>
        protected virtual void Dispose()
        {
            if (m_WaitFinished != null)
            {
                m_WaitFinished -= OnWaitFinished;
            }
        }

        /// <summary>
        /// With a restart, the running project is first closed by the transfer-state task and
        /// started again at the end. Without a restart, only the communication server is started,
        /// and the chain ends by stopping it.
        /// </summary>
        private void TransferFileFromPanel(bool restartProgramOnTransfer)
        {
            if (restartProgramOnTransfer)
            {
                SetTargetInUploadState();
            }
            else
            {
                StartCommunicationServerOnTarget();
            }
        }

        private void SetTargetInUploadState()
        {
            // Uses no Unicode, no font file and 3-second timeouts, where a download uses the
            // project's settings and 10 seconds.
            var communicationTask = new SetTargetInTransferState(Address, m_UdpSendPort, false, string.Empty, 3000, 3000, m_CloseProjectTimeout);
            communicationTask.CommunicationTaskFinished += OnSetTargetInUploadStateFinished;
            StartCommunicationTask(communicationTask);
        }

        /// <summary>
        /// On any failure the project is started again. Only a Failed state shows an error; an
        /// Abort does not.
        /// </summary>
        private void OnSetTargetInUploadStateFinished(object sender, CommunicationTaskFinishedEventArgs e)
        {
            StopCommunicationTask(sender as ICommunicationTask, e.State);
            if (e.State == CommunicationTaskState.Success)
            {
                GetTargetInfoForUpload();
            }
            else
            {
                SendStartProject();
                if (e.State == CommunicationTaskState.Failed)
                {
                    ShowTransferFailed(TextsIde.TransferFailed, e.Message);
                }
            }
        }

        private void StartCommunicationServerOnTarget()
        {
            StartCommunicationServerOnTarget(OnStartCommunicationServerFinished);
        }

        /// <summary>
        /// Starts the presently loaded project on the target.
        /// </summary>
        /// <param name="onFinished"></param>
        protected void StartActiveProjectOnTarget(EventHandler<CommunicationTaskFinishedEventArgs> onFinished)
        {
            // Sends an empty project file with short 1 s and 2 s timeouts. The onFinished handler
            // has to call StopCommunicationTask, as FinishUp does.
            var communicationTask = new Peldevio.ApplicationFramework.Transfer.Transfer.CommunicationTasks.StartTargetProject
            (
                Address,
                string.Empty,
                m_UseUnicode,
                IsTargetWindowsCE,
                m_UdpSendPort,
                1000,
                2000
            );
            communicationTask.CommunicationTaskFinished += onFinished;
            StartCommunicationTask(communicationTask);
        }

        protected void StartCommunicationServerOnTarget(EventHandler<CommunicationTaskFinishedEventArgs> onFinished)
        {
            // Uses a 10 s timeout for starting the server; stopping it uses 40 s.
            var communicationTask = new CommunicationServerAction(
                Address,
                CommunicationServerActionEnum.StartCommunicationServer,
                udpSendPort: m_UdpSendPort,
                timeout: 10000);
            communicationTask.CommunicationTaskFinished += onFinished;
            StartCommunicationTask(communicationTask);
        }

        /// <summary>
        /// On failure the server is stopped, which ends the session through
        /// StopCommunicationServerFinish.
        /// </summary>
        private void OnStartCommunicationServerFinished(object sender, CommunicationTaskFinishedEventArgs e)
        {
            StopCommunicationTask(sender as ICommunicationTask, e.State);
            if (e.State == CommunicationTaskState.Success)
            {
                GetTargetInfoForUpload(false);
            }
            else
            {
                StopCommunicationServer();
                if (e.State == CommunicationTaskState.Failed)
                {
                    ShowTransferFailed(TextsIde.TransferFailed, e.Message);
                }
            }
        }

        /// <summary>
        /// restartProgramOnTransfer picks the handler. The restart path ends with SendStartProject,
        /// the other path with StopCommunicationServer. The default timeout is 180 s.
        /// </summary>
        protected void GetTargetInfoForUpload(bool restartProgramOnTransfer = true, int timeout = 180000)
        {
            var communicationTask = new GetTargetInfo
                (
                    Address,
                    m_TcpConnectToPort,
                    timeout
                );

            if (restartProgramOnTransfer)
            {
                communicationTask.CommunicationTaskFinished += OnGetTargetInfoForUploadFinishedRestartProject;
            }
            else
            {
                communicationTask.CommunicationTaskFinished += OnGetTargetInfoForUploadFinished;
            }
            StartCommunicationTask(communicationTask);
        }

        /// <summary>
        /// Stores the reply as m_TerminalInfo before the backup, because TargetPath reads it.
        /// </summary>
        protected virtual void OnGetTargetInfoForUploadFinishedRestartProject(object sender, CommunicationTaskFinishedEventArgs e)
        {
            var communicationTask = sender as ICommunicationTask;

            StopCommunicationTask(communicationTask, e.State);

            if (e.State == CommunicationTaskState.Success)
            {
                m_TerminalInfo = communicationTask.Result as CommandParser;
                BackupFile();
            }
            else
            {
                Status = e.Message;
                SendStartProject();

                if (e.State == CommunicationTaskState.Failed)
                {
                    ShowTransferFailed(TextsIde.TransferFailed, e.Message);
                }
            }
        }

        protected virtual void OnGetTargetInfoForUploadFinished(object sender, CommunicationTaskFinishedEventArgs e)
        {
            var communicationTask = sender as ICommunicationTask;

            StopCommunicationTask(communicationTask, e.State);

            if (e.State == CommunicationTaskState.Success)
            {
                m_TerminalInfo = communicationTask.Result as CommandParser;
                BackupFile(false);
            }
            else
            {
                Status = e.Message;
                StopCommunicationServer();

                if (e.State == CommunicationTaskState.Failed)
                {
                    ShowTransferFailed(TextsIde.TransferFailed, e.Message);
                }
            }
        }

        /// <summary>
        /// Dequeues the single file queued by BeginTransferFileFromPanel; an empty queue makes
        /// Dequeue throw.
        /// </summary>
        private void BackupFile(bool restartProgramOnTransfer = true)
        {
            var communicationTask = new BackupFileFromTarget(Address, m_Files.Dequeue(), TargetPath, m_TcpConnectToPort, m_BackupFileTimeout);

            if (restartProgramOnTransfer)
            {
                communicationTask.CommunicationTaskFinished += OnBackupFileFromTargetFinishedRestartProject;
                Status = TextsIde.StatusBackingUpDatabase;
            }
            else
            {
                communicationTask.CommunicationTaskFinished += OnBackupFileFromTargetFinished;
                Status = TextsIde.ProjectTransfer_StatusUploadingFile;
            }

            StartCommunicationTask(communicationTask);
        }

        /// <summary>
        /// The project is restarted in every case. FileReceived carries the backup result on
        /// Success and null on Failed, and it is not raised on Abort.
        /// </summary>
        protected virtual void OnBackupFileFromTargetFinishedRestartProject(object sender, CommunicationTaskFinishedEventArgs e)
        {
            var communicationTask = sender as ICommunicationTask;
            StopCommunicationTask(communicationTask, e.State);

            if (e.State == CommunicationTaskState.Success)
            {
                Status = string.Empty;

                var backupMessage = communicationTask.Result as MessageEventArgs;
                FireFileReceived(backupMessage);

                SendStartProject();
            }
            else
            {
                Status = e.Message;
                SendStartProject();

                if (e.State == CommunicationTaskState.Failed)
                {
                    FireFileReceived(null);
                }
            }
        }

        /// <summary>
        /// The server is stopped before FileReceived is raised, whatever the state. On Abort only
        /// the stop runs.
        /// </summary>
        private void OnBackupFileFromTargetFinished(object sender, CommunicationTaskFinishedEventArgs e)
        {
            var communicationTask = sender as ICommunicationTask;
            StopCommunicationTask(communicationTask, e.State);

            StopCommunicationServer();

            if (e.State == CommunicationTaskState.Success)
            {
                Status = string.Empty;
                var backupMessage = communicationTask.Result as MessageEventArgs;
                FireFileReceived(backupMessage);
            }
            else if (e.State == CommunicationTaskState.Failed)
            {
                Status = e.Message;
                FireFileReceived(null);
            }
        }

        private void StopCommunicationServer()
        {
            StopCommunicationServer(OnStopCommunicationServer);
        }

        /// <summary>
        /// The handler has to stop the task and normally calls StopCommunicationServerFinish, which
        /// raises TransferFinished.
        /// </summary>
        protected void StopCommunicationServer(EventHandler<CommunicationTaskFinishedEventArgs> onFinished)
        {
            var communicationTask = new CommunicationServerAction(
                Address,
                CommunicationServerActionEnum.StopCommunicationServer,
                udpSendPort: m_UdpSendPort,
                timeout: 40000);
            communicationTask.CommunicationTaskFinished += onFinished;
            StartCommunicationTask(communicationTask);
        }

        private void OnStopCommunicationServer(object sender, CommunicationTaskFinishedEventArgs e)
        {
            var communicationTask = sender as ICommunicationTask;
            StopCommunicationTask(communicationTask, e.State);

            StopCommunicationServerFinish(e);
        }

        /// <summary>
        /// TransferFinished is raised first. A non-Success state then sets Status, and only a
        /// Failed state shows the error.
        /// </summary>
        protected void StopCommunicationServerFinish(CommunicationTaskFinishedEventArgs e)
        {
            FireTransferFinished();
            if (e.State != CommunicationTaskState.Success)
            {
                Status = e.Message;
                if (e.State == CommunicationTaskState.Failed)
                {
                    ShowTransferFailed(TextsIde.TransferFailed, e.Message);
                }
            }
        }

        /// <summary>
        /// UpdateUseUnicode runs before target info is read. m_IsTargetPc therefore still holds the
        /// previous session's value, which is false in the first session.
        /// </summary>
        private void SetTargetInDownloadState()
        {
            UpdateUseUnicode();

            var communicationTask = new SetTargetInTransferState(Address, m_UdpSendPort, m_UseUnicode, DependentFontFile, 10000, 10000, m_CloseProjectTimeout);
            communicationTask.CommunicationTaskFinished += OnSetTargetInDownloadStateFinished;
            StartCommunicationTask(communicationTask);
        }

        // Sets use unicode true if project name contains unicode and the target terminal is CE based
        // (we can not always transmit unicode then). All panels are always unicode based
        private void UpdateUseUnicode()
        {
            // Example: a PC target gives true whatever the name. A Windows CE project whose
            // executable name has an accented letter gives true, and a CE project with an ASCII
            // name gives false.
            m_UseUnicode = (ProjectNameContainsUnicode && IsTargetWindowsCE) || IsTargetPC;
        }

        /// <summary>
        /// Set from each successful terminal info reply during a download.
        /// </summary>
        private bool m_IsTargetPc;

        private bool IsTargetPC
        {
            get { return m_IsTargetPc; }
        }

        /// <summary>
        /// On failure the error is shown before the project is restarted.
        /// </summary>
        protected virtual void OnSetTargetInDownloadStateFinished(object sender, CommunicationTaskFinishedEventArgs e)
        {
            StopCommunicationTask(sender as ICommunicationTask, e.State);

            if (e.State == CommunicationTaskState.Success)
            {
                // We always clean the confirmed files on transfer list because NonInteractive will automatically add files here
                m_ForcedFilesToKeepOnTerminalOnTransfer.Clear();

                GetTargetInfoForDownload();
            }
            else
            {
                if (e.State == CommunicationTaskState.Failed)
                {
                    ShowTransferFailed(TextsIde.TransferFailed, e.Message);
                }
                SendStartProject();
            }
        }

        /// <summary>
        /// Default timeout is 180 s.
        /// </summary>
        protected void GetTargetInfoForDownload(int timeout = 180000)
        {
            var communicationTask = new GetTargetInfo(Address, m_TcpConnectToPort, timeout);
            communicationTask.CommunicationTaskFinished += OnGetTargetInfoForDownloadFinished;
            StartCommunicationTask(communicationTask);
        }

        protected virtual void OnGetTargetInfoForDownloadFinished(object sender, CommunicationTaskFinishedEventArgs e)
        {
            var communicationTask = sender as ICommunicationTask;

            StopCommunicationTask(communicationTask, e.State);

            if (e.State == CommunicationTaskState.Success)
            {
                m_TerminalInfo = communicationTask.Result as CommandParser;
                // m_IsTargetPc and m_UseUnicode are updated from this reply, so the tasks that
                // follow use the target's real kind.
                m_IsTargetPc = m_TerminalInfo.TerminalInfo.IsPC;

                UpdateUseUnicode();

                if (IsCurrentPanelValidTarget(m_TerminalInfo))
                {
                    //Only do pre transfer actions if it is a pc
                    if (!m_TerminalInfo.TerminalInfo.IsPC || PreTransferCommands.Count == 0 || (m_TransferMode == TransferMode.PreTransfer))
                    {
                        // Reached for a non-PC target, when there are no pre-transfer commands, or
                        // on the second pass after all pre-transfer commands have run. In that
                        // last case RunNextPreTransferCommand re-enters download state with the
                        // mode still set to PreTransfer.
                        PrepareAndSendFileList(180000);
                    }
                    else
                    {
                        // FileTransfer marks the first pass, which builds the command queue. Any
                        // other mode continues the queue that already exists.
                        if (m_TransferMode == TransferMode.FileTransfer)
                        {
                            PrepareAndRunPreTransferCommands();
                        }
                        else
                        {
                            RunNextPreTransferCommand();
                        }
                    }
                }
                else
                {
                    // Marks the session aborted, so GetProjectFile sends an empty project file and
                    // FireTransferFinished reports no success. Any error code a check already set
                    // is kept.
                    m_SessionTaskState |= CommunicationTaskState.Abort;
                    SendStartProject();
                }
            }
            else
            {
                Status = e.Message;
                SendStartProject();

                // Failed and every other state except Abort show the error.
                if (e.State != CommunicationTaskState.Abort)
                {
                    ShowTransferFailed(TextsIde.TransferFailed, e.Message);
                }
            }
        }

        /// <summary>
        /// Copies PreTransferCommands into a fresh queue and switches to PreTransfer. That mode
        /// sends OnRebootTargetFinished, OnExecuteOnTargetFinished and OnWaitFinished back to
        /// RunNextPreTransferCommand.
        /// </summary>
        private void PrepareAndRunPreTransferCommands()
        {
            m_TransferCommandsQueue = new Queue<TransferDeploymentCommand>();
            m_ExecutedTransferCommandsQueue = new Queue<TransferDeploymentCommand>();
            foreach (var preTransferCommand in PreTransferCommands)
            {
                m_TransferCommandsQueue.Enqueue(preTransferCommand);
            }
            Status = TextsIde.ExecutingPreTransferCommands;
            m_TransferMode = TransferMode.PreTransfer;
            RunNextPreTransferCommand();
        }

        private void RunNextPreTransferCommand()
        {
            // With the queue empty, download state is entered again. The mode stays PreTransfer,
            // so the next terminal info reply goes straight to PrepareAndSendFileList.
            if (m_TransferCommandsQueue.Count == 0)
            {
                // No more commands to run
                SetTargetInDownloadState();
                m_ExecutedTransferCommandsQueue.Clear();
                return;
            }

            ExecuteNextTransferCommandInQueue();
        }

        // Check if the panel connected is consistent with the project panel, target, type, runtime
        protected virtual bool IsCurrentPanelValidTarget(CommandParser commandParser)
        {
            // A wrong target kind returns before the brand check runs, so at most one of the two
            // error dialogs appears.
            if (!IsProjectAndTargetSame(commandParser.TerminalInfo))
            {
                return false;
            }

            if (!IsCurrentTerminalBrandValid(commandParser.TerminalInfo))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// A PC target needs a project not built for Windows CE, and a non-PC target needs one that
        /// is.
        /// </summary>
        private bool IsProjectAndTargetSame(TerminalInfo terminalInfo)
        {
            var projectFitsTargetKind =
                (terminalInfo.IsPC && !IsTargetWindowsCE) ||
                (!terminalInfo.IsPC && IsTargetWindowsCE);

            if (projectFitsTargetKind)
            {
                return true;
            }

            // NonInteractive records the error for TransferFinished. Otherwise a dialog is shown,
            // through MessageBoxService when a subclass provides one.
            if (NonInteractive)
            {
                ErrorMessage = TextsIde.TransferDialog_WrongTarget;
                ErrorCode = ErrorCodes.ProjectTransferWrongTarget;
            }
            else
            {
                if (MessageBoxService != null)
                {
                    MessageBoxService.Show(
                        TextsIde.TransferDialog_WrongTarget,
                        TextsIde.Error,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error,
                        DialogResult.OK);
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(
                        TextsIde.TransferDialog_WrongTarget,
                        TextsIde.Error,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                }
            }

            return false;
        }

        /// <summary>
        /// Hardware ids treated as interchangeable: a project for any of them is accepted on a
        /// target reporting any of them.
        /// </summary>
        private static readonly List<int> HideWarningIds = new List<int> { T7EHardwareId, PT5FHardwareId, PT7FHardwareId };
        /// <summary>
        /// A brand mismatch always rejects. A hardware mismatch warns only when ShowWarningDialog
        /// allows it; NonInteractive then rejects with an error code, while the interactive path
        /// lets the user decide. With RelaxedDownloadCheck on, any hardware id is accepted.
        /// </summary>
        protected bool IsCurrentTerminalBrandValid(TerminalInfo terminalInfo)
        {
            if (!IsValidBrandId(terminalInfo.TerminalBrandID))
            {
                if (NonInteractive)
                {
                    // Project brand != terminal brand
                    ErrorMessage = TextsIde.TransferDialog_WrongBrandInTerminal;
                    ErrorCode = ErrorCodes.ProjectTransferWrongBrandInTerminal;
                }
                else
                {
                    if (MessageBoxService != null)
                    {
                        MessageBoxService.Show(
                            TextsIde.TransferDialog_WrongBrandInTerminal,
                            TextsIde.Error,
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Error,
                            DialogResult.OK);
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show(
                            TextsIde.TransferDialog_WrongBrandInTerminal,
                            TextsIde.Error,
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Error);
                    }
                }
                return false;
            }

            if (!IsValidTerminalHwId(terminalInfo.TerminalHwID))
            {
                var shouldShowWarningDialog = ShowWarningDialog();
                if (shouldShowWarningDialog)
                {
                    var terminalBrandTypeName = terminalInfo.TerminalBrandName;
                    var projectTerminalBrandTypeName = GetProjectTerminalBrandTypeName();
                    var warningMessage = GetWrongTerminalBrandWarning(terminalInfo.IsPC, projectTerminalBrandTypeName, terminalBrandTypeName);

                    if (NonInteractive)
                        {
                        ErrorMessage = warningMessage;
                        ErrorCode = ErrorCodes.ProjectTransferWrongTerminalHardware;
                        return false;
                    }
                    return ShouldContinueOnUserQuery(warningMessage);
                }
            }
            return true;
        }

        protected virtual bool ShowWarningDialog()
        {
            // Only the exact text True relaxes the check; true or TRUE do not.
            var relaxedDownloadCheck = TransferSettings.ContainsKey("RelaxedDownloadCheck") && TransferSettings["RelaxedDownloadCheck"] == "True";
            return !relaxedDownloadCheck;
        }

        /// <summary>
        /// Exact, case-sensitive match against the PanelBrandID setting. An empty id or a missing
        /// setting is invalid.
        /// </summary>
        protected virtual bool IsValidBrandId(string terminalBrandId)
        {
            if (string.IsNullOrEmpty(terminalBrandId))
            {
                return false;
            }
            else
            {
                return TransferSettings.ContainsKey("PanelBrandID") && TransferSettings["PanelBrandID"] == terminalBrandId;
            }
        }

        /// <summary>
        /// Example: with PanelHardwareID 35;65, a target reporting 86 passes because both 86 and 35
        /// are in HideWarningIds, and a target reporting 12 fails. Project entries that are not
        /// integers are skipped, and a non-numeric target id fails at once.
        /// </summary>
        protected virtual bool IsValidTerminalHwId(string terminalHwID)
        {
            if (string.IsNullOrEmpty(terminalHwID))
                return false;

            int parsedPanelHwId;
            if (!Int32.TryParse(terminalHwID, out parsedPanelHwId))
                return false;

            if (TransferSettings.ContainsKey("PanelHardwareID")) // T7E project can run on PT5F and PT7F -> dont warn user in this case
            {
                string[] projectHardwareIds = TransferSettings["PanelHardwareID"].Split(';');

                foreach (string projectHardwareId in projectHardwareIds)
                {
                    int panelHwId;
                    if (Int32.TryParse(projectHardwareId, out panelHwId))
                        if (panelHwId == parsedPanelHwId || IsHideWarningId(parsedPanelHwId, panelHwId))
                            return true;
                }

                return false;
            }
            else // No TerminalBrand available - should not occure in normal projects
            {
                return false;
            }
        }

        protected virtual string GetProjectTerminalBrandTypeName()
        {
            if (TransferSettings.ContainsKey("BrandTypeName"))
            {
                return TransferSettings["BrandTypeName"];
            }
            return "";
        }

        /// <summary>
        /// Both ids must be in the list; equal ids are accepted by the caller before this check.
        /// </summary>
        protected static bool IsHideWarningId(int parsedPanelHwId, int panelHwId)
        {
            return
                HideWarningIds.Contains(parsedPanelHwId) &&
                HideWarningIds.Contains(panelHwId);
        }

        /// <summary>
        /// A matching brand type name, ignoring case, means an incompatible target of the same
        /// kind, and PC targets add a runtime upgrade hint. A different name formats both names
        /// into the warning. Only the PC branch and the different-name branch end with the question
        /// whether to continue.
        /// </summary>
        private string GetWrongTerminalBrandWarning(bool isPC, string projectTerminalBrandTypeName, string terminalBrandTypeName)
        {
            string warningMessage;
            if (string.Equals(terminalBrandTypeName, projectTerminalBrandTypeName, StringComparison.InvariantCultureIgnoreCase))
            {
                warningMessage = TextsIde.SameNameButIncompatibleTarget;

                if (isPC)
                {
                    warningMessage += Environment.NewLine;
                    warningMessage += TextsIde.ProjectTransferUpgradePCRuntime;
                    warningMessage += Environment.NewLine;
                    warningMessage += TextsIde.DoYouWantToContinueDownloading;
                }
            }
            else
            {
                warningMessage = string.Format(TextsIde.WrongTerminalBrandWarning, terminalBrandTypeName, projectTerminalBrandTypeName)
                     + Environment.NewLine + TextsIde.DoYouWantToContinueDownloading;
            }
            return warningMessage;
        }

        /// <summary>
        /// NonInteractive logs the warning and continues. The Windows Forms dialog defaults to No,
        /// so pressing Enter stops the download.
        /// </summary>
        protected bool ShouldContinueOnUserQuery(string warningMessage)
        {
            if (NonInteractive)
            {
                m_Log.WarnFormat("Ignoring warning: {0}", warningMessage );
                return true;
            }

            DialogResult answer;
            if (MessageBoxService != null)
            {
                answer = MessageBoxService.Show(
                    warningMessage,
                    TextsIde.Warning,
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Warning,
                    MessageBoxDefaultButton.Button2,
                    DialogResult.Yes);
            }
            else
            {
                answer = System.Windows.Forms.MessageBox.Show(
                    warningMessage,
                    TextsIde.Warning,
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Warning,
                    MessageBoxDefaultButton.Button2);
            }
            return answer == DialogResult.Yes;
        }

        /// <summary>
        /// PC targets compare the active project's GUID, other targets the GUID of the project on
        /// the flash drive. String.Compare is case-sensitive, so GUIDs differing only in letter
        /// case count as different.
        /// </summary>
        protected virtual bool ProjectGuidDiffer(TerminalInfo terminalInfo)
        {
            if (terminalInfo.IsPC)
            {
                return !(String.Compare(terminalInfo.ActiveProjectProjectGuid, this.ProjectGuid) == 0);
            }
            else
            {
                return !(String.Compare(terminalInfo.FlashDriveProjectGuid, this.ProjectGuid) == 0);
            }
        }

        /// <summary>
        /// The question whether to continue is appended on a new line.
        /// </summary>
        protected virtual string GetDatabasesDifferWarningMessage()
        {
            return TextsIde.DatabasesDifferWarningMessage
                + Environment.NewLine + TextsIde.DoYouWantToContinueDownloading;
        }

        /// <summary>
        /// Resets m_Files before CreateFileTransferList fills it, so the queue holds only this
        /// session's files when the list reaches the target.
        /// </summary>
        protected virtual void PrepareAndSendFileList(int timeOut = 180000)
        {
            m_Files = new Queue<string>();
            var fileTransferDocument = CreateFileTransferList();
            var communicationTask = new PrepareTargetForProject
            (
                Address,
                fileTransferDocument,
                m_TcpConnectToPort,
                timeOut
            );
            communicationTask.CommunicationTaskFinished += OnPrepareTargetForProjectTaskFinished;
            StartCommunicationTask(communicationTask);
        }

        protected virtual void OnPrepareTargetForProjectTaskFinished(object sender, CommunicationTaskFinishedEventArgs e)
        {
            // The sender is cast to PrepareTargetForProject; any other sender type gives null, and
            // then only the state bookkeeping runs.
            StopCommunicationTask(sender as PrepareTargetForProject, e.State);

            if (e.State == CommunicationTaskState.Success)
            {
                // Counting all files so we can share continious status number
                m_Total = m_Files.Count;
                TransferProjectFilesToTarget();
            }
            else
            {
                Status = e.Message;
                SendStartProject();

                if (e.State == CommunicationTaskState.Failed)
                {
                    ShowTransferFailed(TextsIde.TransferFailed, e.Message);
                }
            }
        }

        /// <summary>
        /// The XML names every file to keep on the target and the CABs to uninstall, while the
        /// files to send go into m_Files. Non-PC targets also get the default IME node and font
        /// link data.
        /// </summary>
        protected virtual XmlDocument CreateFileTransferList()
        {
            var commandParser = new CommandParser();
            commandParser.CommandType = CommandTypes.SendData;
            var fileList = CreateArrayOfFiles(OutputPath);

            commandParser.AddCommand(CommandEnum.Project, CommandDataType.ActionOnFolderOrFile, "Name", CommandEnum.Project.ToString());
            if (m_TerminalInfo.TerminalInfo.IsPC)
            {
                AddFilesToTransfer(commandParser, fileList, Path.Combine(m_TerminalInfo.TerminalInfo.DefaultProjectPath, "Project"));
            }
            else
            {
                AddFilesToTransfer(commandParser, fileList, "\\FlashDrive\\Project\\");
                AddDefaultIME(commandParser);
                AddFontLinkData(commandParser, null);
            }
            return commandParser.GetCommandDocument();
        }


        /// <summary>
        /// Adds the KeyboardLayoutHkl setting as the DefaultIME keyboard node; the value is empty
        /// when not configured.
        /// </summary>
        protected virtual void AddDefaultIME(CommandParser commandParser)
        {
            commandParser.AddNode(
                commandParser.RootNode,
                CommandEnum.Keyboard.ToString(),
                "DefaultIME",
                KeyboardLayoutHkl,
                true);
        }

        /// <summary>
        /// Empty in this class; a subclass can add font link nodes.
        /// </summary>
        protected virtual void AddFontLinkData(CommandParser commandParser, IKeyboardLayoutInfo keyboardLayoutInfo)
        {
        }

        protected string[] CreateArrayOfFiles(string outputPath)
        {
            var fileList = new List<string>();
            fileList = AddFilesInDirectoryToList(outputPath, fileList);
            return fileList.ToArray();
        }

        /// <summary>
        /// Depth first: the files of all subfolders come before the folder's own files.
        /// </summary>
        private List<string> AddFilesInDirectoryToList(string directoryPath, List<string> fileList)
        {
            var directories = Directory.GetDirectories(directoryPath);
            int i;

            for (i = 0; i < directories.Length; i = i + 1)
            {
                fileList = AddFilesInDirectoryToList(directories[i], fileList);
            }

            var files = Directory.GetFiles(directoryPath);
            for (int j = 0; j < files.Length; j = j + 1)
            {
                fileList.Add(files[j]);
            }

            return fileList;
        }

        /// <summary>
        /// Sorts the output files into sent, kept and asked-about groups by comparing them with the
        /// target's folder listing in m_TerminalInfo. With an empty target folder every valid file
        /// is sent. Otherwise files with matching timestamps or on the forced list are kept,
        /// target-only files are kept silently or offered for deletion, and the user's answer
        /// removes files from the send list. OutputPath must be a prefix of every file path, since
        /// relative paths are cut from it.
        /// </summary>
        private void AddFilesToTransfer(CommandParser commandParser, string[] filesWithFullPath, string targetPath)
        {
            // folderElementName can be set to targetPath when we have decided to change from ActiveProject to another path on the target
            var folderElementName = GetFolderElementName(targetPath);
            // The Folder node is added to the command even when the method returns early below.
            var folderElement = AddDirectoryInfo(commandParser, targetPath);

            var existingFilesFolderElement = GetFolderElement(folderElementName);

            var shouldKeepFileList = new List<string>();
            var shouldBeTransferredFileList = new List<string>();
            var newerFilesOnTarget = new List<string>();
            var validOnTargetFiles = new List<string>();

            m_CabsToUninstall = GetCabsToUninstall();
            m_CabsToInstall = new List<string>();

            // Without a folder element in the reply, nothing is queued and no CAB uninstall node
            // is added.
            if (existingFilesFolderElement == null)
            {
                return;
            }

            // An empty target folder skips every comparison and sends all valid files.
            var noExistingFilesInTargetFolder = !existingFilesFolderElement.HasChildNodes;

            foreach (var fileWithFullPath in filesWithFullPath)
            {
                // Only valid types will be transferred
                if (TargetPath != targetPath || !ShouldBeTransferred(fileWithFullPath))
                {
                    // Skipped when TargetPath has been redirected away from the path the list is
                    // built for, or when ShouldBeTransferred rejects the file. ShouldBeTransferred
                    // can also change the CAB lists.
                    continue;
                }

                var directoryName = Path.GetDirectoryName(fileWithFullPath);
                // Example: OutputPath C:\Out and file C:\Out\Sub\Logo.PNG give the lower-case full
                // path c:\out\sub\logo.png and the relative path sub\logo.png, the form used to
                // match target entries.
                var fileWithoutFullPath = Path.GetFileName(fileWithFullPath).ToLower(CultureInfo.InvariantCulture);
                var lowerCaseFileNameWithFullPath = Path.Combine(directoryName.ToLower(CultureInfo.InvariantCulture), fileWithoutFullPath);
                var relativeFilePath = Path.Combine(GetRelativeFolderPathToPCFile(lowerCaseFileNameWithFullPath), fileWithoutFullPath);

                validOnTargetFiles.Add(relativeFilePath);

                if (noExistingFilesInTargetFolder)
                {
                    shouldBeTransferredFileList.Add(lowerCaseFileNameWithFullPath);
                }
                else
                {
                    // Kept when forced or when the target's date is within 2 seconds of the local
                    // one; otherwise sent.
                    if (ShouldKeepFileOnServer(existingFilesFolderElement, fileWithFullPath))
                    {
                        shouldKeepFileList.Add(relativeFilePath);
                    }
                    else
                    {
                        shouldBeTransferredFileList.Add(lowerCaseFileNameWithFullPath);
                    }

                    // A newer target copy is noted only for confirmable files and for files in a
                    // Project Files root folder.
                    if (NewerFileOnServer(existingFilesFolderElement, fileWithFullPath))
                    {
                        newerFilesOnTarget.Add(relativeFilePath);
                    }
                }
            }

            if (noExistingFilesInTargetFolder)
            {
                AddSendFilesToTransfer(shouldBeTransferredFileList);
                return;
            }

            var serverFiles = new List<string>();
            // Every file in the target listing, as a lower-case path relative to the server
            // project folder.
            serverFiles = GetServerFilesList(existingFilesFolderElement, string.Empty, serverFiles);

            // Storages kept on a GUID match and files below a Project Files subfolder stay on the
            // target without asking.
            var filesToKeepSilently = GetFilesToKeepSilently(serverFiles);
            serverFiles = RemoveFilesToKeepSilently(serverFiles, filesToKeepSilently);

            if (filesToKeepSilently.Any())
                shouldKeepFileList.AddRange(filesToKeepSilently);

            // Leaves the target-only files that are confirmable or sit in a Project Files root
            // folder. Files also present on the PC are handled by the comparisons above.
            serverFiles = RemoveNoConfirmFiles(serverFiles, validOnTargetFiles);

            // Merge the newerFilesOnTarget and existingFilesOnTarget
            var existingFilesOnTarget = new List<string>();
            existingFilesOnTarget.AddRange(newerFilesOnTarget);
            existingFilesOnTarget.AddRange(serverFiles);

            var outdatedFilesToKeepAfterConfirm = new List<string>();
            // In NonInteractive mode nothing is asked and outdatedFilesToKeepAfterConfirm stays
            // empty, so none of these files join the keep list.
            if (!NonInteractive && existingFilesOnTarget.Any())
            {
                if (TargetPath == targetPath)
                {
                    outdatedFilesToKeepAfterConfirm = ShowConfirmationDialog(existingFilesOnTarget);
                }
                else
                {
                    outdatedFilesToKeepAfterConfirm = existingFilesOnTarget; // No user confirmation for these in non TargetPath folders
                }

                if (outdatedFilesToKeepAfterConfirm.Any())
                {
                    shouldKeepFileList.AddRange(outdatedFilesToKeepAfterConfirm); // outdatedFilesToKeepAfterConfirm is confirmed to be kept by the user
                    // The confirmed files are relative paths, while shouldBeTransferredFileList
                    // holds full lower-case paths. The removal therefore matches by substring, not
                    // by equality.
                    shouldBeTransferredFileList = RemoveCopyFromAnotherList(shouldBeTransferredFileList, outdatedFilesToKeepAfterConfirm);
                }
            }

            // Order: the keep list goes into the command XML, the send list goes into m_Files
            // minus the confirmed files, then the CAB uninstall node is added.
            AddKeepFilesToTransfer(commandParser, folderElement, shouldKeepFileList, targetPath);
            AddSendFilesToTransfer(shouldBeTransferredFileList, outdatedFilesToKeepAfterConfirm);
            AddUninstallCabsToTransfer(commandParser);
        }

        /// <summary>
        /// PC targets list the project folder under ActiveProject; other targets list it under its
        /// path.
        /// </summary>
        private string GetFolderElementName(string targetPath)
        {
            if (!m_TerminalInfo.TerminalInfo.IsPC)
            {
                return targetPath;
            }

            return "ActiveProject";
        }

        /// <summary>
        /// Returns an empty list when there is no terminal info or the reply carries no CAB
        /// information.
        /// </summary>
        private IList<string> GetCabsToUninstall()
        {
            if (m_TerminalInfo == null)
            {
                return new List<string>();
            }
            if (m_TerminalInfo.TerminalInfo == null)
            {
                return new List<string>();
            }
            if (m_TerminalInfo.TerminalInfo.HasCabInfo == false)
            {
                return new List<string>();
            }
            return m_TerminalInfo.TerminalInfo.InstalledCabs;
        }

        /// <summary>
        /// Recurses into Folder elements and makes each folder path relative to ServerProjectPath;
        /// every other element with a non-empty Name is a file. Example: folder
        /// \FlashDrive\Project\Img with file Logo.png gives img\logo.png.
        /// </summary>
        protected List<string> GetServerFilesList(XmlElement folderElement, string relativeFolderPath, List<string> fileNameList)
        {
            foreach (XmlNode childNode in folderElement.ChildNodes)
            {
                var childElement = childNode as XmlElement;
                if (childElement == null)
                {
                    continue;
                }
                if (childElement.Name == "Folder")
                {
                    var folderName = GetRelativeFolderPathToServerFolder(childElement.GetAttribute("Name"));
                    fileNameList = GetServerFilesList(childElement, folderName, fileNameList);
                    continue;
                }
                var fileName = childElement.GetAttribute("Name");
                if (!string.IsNullOrEmpty(fileName))
                {
                    fileNameList.Add(Path.Combine(relativeFolderPath.ToLower(CultureInfo.InvariantCulture), fileName.ToLower(CultureInfo.InvariantCulture)));
                }
            }
            return fileNameList;
        }

        /// <summary>
        /// A file is sent only if it is not blacklisted, not a storage kept on a GUID match, and
        /// not a CAB already installed on a Windows CE target.
        /// </summary>
        protected bool ShouldBeTransferred(string file)
        {
            if (IsInBlacklist(file))
            {
                return false;
            }

            if (IsStorageToBeKeptAtProjectUpdate(file))
            {
                return false;
            }

            if (IsCabAndShouldBeSkippedOrUninstalled(file))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Always false in this class; a subclass can exclude files here.
        /// </summary>
        protected virtual bool IsInBlacklist(string file)
        {
            return false;
        }

        /// <summary>
        /// A CAB already installed is removed from m_CabsToUninstall and skipped; a new CAB is
        /// added to m_CabsToInstall and sent. Names are compared without extension and ignoring
        /// case, so driver.CAB matches an installed Driver. m_CabsToUninstall and m_CabsToInstall
        /// must already be set by AddFilesToTransfer.
        /// </summary>
        protected virtual bool IsCabAndShouldBeSkippedOrUninstalled(string file)
        {
            var extension = Path.GetExtension(file).ToLower(CultureInfo.InvariantCulture);
            if (extension != CabFileExtension)
            {
                return false;
            }

            // CAB files should only be transferred to WinCE targets
            if (!IsTargetWindowsCE)
            {
                // Other targets send the CAB like any other file, with no install or uninstall
                // bookkeeping.
                return false;
            }

            var fileName = Path.GetFileNameWithoutExtension(file);

            // Cab that is already installed
            foreach (var installedCab in m_TerminalInfo.TerminalInfo.InstalledCabs)
            {
                if (installedCab.ToLower(CultureInfo.InvariantCulture) == fileName.ToLower(CultureInfo.InvariantCulture))
                {
                    // Returns right after the removal, so the loop does not continue over the
                    // list.
                    m_CabsToUninstall.Remove(installedCab);
                    return true;
                }
            }

            m_CabsToInstall.Add(file);
            return false;
        }

        /// <summary>
        /// The forced list is checked by lower-case file name only, so a forced name matches in any
        /// folder.
        /// </summary>
        private bool ShouldKeepFileOnServer(XmlElement folderElement, string file)
        {
            if (m_ForcedFilesToKeepOnTerminalOnTransfer.Contains(Path.GetFileName(file).ToLower(CultureInfo.InvariantCulture)))
            {
                return true;
            }

            var compareResult = CompareFileTimeOnServer(folderElement, file);
            if (compareResult == TransferCompareFileTimeResult.Same)
            {
                return true;
            }
            return false;
        }

        private TransferCompareFileTimeResult CompareFileTimeOnServer(XmlElement folderElement, string file)
        {
            // Targets that report no file dates never produce Same, so
            // ShouldKeepFileOnServer returns false unless the file is forced, and every file is
            // sent again.
            if (!m_TerminalInfo.TerminalInfo.HasFileInfo)
            {
                return TransferCompareFileTimeResult.Unknown;
            }
            // The target date is looked up in the root folder element, or in the element of the
            // matching subfolder. A missing entry gives TerminalFileNotFound, which
            // ShouldKeepFileOnServer treats as a file to send.
            var fileName = Path.GetFileName(file).ToLower(CultureInfo.InvariantCulture);
            var lastWriteTime = string.Empty;

            var relativeFolderPath = GetRelativeFolderPathToPCFile(file);
            var serverLastWriteTime = string.Empty;
            var existingTargetPath = Path.Combine(TargetPath, relativeFolderPath);
            if (string.IsNullOrEmpty(relativeFolderPath))
            {
                serverLastWriteTime = m_TerminalInfo.GetNodeAttribute(folderElement, "File", "Name", fileName, "Date");
            }
            else
            {
                var folderElementForSubfolder = GetFolderElement(existingTargetPath);
                if (folderElementForSubfolder != null)
                {
                    serverLastWriteTime = m_TerminalInfo.GetNodeAttribute(folderElementForSubfolder, "File", "Name", fileName, "Date");
                }
            }
            if (string.IsNullOrEmpty(serverLastWriteTime))
            {
                return TransferCompareFileTimeResult.TerminalFileNotFound;
            }

            TransferCompareFileTimeResult retVal;
            try
            {
                var convertedServerLastWriteTime = Convert.ToDateTime(serverLastWriteTime).ToUniversalTime();
                // The local time passes through ToString and back, which drops fractions of a
                // second. Both times are parsed with the current culture.
                lastWriteTime = File.GetLastWriteTime(file).ToUniversalTime().ToString();
                var localLastWriteTime = Convert.ToDateTime(lastWriteTime);

                // Each side gets a 2-second tolerance, so only a gap of more than 2 seconds counts
                // as a difference. Example: server 10:00:03 and PC 10:00:00 gives
                // TerminalFileNewer, while server 10:00:02 and PC 10:00:00 gives
                // Same.
                var localTimeWithTolerance = localLastWriteTime.AddSeconds(2);
                var serverTimeWithTolerance = convertedServerLastWriteTime.AddSeconds(2);

                if (serverTimeWithTolerance < localLastWriteTime)
                {
                    retVal = TransferCompareFileTimeResult.TerminalFileOlder;
                }
                else if (convertedServerLastWriteTime > localTimeWithTolerance)
                {
                    retVal = TransferCompareFileTimeResult.TerminalFileNewer;
                }
                else
                {
                    retVal = TransferCompareFileTimeResult.Same;
                }
            }
            catch (FormatException ex)
            {
                m_Log.Error(String.Format("File :{0}; Time:{1}; LastWriteTime:{2}", file, serverLastWriteTime, lastWriteTime), ex);
                // The error is logged with the file and both times and then rethrown.
                // CreateFileTransferList therefore fails, and PrepareAndSendFileList starts no
                // task.
                throw ex;

            }
            return retVal;
        }

        /// <summary>
        /// Only confirmable files and files in a Project Files root folder are checked. True means
        /// the target copy is more than 2 seconds newer.
        /// </summary>
        private bool NewerFileOnServer(XmlElement folderElement, string file)
        {
            if (!IsConfirmedFileToKeepOnTerminalOnTransfer(file) &&
                !IsInProjectFilesRootFolder(file))
            {
                return false;
            }

            var compareResult = CompareFileTimeOnServer(folderElement, file);
            if (compareResult == TransferCompareFileTimeResult.TerminalFileNewer)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Matches the lower-case file name, without its folder, against the confirm list keys.
        /// </summary>
        protected bool IsConfirmedFileToKeepOnTerminalOnTransfer(string file)
        {
            var lowerCaseFileName = Path.GetFileName(file.ToLower(CultureInfo.InvariantCulture));
            if (m_ConfirmedFilesToKeepOnTerminalOnTransfer.ContainsKey(lowerCaseFileName))
            {
                return true;
            }

            return false;
        }

        protected virtual string GetConfirmedFileDescription(string file)
        {
            var lowerCaseFileName = Path.GetFileName(file.ToLower(CultureInfo.InvariantCulture));
            if (m_ConfirmedFilesToKeepOnTerminalOnTransfer.ContainsKey(lowerCaseFileName))
            {
                return m_ConfirmedFilesToKeepOnTerminalOnTransfer[lowerCaseFileName];
            }

            return string.Empty;
        }

        /// <summary>
        /// True when the file's folder name ends with project files, in any case. Example:
        /// ...\project files\notes.txt is in the root folder, and project files\docs\a.pdf is not.
        /// </summary>
        private bool IsInProjectFilesRootFolder(string file)
        {
            var directoryNameForFile = Path.GetDirectoryName(file.ToLower(CultureInfo.InvariantCulture));
            return directoryNameForFile.EndsWith("Project Files".ToLower(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Expects a relative path. Example: project files\docs\a.pdf is in a subfolder, and
        /// project files\a.pdf is not.
        /// </summary>
        private bool IsInProjectFilesSubFolder(string file)
        {
            var directoryNameForFile = Path.GetDirectoryName(file.ToLower(CultureInfo.InvariantCulture));
            return directoryNameForFile.StartsWith("Project Files".ToLower(CultureInfo.InvariantCulture) + @"\");
        }

        /// <summary>
        /// Applies only when ProjectGuidMatch is set. Example: Database.sdf matches by its name
        /// without extension and StorageProvider.xml by its full name, both ignoring case.
        /// </summary>
        private bool IsStorageToBeKeptAtProjectUpdate(string file)
        {
            if (this.ProjectGuidMatch)
            {
                if (NameOfStoragesToKeepOnProjectUpdate.Any(storageName => string.Equals(Path.GetFileNameWithoutExtension(file), storageName, StringComparison.InvariantCultureIgnoreCase)))
                {
                    return true;
                }

                if (NameOfFilesToKeepOnProjectUpdate.Any(fileName => string.Equals(Path.GetFileName(file), fileName, StringComparison.InvariantCultureIgnoreCase)))
                {
                    return true;
                }
            }

            return false;
        }

        private static IEnumerable<string> NameOfStoragesToKeepOnProjectUpdate
        {
            get
            {
                return new[] { "Database", "NonVolatileDatabase" };
            }
        }

        private static IEnumerable<string> NameOfFilesToKeepOnProjectUpdate
        {
            get
            {
                return new[] { "StorageProvider.xml", "ProjectBacklightSettings.xml" };
            }
        }

        /// <summary>
        /// Without a confirm list every path is queued. With one, a path is skipped when its
        /// lower-case relative path is in the list.
        /// </summary>
        protected void AddSendFilesToTransfer(List<string> shouldBeSentFileList, List<string> newerFilesToKeepAfterConfirm = null)
        {
            foreach (var fileFullPath in shouldBeSentFileList)
            {
                // If we don't have a confirmed newer file list we add all files that are in shouldBeSentFileList
                if (newerFilesToKeepAfterConfirm == null)
                {
                    m_Files.Enqueue(fileFullPath);
                }

                // We add files in shouldBeSentFileList that are not in newerFilesToKeepAfterConfirm list
                else
                {
                    // The relative path is lower-cased to match the confirm list, which holds
                    // lower-case relative paths.
                    var relativeFilePath = Path.Combine(GetRelativeFolderPathToPCFile(fileFullPath), Path.GetFileName(fileFullPath));
                    if (!newerFilesToKeepAfterConfirm.Contains(relativeFilePath.ToLower(CultureInfo.InvariantCulture)))
                    {
                        m_Files.Enqueue(fileFullPath);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the matching names lower-cased, the same form RemoveFilesToKeepSilently removes.
        /// </summary>
        private List<string> GetFilesToKeepSilently(List<string> serverFiles)
        {
            var filesToKeepSilently = new List<string>();
            foreach (var fileName in serverFiles)
            {
                var lowerCaseFileName = fileName.ToLower(CultureInfo.InvariantCulture);

                if (IsStorageToBeKeptAtProjectUpdate(lowerCaseFileName) || IsInProjectFilesSubFolder(lowerCaseFileName))
                {
                    filesToKeepSilently.Add(lowerCaseFileName);
                }
            }

            return filesToKeepSilently;
        }

        /// <summary>
        /// List.Remove drops one matching entry per name. The names come from the same list, so
        /// each one is found.
        /// </summary>
        private List<string> RemoveFilesToKeepSilently(List<string> serverFiles, List<string> filesToKeepSilently)
        {
            foreach (var fileName in filesToKeepSilently)
            {
                serverFiles.Remove(fileName);
            }

            return serverFiles;
        }

        private List<string> RemoveNoConfirmFiles(List<string> serverFiles, List<string> pcFiles)
        {
            var validServerFiles = new List<string>();

            foreach (var fileName in serverFiles)
            {
                var lowerCaseFileName = fileName.ToLower(CultureInfo.InvariantCulture);
                if (pcFiles.Contains(lowerCaseFileName))
                {
                    continue;
                }
                if (IsConfirmedFileToKeepOnTerminalOnTransfer(lowerCaseFileName) || IsInProjectFilesRootFolder(lowerCaseFileName))
                {
                    validServerFiles.Add(lowerCaseFileName);
                }
            }

            return validServerFiles;
        }

        /// <summary>
        /// Returns the files to keep. NonInteractive or OverwriteFilesOnTarget All keeps none, None
        /// keeps all without showing a dialog, and closing the dialog without confirming keeps all.
        /// Every entry starts checked to keep.
        /// </summary>
        protected virtual List<string> ShowConfirmationDialog(List<string> fileNames)
        {
            if (NonInteractive)
            {
                // Auto overwrite files when transferring from command line as this is not really possible to deal with interactive in scripts.
                m_Log.InfoFormat("Will delete files on target: {0}", string.Join(", ", fileNames));
                return new List<string>();
            }

            if (TransferSettings.ContainsKey("OverwriteFilesOnTarget"))
            {
                if (TransferSettings["OverwriteFilesOnTarget"] == "All")
                {
                    return new List<string>();
                }
                if (TransferSettings["OverwriteFilesOnTarget"] == "None")
                {
                   return fileNames; // We are not even allowed to open the confirmation dialog
                }
            }

            var confirmInfos = new BindingList<IProjectTransferConfirmInfo>();
            foreach (var fileName in fileNames)
            {
                var description = string.Empty;
                if (IsConfirmedFileToKeepOnTerminalOnTransfer(fileName))
                {
                    description = GetConfirmedFileDescription(fileName);
                }

                confirmInfos.Add(new ProjectTransferConfirmInfo(fileName, description, true));
            }

            var confirmationDialog = new ProjectTransferConfirmationDialogStandAlone
            {
                Topmost = true,
                FileNames = confirmInfos
            };

            var dialogResult = confirmationDialog.ShowDialog();
            if (dialogResult == true)
            {
                var fileNamesToKeepAfterConfirm = new List<string>();
                foreach (var confirmInfo in confirmInfos)
                {
                    if (confirmInfo.KeepOnTerminal)
                    {
                        fileNamesToKeepAfterConfirm.Add(confirmInfo.FileName);
                    }
                }
                return fileNamesToKeepAfterConfirm;
            }

            return fileNames;
        }

        /// <summary>
        /// For each item of comparingList, only the first entry containing it is removed. Example:
        /// the keep item img\logo.png removes c:\out\img\logo.png.
        /// </summary>
        private List<string> RemoveCopyFromAnotherList(List<string> removeList, List<string> comparingList)
        {
            foreach (var comparingItem in comparingList)
            {
                var indexOfRemoveItem = -1;
                for (var n = 0; n < removeList.Count; n++)
                {
                    if (removeList[n].Contains(comparingItem))
                    {
                        indexOfRemoveItem = n;
                        break;
                    }
                }
                if (indexOfRemoveItem >= 0)
                {
                    removeList.RemoveAt(indexOfRemoveItem);
                }
            }
            return removeList;
        }

        /// <summary>
        /// Each entry is reduced to its lower-case file name before it is added under the folder
        /// node. Forced names not already in the keep list are added too.
        /// </summary>
        private void AddKeepFilesToTransfer(CommandParser commandParser, XmlElement folderElement, List<string> shouldKeepFileList, string targetPath)
        {
            foreach (var file in shouldKeepFileList)
            {
                var lowerCaseFileName = Path.GetFileName(file).ToLower(CultureInfo.InvariantCulture);
                AddFileElement(commandParser, folderElement, lowerCaseFileName);
            }

            foreach (var file in m_ForcedFilesToKeepOnTerminalOnTransfer)
            {
                if (!shouldKeepFileList.Contains(file))
                {
                    var lowerCaseFileName = Path.GetFileName(file).ToLower(CultureInfo.InvariantCulture);
                    AddFileElement(commandParser, folderElement, lowerCaseFileName);
                }
            }
        }

        /// <summary>
        /// The Cab node is added even when no CAB is left to uninstall.
        /// </summary>
        private void AddUninstallCabsToTransfer(CommandParser commandParser)
        {
            // Add uninstall info for cabs on target no longer needed by project
            var cabFolderElement = commandParser.AddNode(commandParser.RootNode, CommandEnum.Files.ToString(), "Uninstall", "Cab", true);
            foreach (var cabToUninstall in m_CabsToUninstall)
            {
                commandParser.AddNode(cabFolderElement, CommandEnum.Files.ToString(), "Uninstall", cabToUninstall, true);
            }
        }

        /// <summary>
        /// m_Files is passed by reference, so the task works on this session's queue.
        /// </summary>
        protected void TransferProjectFilesToTarget(int timeOut = 180000)
        {
            var communicationTask = new TransferProjectFiles
            (
                Address,
                ref m_Files,
                OutputPath,
                TargetPath,
                m_TcpConnectToPort,
                timeOut
            );
            communicationTask.CommunicationTaskFinished += OnTransferProjectFilesFinished;
            StartCommunicationTask(communicationTask);
        }

        /// <summary>
        /// The memory card copy applies only to non-PC targets. After it, CheckPostTransferCommands
        /// chooses between post-transfer commands, a reboot or a plain restart.
        /// </summary>
        protected virtual void OnTransferProjectFilesFinished(object sender, CommunicationTaskFinishedEventArgs e)
        {
            StopCommunicationTask(sender as ICommunicationTask, e.State);

            if (e.State == CommunicationTaskState.Success)
            {
                if (!m_TerminalInfo.TerminalInfo.IsPC && CopyToMemoryCard)
                {
                    SendCopyProjectToMemoryCard();
                }
                else
                {
                    CheckPostTransferCommands();
                }
            }
            else
            {
                Status = e.Message;
                SendStartProject();

                if (e.State == CommunicationTaskState.Failed)
                {
                    ShowTransferFailed(TextsIde.TransferAborted, e.Message);
                }
            }
        }

        /// <summary>
        /// Post-transfer commands run only on PC targets. Otherwise the target reboots when its
        /// active IME does not fit the project or CABs remain to uninstall, and the project is just
        /// started when neither holds.
        /// </summary>
        private void CheckPostTransferCommands()
        {
            //WCE targets don't support post upload commands
            if (PostTransferCommands.Count == 0 || !m_TerminalInfo.TerminalInfo.IsPC)
            {
                if (IsImeForDefaultLanguageActiveOnPanel() && m_CabsToUninstall.Count == 0)
                {
                    SendStartProject();
                }
                else
                {
                    RebootTarget();
                }
            }
            else
            {
                PrepareAndRunPostTransferCommands();
            }
        }

        /// <summary>
        /// Mirrors PrepareAndRunPreTransferCommands but uses PostTransfer mode.
        /// </summary>
        private void PrepareAndRunPostTransferCommands()
        {
            m_TransferCommandsQueue = new Queue<TransferDeploymentCommand>();
            m_ExecutedTransferCommandsQueue = new Queue<TransferDeploymentCommand>();
            foreach (var postTransferCommand in PostTransferCommands)
            {
                m_TransferCommandsQueue.Enqueue(postTransferCommand);
            }
            Status = TextsIde.ExecutingPostTransferCommands;
            m_TransferMode = TransferMode.PostTransfer;
            RunNextPostTransferCommand();
        }

        private void RunNextPostTransferCommand()
        {
            // With the queue empty: if any executed command's arguments contain finished or
            // finnished, TransferFinished is raised without starting the project; otherwise the
            // project is started.
            if (m_TransferCommandsQueue.Count == 0)
            {
                // No more commands to run
                bool atLeastOneError = false;
                foreach (var transferCommand in m_ExecutedTransferCommandsQueue)
                {
                    if (transferCommand.Arguments.Contains("finished") || transferCommand.Arguments.Contains("finnished"))
                    {
                        atLeastOneError = true;
                        break;
                    }
                }
                m_ExecutedTransferCommandsQueue.Clear();

                if (atLeastOneError)
                {
                    FireTransferFinished();
                }
                else
                {
                    SendStartProject();
                }
                return;
            }

            ExecuteNextTransferCommandInQueue();
        }

        protected void SendCopyProjectToMemoryCard()
        {
            var projectFile = GetProjectFile();
            // Uses the fixed port 9999 rather than m_TcpConnectToPort, with 10 s and 180 s
            // timeouts.
            var communicationTask = new CopyProjectToMemoryCard(Address, projectFile, 9999, 10000, 180000);
            communicationTask.CommunicationTaskFinished += OnCopyProjectToMemoryCardFinished;
            StartCommunicationTask(communicationTask);
        }

        private void OnCopyProjectToMemoryCardFinished(object sender, CommunicationTaskFinishedEventArgs e)
        {
            StopCommunicationTask(sender as ICommunicationTask, e.State);

            if (e.State == CommunicationTaskState.Success)
            {
                CheckPostTransferCommands();
            }
            else
            {
                Status = e.Message;
                SendStartProject();

                if (e.State == CommunicationTaskState.Failed)
                {
                    ShowTransferFailed(TextsIde.TransferAborted, e.Message);
                }
            }
        }

        /// <summary>
        /// Ends most chains, because OnStartTargetProjectFinished raises TransferFinished. Timeouts
        /// are 40 s and 180 s.
        /// </summary>
        protected void SendStartProject()
        {
            var projectFile = GetProjectFile();
            var communicationTask = new StartTargetProject
                (
                    Address,
                    projectFile,
                    m_UseUnicode,
                    IsTargetWindowsCE,
                    m_UdpSendPort,
                    40000,
                    180000
                );
            communicationTask.CommunicationTaskFinished += OnStartTargetProjectFinished;
            StartCommunicationTask(communicationTask);
        }

        /// <summary>
        /// An upload, or a session with any Failed or Abort task so far, starts with an empty
        /// project file instead of the project executable.
        /// </summary>
        private string GetProjectFile()
        {
            if (m_TransferMode == TransferMode.FileBackup || m_SessionTaskState.HasFlag(CommunicationTaskState.Abort) ||
                m_SessionTaskState.HasFlag(CommunicationTaskState.Failed))
            {
                return string.Empty;
            }

            return GetProjectExecutableNameAndPath();
        }

        /// <summary>
        /// In NonInteractive mode an Abort keeps ErrorCode StartTargetProjectOnNonInteractive. For
        /// Failed, ShowTransferFailed then replaces it with ProjectTransferFailed.
        /// </summary>
        protected virtual void OnStartTargetProjectFinished(object sender, CommunicationTaskFinishedEventArgs e)
        {
            StopCommunicationTask(sender as ICommunicationTask, e.State);

            if (e.State == CommunicationTaskState.Failed || e.State == CommunicationTaskState.Abort)
            {
                if (NonInteractive)
                {
                    ErrorMessage = string.Format("{0}: {1}", TextsIde.TransferFailed, e.Message);
                    ErrorCode = ErrorCodes.StartTargetProjectOnNonInteractive;
                }

                if (e.State == CommunicationTaskState.Failed)
                {
                    ShowTransferFailed(TextsIde.TransferFailed, e.Message);
                }
            }

            FireTransferFinished();
        }

        private string m_InterfaceName;

        /// <summary>
        /// On Windows XP and older only, finds the network interface whose DHCP server is the
        /// target address, so CheckAndRenewConnection can renew it after a reboot. Any error, such
        /// as an address that is not an IP, leaves m_InterfaceName null.
        /// </summary>
        private void GetInterfaceName(ICommunicationTask communicationTask)
        {
            m_InterfaceName = null;

            if (communicationTask == null)
            {
                return;
            }

            if (Environment.OSVersion.Version.Major > ProjectTransfer.OsMajorVersionXP)
            {
                // Windows Vista and forward uses PowerShell to renew IP
                return;
            }

            // The following code is used on Windows XP to get the name of the interface
            // used for the connection to the target.
            // The name is later used to trigger a renewing of the IP adress after reboot.
            try
            {
                var pingAddress = IPAddress.Parse(communicationTask.Address);
                var networkInterfaces = NetworkInterface.GetAllNetworkInterfaces();
                foreach (var networkInterface in networkInterfaces)
                {
                    var ipProperties = networkInterface.GetIPProperties();
                    foreach (var dhcpServerAddress in ipProperties.DhcpServerAddresses)
                    {
                        if (dhcpServerAddress.Equals(pingAddress))
                        {
                            m_InterfaceName = networkInterface.Name;
                            return; // we found it already
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Silently try to recover
            } 
        }

        /// <summary>
        /// The interface lookup runs after the task has been handed off. Timeouts are 3 s for the
        /// ack and 10 min in total, and getIpTimer is 5 s.
        /// </summary>
        protected void RebootTarget(bool startProjectAfterReboot = true, int ackTimeout = 3000, int timeout = 600000, int getIpTimer = 5000)
        {
            var communicationTask = new RebootTarget(Address, startProjectAfterReboot, !IsTargetWindowsCE, m_UdpSendPort, ackTimeout, timeout, getIpTimer);
            communicationTask.CommunicationTaskFinished += OnRebootTargetFinished;
            StartCommunicationTask(communicationTask);

            GetInterfaceName(communicationTask);
        }

        /// <summary>
        /// After a successful reboot the connection is checked, then m_TransferMode picks the next
        /// step. A failure or abort restarts the project.
        /// </summary>
        protected virtual void OnRebootTargetFinished(object sender, CommunicationTaskFinishedEventArgs e)
        {
            StopCommunicationTask(sender as ICommunicationTask, e.State);

            if (e.State == CommunicationTaskState.Failed || e.State == CommunicationTaskState.Abort)
            {
                Status = TextsIde.TransferFailed;
                SendStartProject();
            }
            else if (e.State == CommunicationTaskState.Success)
            {
                CheckAndRenewConnection(sender);

                if (m_TransferMode == TransferMode.PreTransfer)
                {
                    RunNextPreTransferCommand();
                }
                else if (m_TransferMode == TransferMode.PostTransfer)
                {
                    RunNextPostTransferCommand();
                }
                else if (m_TransferMode == TransferMode.FileTransfer)
                {
                    SendStartProject();
                }
            }
        }

        /// <summary>
        /// Runs only when GetInterfaceName found an interface. If the target does not answer a
        /// ping, ipconfig /renew runs on that interface, and this call blocks until it exits.
        /// </summary>
        private void CheckAndRenewConnection(object sender)
        {
            if (sender == null || m_InterfaceName == null)
            {
                return;
            }

            if (Environment.OSVersion.Version.Major > ProjectTransfer.OsMajorVersionXP)
            {
                // Windows Vista and forward no renewal is needed - no matter version of Windows 7, Windows 8, Windows 8.1, Windows 10
                return;
            }

            // The following code is used on Windows XP to renew the IP of the connection
            // to the target in case the connection is no longer pingable.
            // Renewing the IP for the interfaces to the target is required on Win XP.
            var pingAddress = (sender as ICommunicationTask).Address;
            using (var pingSender = new Ping())
            {
                try
                {
                    var reply = pingSender.Send(pingAddress);
                    if (reply.Status != IPStatus.Success)
                    {
                        // Quotes are stripped from the name so the quoted argument stays intact;
                        // Local Area Connection gives /renew "Local Area Connection".
                        var parameters = "/renew \"" + m_InterfaceName.Replace("\"", string.Empty) + "\"";
                        var processStartInfo = new ProcessStartInfo("ipconfig", parameters);
                        processStartInfo.UseShellExecute = false;
                        processStartInfo.CreateNoWindow = true;
                        var process = Process.Start(processStartInfo);
                        process.WaitForExit();
                    }
                }
                catch (Exception)
                {
                    // Silently do nothing as in XP we might not be able to verify that the connection can be pinged, (no WCF support)
                    // However, we still want to be able to transfer projects to the same target typically the second time over USB
                }
            }
        }

        /// <summary>
        /// Port 9999 and the 10 s timeout are fixed here.
        /// </summary>
        private void SetTargetIP(TargetTerminalInfo terminalInfo)
        {
            var communicationTask = new SetTargetIPSettings
            (
                Address,
                terminalInfo,
                9999,
                10000
            );
            communicationTask.CommunicationTaskFinished += OnSetTargetIPSettingsFinished;
            StartCommunicationTask(communicationTask);
        }

        /// <summary>
        /// A successful reply replaces Address with the new IP. TransferFinished is raised in every
        /// state.
        /// </summary>
        private void OnSetTargetIPSettingsFinished(object sender, CommunicationTaskFinishedEventArgs e)
        {
            var communicationTask = sender as ICommunicationTask;

            StopCommunicationTask(communicationTask, e.State);
            if (e.State == CommunicationTaskState.Success)
            {
                var ipSettings = communicationTask.Result as TargetTerminalInfo;
                Address = ipSettings.IpAddress;
            }

            if (e.State == CommunicationTaskState.Failed)
            {
                ShowTransferFailed(TextsIde.ProjectTransfer_TargetSettings, TextsIde.ProjectTransfer_FailedToApplySettings);
            }
            FireTransferFinished();
        }

        /// <summary>
        /// Forwards the running task's status text to Status, which raises PropertyChanged.
        /// </summary>
        private void OnStatusChanged(object sender, EventArgs e)
        {
            var communicationTask = sender as ICommunicationTask;
            if (communicationTask != null)
            {
                Status = communicationTask.Status;
            }
        }

        private void OnProgressPercentChanged(object sender, EventArgs e)
        {
            var communicationTask = sender as ICommunicationTask;
            if (communicationTask != null)
            {
                ProgressPercent = communicationTask.ProgressPercent;
            }
        }

        /// <summary>
        /// Every task goes through here. The state becomes Connected, status and progress are
        /// forwarded, and ThreadPoolHelperCF runs Start, or Abort when Cancel has set the flag and
        /// the task allows aborting.
        /// </summary>
        protected void StartCommunicationTask(ICommunicationTask communicationTask)
        {
            if (TransferState == TransferState.Disconnected)
            {
                TransferState = TransferState.Connected;
            }

            HookCommunicationTaskEvents(communicationTask);
            m_ActiveCommunicationTask = communicationTask;

            if (AbortPendingCommunicationTasks && !communicationTask.ShouldNotBeAborted)
            {
                ThreadPoolHelperCF.QueueUserWorkItem(communicationTask, (x) => x.Abort());
            }
            else
            {
                ThreadPoolHelperCF.QueueUserWorkItem(communicationTask, (x) => x.Start());
            }
        }

        /// <summary>
        /// Every finished handler calls this first. The task's state joins m_SessionTaskState, the
        /// active task is cleared, and the task is stopped and disposed; a null task still updates
        /// the state.
        /// </summary>
        protected void StopCommunicationTask(ICommunicationTask communicationTask, CommunicationTaskState taskState)
        {
            m_SessionTaskState |= taskState;
            m_ActiveCommunicationTask = null;
            if (communicationTask != null)
            {
                communicationTask.Stop();
                communicationTask.Dispose();
            }
        }

        /// <summary>
        /// A task marked ShouldNotBeAborted is left running and is not disposed, though it is no
        /// longer the active task.
        /// </summary>
        protected void AbortCommunicationTask(ICommunicationTask communicationTask)
        {
            m_ActiveCommunicationTask = null;

            if (communicationTask != null && !communicationTask.ShouldNotBeAborted)
            {
                communicationTask.Abort();
                communicationTask.Dispose();
            }
        }

        private void HookCommunicationTaskEvents(ICommunicationTask communicationTask)
        {
            communicationTask.StatusChanged += OnStatusChanged;
            communicationTask.ProgressPercentChanged += OnProgressPercentChanged;
        }

        /// <summary>
        /// NonInteractive stores header and message as ErrorMessage and sets ProjectTransferFailed,
        /// replacing any earlier code. Otherwise an error dialog is shown.
        /// </summary>
        protected virtual void ShowTransferFailed(string header, string message)
        {
            if (NonInteractive)
            {
                ErrorMessage = string.Format("{0}: {1}", header, message);
                ErrorCode = ErrorCodes.ProjectTransferFailed;
            }
            else
            {
                if (MessageBoxService != null)
                {
                    MessageBoxService.Show(
                        message,
                        header,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error,
                        DialogResult.OK);
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(
                        message,
                        header,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Runs on the dispatcher thread and blocks the caller until done. Each command moves to
        /// the executed queue before it runs, so the post-transfer end check sees it.
        /// </summary>
        private void ExecuteNextTransferCommandInQueue()
        {
            m_Dispatcher.Invoke(
                DispatcherPriority.Normal,
                new Action(() =>
                {
                    var transferCommand = m_TransferCommandsQueue.Dequeue();
                    m_ExecutedTransferCommandsQueue.Enqueue(transferCommand);
                    var commandType = transferCommand.CommandType.TransferCommand;
                    switch (commandType)
                    {
                        case TransferCommandTypeEnum.ReBoot:
                            bool startProjectAfterReboot;
                            // An argument that is not true or false gives false, so the project is
                            // not started after the reboot.
                            bool.TryParse(transferCommand.Arguments, out startProjectAfterReboot);

                            RebootTarget(startProjectAfterReboot);
                            if (!string.IsNullOrEmpty(transferCommand.DisplayText))
                            {
                                Status = transferCommand.DisplayText;
                            }
                            break;

                        case TransferCommandTypeEnum.Wait:
                            var waitTime = transferCommand.Arguments;
                            try
                            {
                                // The argument is a number of whole seconds; any other
                                // argument waits 0 seconds, so the next command still runs.
                                int.TryParse(waitTime, out m_WaitSecondsLeft);
                                m_WaitSeconds = m_WaitSecondsLeft;
                                if (!string.IsNullOrEmpty(transferCommand.DisplayText))
                                {
                                    Status = transferCommand.DisplayText;
                                }
                                else
                                {
                                    Status = string.Format(TextsIde.WaitingSecondsFormatString, m_WaitSecondsLeft);
                                }
                                ProgressPercent = 0;
                                // This Timer constructor passes the timer itself as the callback
                                // state, which lets OnWaitTimerTick dispose it.
                                var timer = new System.Threading.Timer(OnWaitTimerTick);
                                timer.Change(1000, 1000);
                            }
                            catch (Exception)
                            {
                                //if the wait cannot be started just do nothing
                            }
                            break;

                        case TransferCommandTypeEnum.ExecuteOnTarget:
                            ExecuteOnTarget(transferCommand);
                            break;
                    }
                }));
        }

        /// <summary>
        /// Passes the project executable path along with the command. The ack timeout is 3 s and
        /// the total is 10 min.
        /// </summary>
        protected void ExecuteOnTarget(TransferDeploymentCommand transferDeploymentCommand, int ackTimeout = 3000, int timeOut = 600000)
        {
            var communicationTask = new ExecuteOnTarget(Address, transferDeploymentCommand, GetProjectExecutableNameAndPath(), m_UdpSendPort, ackTimeout, timeOut);
            communicationTask.CommunicationTaskFinished += OnExecuteOnTargetFinished;
            StartCommunicationTask(communicationTask);
        }

        /// <summary>
        /// Success continues the current queue. Failed records ProjectTransferExecuteOnTargetFailed
        /// and restarts the project, and GetProjectFile then sends an empty project file.
        /// </summary>
        protected virtual void OnExecuteOnTargetFinished(object sender, CommunicationTaskFinishedEventArgs e)
        {
            StopCommunicationTask(sender as ICommunicationTask, e.State);

            if (e.State == CommunicationTaskState.Success)
            {
                if (m_TransferMode == TransferMode.PreTransfer)
                {
                    RunNextPreTransferCommand();
                }
                else if (m_TransferMode == TransferMode.PostTransfer)
                {
                    RunNextPostTransferCommand();
                }
            }
            else if (e.State == CommunicationTaskState.Failed)
            {
                ErrorCode = ErrorCodes.ProjectTransferExecuteOnTargetFailed;
                ErrorMessage = TextsIde.TransferFailed;
                Status = TextsIde.TransferFailed;
                SendStartProject();
            }
        }

        /// <summary>
        /// Each tick takes one second off and sets progress from the seconds waited. Example with 5
        /// seconds: the ticks give 20, 40, 60, 80 and 100 percent, and the sixth tick disposes the
        /// timer and raises m_WaitFinished.
        /// </summary>
        private void OnWaitTimerTick(object state)
        {
            m_Dispatcher.Invoke(
                DispatcherPriority.Normal,
                new Action(() =>
                {

                    if (m_WaitSecondsLeft <= 0)
                    {
                        var timer = (System.Threading.Timer)state;
                        timer.Dispose();
                        if (m_WaitFinished != null)
                        {
                            m_WaitFinished(this, EventArgs.Empty);
                        }

                        return;
                    }

                    m_WaitSecondsLeft--;
                    var secondsWaited = m_WaitSeconds - m_WaitSecondsLeft;
                    if (secondsWaited == 0)
                    {
                        ProgressPercent = 100;
                    }
                    else
                    {
                        ProgressPercent = (int)((double)secondsWaited / m_WaitSeconds * 100);
                    }
                }));
        }

        /// <summary>
        /// Continues the queue of the current mode; in any other mode a finished wait starts
        /// nothing.
        /// </summary>
        private void OnWaitFinished(object sender, EventArgs e)
        {
            m_Dispatcher.Invoke(
                DispatcherPriority.Normal,
                new Action(() =>
                {
                    switch (m_TransferMode)
                    {
                        case TransferMode.PreTransfer:
                            RunNextPreTransferCommand();
                            break;

                        case TransferMode.PostTransfer:
                            RunNextPostTransferCommand();
                            break;
                    }
                }));
        }

        /// <summary>
        /// Cancel sets the flag, the Begin methods and some async methods clear it, and
        /// StartCommunicationTask reads it for every task; each access goes through the lock.
        /// </summary>
        protected bool AbortPendingCommunicationTasks
        {
            get
            {
                lock (m_AbortPendingCommunicationTasksSyncObject)
                {
                    return m_AbortPendingCommunicationTasks;
                }
            }
            set
            {
                lock (m_AbortPendingCommunicationTasksSyncObject)
                {
                    m_AbortPendingCommunicationTasks = value;
                }
            }
        }

        /// <summary>
        /// Adds a Folder node named targetPath under the Project node of the command.
        /// </summary>
        protected static XmlElement AddDirectoryInfo(CommandParser commandParser, string targetPath)
        {
            var folderElement = commandParser.AddNode(CommandEnum.Project.ToString(), "Name", CommandEnum.Project.ToString(), "Folder", "Name", targetPath, false);
            return folderElement;
        }

        /// <summary>
        /// Looks up a Folder node by name in the last terminal info reply. Callers treat null as no
        /// such folder.
        /// </summary>
        protected XmlElement GetFolderElement(string targetPath)
        {
            var folderElement = m_TerminalInfo.GetNode("Folder", "Name", targetPath, false);
            return folderElement;
        }

        /// <summary>
        /// Assumes path starts with rootPath followed by one separator. With a file, the file name
        /// and its separator are cut as well. Example: root C:\Out and C:\Out\Sub\a.txt give Sub,
        /// while C:\Out\a.txt gives an empty string because the length works out to -1.
        /// </summary>
        private static string GetRelativeFolderPath(string path, string rootPath, bool isPathWithFile)
        {
            int lengthOfFilepath;
            if (isPathWithFile)
            {
                lengthOfFilepath = path.Length - rootPath.Length - Path.GetFileName(path).Length - 2;
            }
            else
            {
                lengthOfFilepath = path.Length - rootPath.Length - 1;
            }
            if (lengthOfFilepath <= 0)
            {
                return string.Empty;
            }
            var relativePath = new char[lengthOfFilepath];
            path.CopyTo(rootPath.Length + 1, relativePath, 0, lengthOfFilepath);
            var relativeFolderPath = new string(relativePath);
            return relativeFolderPath;
        }

        protected string GetRelativeFolderPathToPCFile(string filePath)
        {
            return GetRelativeFolderPath(filePath, OutputPath, isPathWithFile: true);
        }

        private string GetRelativeFolderPathToServerFolder(string folderPath)
        {
            return GetRelativeFolderPath(folderPath, ServerProjectPath, isPathWithFile: false);
        }

        private static void AddFileElement(CommandParser commandParser, XmlElement folderElement, string lowerCaseFileName)
        {
            commandParser.AddNode(folderElement, "File", "Name", lowerCaseFileName, false);
        }

        /// <summary>
        /// Empty when no settings service is available or no settings are saved.
        /// </summary>
        private string TryGetAddressFromSocketClientSettings()
        {
            if (FileSettingsService == null)
            {
                return string.Empty;
            }
            var socketClientSettings = FileSettingsService.LoadUserSettings<SocketClientSettings>();
            if (socketClientSettings == null)
            {
                return string.Empty;
            }
            return socketClientSettings.Address;
        }

        /// <summary>
        /// Keeps the part before the first dot and adds .exe. Example: MyApp.v2 with TargetPath
        /// \FlashDrive\Project\ gives \FlashDrive\Project\MyApp.exe. A missing setting gives an
        /// empty string.
        /// </summary>
        protected virtual string GetProjectExecutableNameAndPath()
        {
            if (TransferSettings.ContainsKey("ProjectExecutableName") == false)
            {
                return string.Empty;
            }

            var projectNameParts = TransferSettings["ProjectExecutableName"].Split('.');
            var executableFileName = string.Format("{0}.exe", projectNameParts[0]);
            return Path.Combine(TargetPath, executableFileName);
        }

        protected virtual bool IsImeForDefaultLanguageActiveOnPanel()
        {
            if (string.IsNullOrEmpty(m_TerminalInfo.TerminalInfo.ActiveIME))
            {
                // Panel doesn't run a IME builder. This must be a WinCE target.
                // => no need to restart.
                return true;
            }

            if (!KeyboardLayoutHasIme && m_TerminalInfo.TerminalInfo.ActiveIME == "No preloaded IME")
            {
                // The Project doesn't have an IME for its default keyboard layout and none is preloaded on the panel.
                // => no need to restart
                return true;
            }

            if (string.Compare(KeyboardLayoutHkl, m_TerminalInfo.TerminalInfo.ActiveIME, true) == 0)
            {
                // The project's default keyboard layout forces IME on the target at startup.
                // => no need to restart
                return true;
            }

            return false;
        }

        /// <summary>
        /// Without a TransferFinished subscriber, ErrorCode is not updated. Success needs no
        /// earlier error code and no Failed or Abort in m_SessionTaskState; a session that failed
        /// without an error code gets ProjectTransferFailedOrAborted.
        /// </summary>
        protected void FireTransferFinished()
        {
            // The state goes back to Disconnected even when nobody listens, so the next
            // StartCommunicationTask moves it to Connected again.
            TransferState = TransferState.Disconnected;

            if (m_TransferFinished != null)
            {
                var transferWasSuccessful = false; // Will be calculated unless an error code is already present
                if (ErrorCode == ErrorCodes.Success)
                {
                    transferWasSuccessful = !m_SessionTaskState.HasFlag(CommunicationTaskState.Failed) && !m_SessionTaskState.HasFlag(CommunicationTaskState.Abort);
                    if (!transferWasSuccessful)
                    {
                        ErrorCode = ErrorCodes.ProjectTransferFailedOrAborted;
                    }
                }
                m_TransferFinished(this, new TransferFinishedEvent(transferWasSuccessful, ErrorCode, ErrorMessage));
            }
        }

        #endregion "Methods"

        #region Event handling

        private event PropertyChangedEventHandler m_PropertyChanged;

        private void FirePropertyChanged(string propertyName)
        {
            if (m_PropertyChanged == null)
            {
                return;
            }
            m_PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Raised with a null sender.
        /// </summary>
        protected void FireFileReceived(MessageEventArgs e)
        {
            if (m_FileReceived == null)
            {
                return;
            }
            m_FileReceived(null, e);
        }

        #endregion Event handling

        #region IProjectTransfer methods

        /// <summary>
        /// The explicit interface members forward to the protected members, so subclass overrides
        /// also apply through the interface.
        /// </summary>
        void IProjectTransfer.BeginSendProject()
        {
            BeginSendProject();
        }

        void IProjectTransfer.BeginTransferFileFromPanel(string fileName, bool restartProgramOnTransfer)
        {
            BeginTransferFileFromPanel(fileName, restartProgramOnTransfer);
        }

        void IProjectTransfer.SetTargetIPSettings(object terminalInfo)
        {
            SetTargetIPSettings(terminalInfo as TargetTerminalInfo);
        }

        bool IProjectTransfer.IncludeCompressedProject
        {
            get
            {
                return IncludeCompressedProject;
            }
            set
            {
                IncludeCompressedProject = value;
            }
        }

        string IProjectTransfer.CompressedProjectPassword
        {
            get
            {
                return CompressedProjectPassword;
            }
            set
            {
                CompressedProjectPassword = value;
            }
        }

        bool IProjectTransfer.CopyToMemoryCard
        {
            get
            {
                return CopyToMemoryCard;
            }
            set
            {
                CopyToMemoryCard = value;
            }
        }

        string IProjectTransfer.Address
        {
            get
            {
                return Address;
            }
            set
            {
                Address = value;
            }
        }

        string IProjectTransfer.Status
        {
            get
            {
                return Status;
            }
            set
            {
                Status = value;
            }
        }

        int IProjectTransfer.ProgressPercent
        {
            get
            {
                return ProgressPercent;
            }
            set
            {
                ProgressPercent = value;
            }
        }

        string IProjectTransfer.OutputPath
        {
            get
            {
                return OutputPath;
            }
            set
            {
                OutputPath = value;
            }
        }

        /// <summary>
        /// Read-only through the interface.
        /// </summary>
        TransferState IProjectTransfer.TransferState
        {
            get
            {
                return TransferState;
            }
        }

        void IProjectTransfer.Cancel(string reason)
        {
            Cancel(reason);
        }

        void IProjectTransfer.Close()
        {
            Close();
        }

        /// <summary>
        /// The interface event is named FileRecived and maps to m_FileReceived.
        /// </summary>
        event EventHandler<MessageEventArgs> IProjectTransfer.FileRecived
        {
            add
            {
                m_FileReceived += value;
            }
            remove
            {
                m_FileReceived -= value;
            }
        }

        event EventHandler<TransferFinishedEvent> IProjectTransfer.TransferFinished
        {
            add
            {
                m_TransferFinished += value;
            }
            remove
            {
                m_TransferFinished -= value;
            }
        }

        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
        {
            add
            {
                m_PropertyChanged += value;
            }
            remove
            {
                m_PropertyChanged -= value;
            }
        }

        void IProjectTransfer.ShowTransferFailed(string header, string message)
        {
            ShowTransferFailed(header, message);
        }

        #endregion IProjectTransfer methods


        /// <summary>
        /// Forwards to the protected Dispose, which removes the wait handler.
        /// </summary>
        void IDisposable.Dispose()
        {
            Dispose();
        }
    }
}
