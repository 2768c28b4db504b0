/*
 * Runs a WPF window that discovers terminals on the network over UDP, lists them in a grid and
 * drives a project transfer through an IProjectTransfer. A DispatcherTimer asks the UDP client for
 * connected terminals every few seconds. Replies are parsed on the UI thread, checked against the
 * project's target, merged into TerminalInfos by MAC address, and dropped once they stop
 * answering. Property changes from the transfer are marshalled onto the UI thread to update the
 * progress bar, the status text, a timestamped log and the address box. ShowMinimalistic runs an
 * unattended transfer to the SendTo address in the transfer settings and ends the process with an
 * exit code when it finishes. Closing first cancels any running transfer and keeps the window open
 * and disabled until the transfer reports that it has finished.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Collections.ObjectModel;
using CommunicationServer.Protocols.Interfaces.Events;
using Core.Api.Service;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Interfaces.Events;
using Peldevio.ApplicationFramework.Resources.Texts;
using Peldevio.ApplicationFramework.Tools.Transfer;
using Peldevio.ApplicationFramework.Tools.Transfer.SocketClient;
using Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer;
using Peldevio.ApplicationFramework.Transfer.Interfaces;
using Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer.ReplyDecoder;
using Peldevio.ApplicationFramework.Transfer.TargetDescription;
using Peldevio.ApplicationFramework.Transfer.Wizards.ProjectTransfer.Views;
using Application = System.Windows.Application;
using MessageBox = System.Windows.MessageBox;
using System.Windows.Threading;
using System.ComponentModel;
using System.Globalization;
using ObjectEventArgs = CommunicationServer.Protocols.Interfaces.Events.ObjectEventArgs;
using Utilities = Peldevio.ApplicationFramework.Common.Utilities;
using ProjectTransferTool = Peldevio.ApplicationFramework.Tools.Transfer.ProjectTransfer;

namespace Peldevio.ApplicationFramework.Transfer.Wizards.ProjectTransfer
{
    public partial class ProjectTransferWindow
    {
        #region static

        /// <summary>
        /// Logger for this window; it records the exit reason in unattended mode and the exceptions
        /// swallowed around Close.
        /// </summary>
        private static readonly log4net.ILog Log = log4net.LogManager.GetLogger(typeof (ProjectTransferWindow));
        public static readonly string MutexName = "Peldevio.ApplicationFramework.Transfer.Wizards.ProjectTransfer.ProjectTransferWindow";

        /// <summary>
        /// These delegates are used with Dispatcher.Invoke and BeginInvoke so that a method called
        /// from another thread can re-enter itself on the UI thread with the same arguments.
        /// </summary>
        private delegate void RemoveTerminalInvoker(TerminalInfoViewModel terminalInfoViewModel);

        private delegate void CheckAgeOfTerminalsInvoker ();

        private delegate void PropertyChangedInvoker (object sender, PropertyChangedEventArgs args);

        private delegate void OnTerminalReportedInvoker (object sender, ObjectEventArgs args);
        #endregion

        public const string StartupTypeConst = "StartupType";
        /// <summary>
        /// How the window was started. The constructor sets Normal and ShowMinimalistic sets
        /// Minimalistic, which also makes closing the log window end the process.
        /// </summary>
        public enum StartupType
        {
            Normal = 0,
            Minimalistic,
            NotSet
        };

        /// <summary>
        /// Key in the transfer settings whose value is the address an unattended transfer sends to.
        /// </summary>
        public const string SendToConst = "SendTo";
        /// <summary>
        /// Only the length of this template is used: a reported MAC address must have exactly 17
        /// characters (six pairs and five separators) to be accepted.
        /// </summary>
        private const string MacAddressTemplate = "AB-CD-EF-GH-IJ-KL";

        #region constructors

        /// <summary>
        /// When no transfer is passed, a new ProjectTransferTool is created and initialized.
        /// Several members cast m_ProjectTransfer to ProjectTransferTool, so an injected
        /// IProjectTransfer must also be one for those members to work.
        /// </summary>
        public ProjectTransferWindow(IProjectTransfer projectTransfer = null)
        {
            InitializeComponent();
            // The parser reads the platform through this delegate, so it sees the current value of
            // IsTargetWindowsCE on each parse rather than the value at construction.
            Func<bool> isCe = () => IsTargetWindowsCE;
            var replyDecoderFactory =
                new Lazy<IReplyDecoderFactory>(
                    () =>
                    new ReplyDecoderFactory());
            this.m_UdpReplyParser = new Lazy<UdpReplyParser>(() =>
                                                                 new UdpReplyParser(isCe, replyDecoderFactory));

            // Resolved lazily. Its Build string is turned into a Version each time a reply is
            // matched against the target.
            m_BrandService = ServiceContainer.GetServiceLazy<IBrandService>();

            TransferStartupType = StartupType.Normal;
            OperationOutCome = false;
            m_IsCanceling = false;

            if (projectTransfer != null)
            {
                m_ProjectTransfer = projectTransfer;
            }
            else
            {
                m_ProjectTransfer = new ProjectTransferTool();
                ((ProjectTransferTool)m_ProjectTransfer).Init();
            }

            // The network check runs before any handler is connected or the UDP client is opened,
            // so a failure here leaves no socket open and no timer running.
            if (!IsNetworkAvailable())
            {
                throw new InvalidOperationException(TextsIde.NoNetworkFoundErrorMessage);
            }
            // Connecting the handlers touches UdpSocketClient, which creates and opens the UDP
            // client on first access.
            ConnectCommonTerminalEventHandlers();

            m_TextBoxAddress.Text = m_ProjectTransfer.Address;

            // The first tick fires after m_StartupTimerInterval (100 ms), so terminals are
            // requested almost at once; OnTimerTick then lengthens the interval.
            m_Timer = new DispatcherTimer();
            m_Timer.Tick += OnTimerTick;
            m_Timer.Interval = TimeSpan.FromMilliseconds(m_StartupTimerInterval);
            m_Timer.Start();
        }

        private void OnTimerTick(object sender, EventArgs e)
        {
            // Exact comparison with the startup value: only the first tick matches, and it
            // switches the interval to 5000 ms for every later tick.
            if (m_Timer.Interval.TotalMilliseconds == m_StartupTimerInterval)
            {
                m_Timer.Interval = TimeSpan.FromMilliseconds(5000);
            }

            // Ageing runs before the new request, so a terminal has to answer within each period.
            // Each reply resets its Age to 0 in AddTerminalToCollection.
            CheckAgeOfTerminals();
            UdpSocketClient.RequestConnectedTerminals();
        }

        /// <summary>
        /// Builds a transfer from tables. Command rows are parsed and appended in table order, and
        /// offlineSettings becomes TransferSettings, which ShowMinimalistic later reads for SendTo.
        /// </summary>
        public ProjectTransferWindow(DataTable preTransfer, Dictionary<string, string> offlineSettings, DataTable postTransfer)
            : this(null)
        {
            AddPreTransferCommands(preTransfer);
            ((ProjectTransferTool)m_ProjectTransfer).TransferSettings = offlineSettings;
            AddPostTransferCommands(postTransfer);
        }

        /// <summary>
        /// Created and opened on first access. OnClosed closes it but leaves the field set, so any
        /// later access returns the closed instance instead of a new one.
        /// </summary>
        private IUdpClientService UdpSocketClient
        {
            get
            {
                if (m_UdpSocketClient == null)
                {
                    m_UdpSocketClient = new UdpSocketClient(true);
                    m_UdpSocketClient.Open();
                }
                return m_UdpSocketClient;
            }
        }

        #endregion

        #region DependencyProperties

        /// <summary>
        /// Starts true. UpdateControlStatesFromSelectedTerminalInfo sets it false only while the
        /// transfer is Disconnected.
        /// </summary>
        public static readonly DependencyProperty TextBoxAddressReadOnlyProperty =
            DependencyProperty.Register(
                "TextBoxAddressReadOnly",
                typeof(bool),
                typeof(ProjectTransferWindow),
                new UIPropertyMetadata(true));

        public bool TextBoxAddressReadOnly
        {
            get { return (bool)GetValue(TextBoxAddressReadOnlyProperty); }
            set { SetValue(TextBoxAddressReadOnlyProperty, value); }
        }

        /// <summary>
        /// WPF shares the default collection given in the metadata across every window that never
        /// assigns TerminalInfos, so terminals added or cleared in one such window are seen by the
        /// others.
        /// </summary>
        public static readonly DependencyProperty TerminalInfosProperty =
            DependencyProperty.Register(
                "TerminalInfos",
                typeof(ObservableCollection<TerminalInfoViewModel>),
                typeof(ProjectTransferWindow),
                new UIPropertyMetadata(new ObservableCollection<TerminalInfoViewModel>()));

        public ObservableCollection<TerminalInfoViewModel> TerminalInfos
        {
            get { return (ObservableCollection<TerminalInfoViewModel>)GetValue(TerminalInfosProperty); }
            set { SetValue(TerminalInfosProperty, value); }
        }
        #endregion

        #region MainProperties

        /// <summary>
        /// Each row needs CommandType, Arguments and DisplayText columns. CommandType is parsed
        /// case-sensitively as a TransferCommandTypeEnum name or numeric value. The first failing
        /// row stops the loop with a wrapped exception, and rows added before it stay in
        /// PreTransferCommands. A null table fails in the foreach, outside the try.
        /// </summary>
        private void AddPreTransferCommands(DataTable preTransfer)
        {
            Utilities.TransferCommandTypeEnum commandTypeEnum;
            Utilities.TransferCommandType type;
            Utilities.TransferDeploymentCommand deploymentCommand;

            foreach (DataRow row in preTransfer.Rows)
            {
                try
                {
                    commandTypeEnum =
                        (Utilities.TransferCommandTypeEnum)
                        Enum.Parse(typeof(Utilities.TransferCommandTypeEnum), row["CommandType"].ToString());
                    type = new Utilities.TransferCommandType(commandTypeEnum);
                    deploymentCommand = new Utilities.TransferDeploymentCommand(type, row["Arguments"].ToString(),
                                                                                row["DisplayText"].ToString());
                    ((ProjectTransferTool)m_ProjectTransfer).PreTransferCommands.Add(deploymentCommand);
                }
                catch (Exception e)
                {
                    throw new Exception("Could not parse PreTransfer commands.", e);
                }
            }
        }

        /// <summary>
        /// Uses the same parsing as AddPreTransferCommands but appends to PostTransferCommands. For
        /// example, a row whose CommandType names no enum member throws, and parsing ends at that
        /// row.
        /// </summary>
        private void AddPostTransferCommands(DataTable postTransfer)
        {
            Utilities.TransferCommandTypeEnum commandTypeEnum;
            Utilities.TransferCommandType type;
            Utilities.TransferDeploymentCommand deploymentCommand;

            foreach (DataRow row in postTransfer.Rows)
            {
                try
                {
                    commandTypeEnum =
                        (Utilities.TransferCommandTypeEnum)
                        Enum.Parse(typeof(Utilities.TransferCommandTypeEnum), row["CommandType"].ToString());
                    type = new Utilities.TransferCommandType(commandTypeEnum);
                    deploymentCommand = new Utilities.TransferDeploymentCommand(type, row["Arguments"].ToString(),
                                                                                row["DisplayText"].ToString());
                    ((ProjectTransferTool)m_ProjectTransfer).PostTransferCommands.Add(deploymentCommand);
                }
                catch (Exception e)
                {
                    throw new Exception("Could not parse PostTransfer commands.", e);
                }
            }
        }

        private StartupType TransferStartupType { get; set; }

        internal IProjectTransfer Transfer
        {
            get
            {
                return m_ProjectTransfer;
            }
        }

        /// <summary>
        /// Write-only; the value goes straight into the header text block, as it does for
        /// Description.
        /// </summary>
        public string Title
        {
            set { m_Title.Text = value; }
        }

        public string Description
        {
            set { m_Description.Text = value; }
        }

        /// <summary>
        /// True when the window runs inside the development tool, which provides the project
        /// manager; false for a transfer started on its own.
        /// </summary>
        public static bool IsiXRunning()
        {
            return ServiceContainer.IsServicePresent<IProjectManager>();
        }

        /// <summary>
        /// Reports whether any network interface is up, not whether a terminal can be reached.
        /// </summary>
        private bool IsNetworkAvailable()
        {
            return System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable();
        }

        /// <summary>
        /// Created on first use and handed to every log window, so the entries survive closing and
        /// reopening the log window; ClearLog empties it.
        /// </summary>
        private ObservableCollection<String> TransferLog
        {
            get 
            {
                if (m_TransferLog == null)
                {
                    m_TransferLog = new ObservableCollection<string>();
                }
                return m_TransferLog; 
            }
        }

        /// <summary>
        /// Returns false once OnClosed has cleared m_ProjectTransfer.
        /// </summary>
        public bool IsTargetWindowsCE
        {
            get { return m_ProjectTransfer != null && ((ProjectTransferTool) m_ProjectTransfer).IsTargetWindowsCE; }
        }

        /// <summary>
        /// Unattended start. It reads SendTo from TransferSettings, marks both the window and the
        /// transfer non-interactive, and opens an unowned log window whose first activation starts
        /// the transfer.
        /// </summary>
        public void ShowMinimalistic()
        {
            if (!((ProjectTransferTool)m_ProjectTransfer).TransferSettings.ContainsKey(SendToConst))
            {
                // Unattended mode needs a SendTo target; without one the process exits at once
                // with TransferClientTransferSettingsBad and nothing is shown.
                Environment.Exit((int)ErrorCodes.TransferClientTransferSettingsBad);
            }

            TransferStartupType = StartupType.Minimalistic;
            m_ProjectTransfer.Address = ((ProjectTransferTool)m_ProjectTransfer).TransferSettings[SendToConst];
            // Set before the log window is created so that its close button starts out disabled.
            NonInteractive = true;
            ((ProjectTransferTool)m_ProjectTransfer).NonInteractive = true;
            ShowTransferLogWindow(m_ProjectTransfer.Address, false, true);
        }

        protected override void OnActivated(EventArgs e)
        {
            base.OnActivated(e);
            // On each activation, the grid row whose IP matches the address box is selected again
            // and its IP is copied back to the transfer.
            FocusTerminalInDataGrid();
        }

        /// <summary>
        /// Does nothing when the address box matches no listed terminal. Otherwise it sets the
        /// transfer address, selects and scrolls to the terminal, and moves keyboard focus from its
        /// row container, which exists only once that row has been generated.
        /// </summary>
        private void FocusTerminalInDataGrid()
        {
            TerminalInfoViewModel terminalInfoViewModel = GetCurrentTerminal();
            if (terminalInfoViewModel == null)
            {
                return;
            }
            m_ProjectTransfer.Address = terminalInfoViewModel.IpAddress;
            m_Terminals.SelectedItem = terminalInfoViewModel;
            m_Terminals.ScrollIntoView(terminalInfoViewModel);
            var rowContainer = m_Terminals.ItemContainerGenerator.ContainerFromItem(
                                                 terminalInfoViewModel) as DataGridRow;
            if (rowContainer != null)
            {
                rowContainer.MoveFocus(new TraversalRequest(FocusNavigationDirection.Next));
            }
        }

        /// <summary>
        /// Matches on the trimmed address box text, and the first match wins. It returns a new
        /// TerminalInfoViewModel built from the match rather than the listed instance, or null when
        /// nothing matches.
        /// </summary>
        internal TerminalInfoViewModel GetCurrentTerminal()
        {
            if (TerminalInfos == null)
                return null;

            var terminalInfo =
                TerminalInfos.FirstOrDefault(
                    x => x.IpAddress == m_TextBoxAddress.Text.Trim());
            if (terminalInfo == null)
                return null;

            return new TerminalInfoViewModel(!IsTargetWindowsCE, terminalInfo);
        }

        /// <summary>
        /// Only one log window exists at a time. A call made while one is open does nothing, even
        /// if it passes a different address.
        /// </summary>
        private void ShowTransferLogWindow(string sendToAddress = null, bool setOwner = true, bool closeButtonEnabled = true)
        {
            if (m_TransferLogWindow != null)
            {
                return;
            }
            m_TransferLogWindow = new TransferLog();
            m_TransferLogWindow.Log = TransferLog;
            m_TransferLogWindow.Closed += OnTransferLogClosed;
            // In non-interactive runs the close button always starts disabled.
            // OnProjectTransferFinished enables it only in interactive mode, after a failure.
            m_TransferLogWindow.IsCloseEnabled = closeButtonEnabled && !NonInteractive;
            if (sendToAddress != null)
            {
                m_TransferLogWindow.m_Target.Text = sendToAddress;
            }
            // An owned log window is only a viewer. An unowned one, as used in unattended mode,
            // starts the transfer when it is first activated.
            if (setOwner)
            {
                m_TransferLogWindow.Owner = this;
            }
            else
            {
                m_TransferLogWindow.Activated += OnTransferLogWindowActivated;
            }
            m_TransferLogWindow.Show();
        }

        /// <summary>
        /// Working around in-proc updating of the log control.
        /// The dialog gets activated after call to Show and before the UI thread can execute the log control handler
        /// </summary>
        /// <param name="sender">not used</param>
        /// <param name="e">not used</param>
        private void OnTransferLogWindowActivated(object sender, EventArgs e)
        {
            m_TransferLogWindow.Activated -= OnTransferLogWindowActivated; // this event handler is now expired
            // Subscribed before BeginSendProject so that the finish notification cannot be missed.
            m_ProjectTransfer.TransferFinished += OnProjectTransferFinished;
            m_ProjectTransfer.BeginSendProject();
        }

        private void OnProjectTransferFinished(object sender, TransferFinishedEvent e)
        {
            // TransferFinished event will be received
            m_ProjectTransfer.TransferFinished -= OnProjectTransferFinished;

            // Success ends the process with code 0 in either mode. In non-interactive mode a
            // failure exits with the transfer's error code after logging it.
            if (e.TransferSuccessful)
            {
                Environment.Exit(0);
            }
            else if (NonInteractive)
            {
                Log.ErrorFormat("Exit({0}) {1}", e.ErrorCode, e.Message);
                Environment.Exit((int)e.ErrorCode);
            }
            else
            {
                //Enable the close button of the log output window
                m_TransferLogWindow.Dispatcher.Invoke(
                    new Action(() => m_TransferLogWindow.IsCloseEnabled = true));
            }
        }

        private bool NonInteractive { get; set; }

        #endregion

        #region events

        /// <summary>
        /// Raised by UpdateControlStatesFromSelectedTerminalInfo with the terminal that matches the
        /// address box, which may be null.
        /// </summary>
        internal event EventHandler<TerminalSelectedEventArgs> TerminalSelected
        {
            add
            {
                m_TerminalSelectedEventHandler += value;
            }
            remove
            {
                m_TerminalSelectedEventHandler -= value;
            }
        }

        private event EventHandler<TerminalSelectedEventArgs> m_TerminalSelectedEventHandler;
        #endregion

        #region connection

        /// <summary>
        /// TType must have a public constructor that takes this window. The view is created, stored
        /// in m_TransferView and initialized. DecodeReply reads m_TransferView, so this call must
        /// have run before terminal replies are decoded.
        /// </summary>
        public void InitializeTransferWindow<TType>() where TType : ITransferView
        {
            m_TransferView = Activator.CreateInstance(typeof (TType), this) as ITransferView;
            m_TransferView.InitializeView();
        }

        /// <summary>
        /// The constructor calls this once; calling it again would subscribe both handlers a second
        /// time.
        /// </summary>
        public void ConnectCommonTerminalEventHandlers()
        {
            m_ProjectTransfer.PropertyChanged += OnProjectTransferPropertyChanged;
            UdpSocketClient.ConnectedTerminalReply += OnConnectedTerminalReply;
        }

        /// <summary>
        /// Only one file handler is tracked. Call DisconnectCurrentFileReceiveHandler before
        /// connecting another, or the earlier handler stays subscribed with no way to remove it
        /// here.
        /// </summary>
        public void ConnectFileToDiskFileReceiveEventHandler(EventHandler<MessageEventArgs> action)
        {
            m_CurrentOnFileReceivedHandler = action;
            m_ProjectTransfer.FileRecived += m_CurrentOnFileReceivedHandler;
        }

        public void DisconnectCurrentFileReceiveHandler()
        {
            m_ProjectTransfer.FileRecived -= m_CurrentOnFileReceivedHandler;
            m_CurrentOnFileReceivedHandler = null;
        }

        /// <summary>
        /// Removes the tracked file handler and both common handlers; OnClosed calls it before
        /// dropping the transfer.
        /// </summary>
        public void DisconnectAllCurrentTerminalEventHandlers()
        {
            m_ProjectTransfer.FileRecived -= m_CurrentOnFileReceivedHandler;
            UdpSocketClient.ConnectedTerminalReply -= OnConnectedTerminalReply;
            m_ProjectTransfer.PropertyChanged -= OnProjectTransferPropertyChanged;
        }


        private void OnProjectTransferPropertyChanged(object sender, PropertyChangedEventArgs e)
        {/* 
             * Update progress bar and status bar.
             */
            if (!Dispatcher.CheckAccess())
            {
                // Synchronous Invoke at DataBind priority: the calling thread waits until the UI
                // has applied the change.
                Dispatcher.Invoke(DispatcherPriority.DataBind, new PropertyChangedInvoker(OnProjectTransferPropertyChanged), 
                    sender, e);
                return;
            }

            // After OnClosed has cleared m_ProjectTransfer, late notifications are ignored.
            if (m_ProjectTransfer == null)
                return;

            switch (e.PropertyName)
            {
                // Only these four property names are handled; any other name is ignored.
                case "ProgressPercent":
                    ProgressPercentChanged(m_ProjectTransfer.ProgressPercent);
                    break;
                case "Status":
                    StatusChanged();
                    break;
                case "TransferState":
                    TransferStateChanged();
                    break;
                case "Address":
                    m_TextBoxAddress.Text = m_ProjectTransfer.Address;
                    break;
            }
        }

        /// <summary>
        /// Can be called from any thread. Off the UI thread, the value is set through a synchronous
        /// Invoke.
        /// </summary>
        internal void ProgressPercentChanged(int percent)
        {
            if (!Dispatcher.CheckAccess())
            {
                Dispatcher.Invoke(new Action(() => m_ProgressBar.Value = percent));
                return;
            }

            m_ProgressBar.Value = percent;
        }

        /// <summary>
        /// Runs on the UI thread. Each status change appends a log line made of the current date
        /// and time in the current culture, then "&gt; " and the status text. The started status
        /// also resets the progress bar to 0.
        /// </summary>
        private void StatusChanged()
        {
            m_StatusTextBox.Text = m_ProjectTransfer.Status;

            TransferLog.Add(DateTime.Now.ToString(CultureInfo.CurrentCulture) + "> " + m_ProjectTransfer.Status);
            if (TextsIde.StatusProjectStarted.Equals(m_ProjectTransfer.Status, StringComparison.InvariantCultureIgnoreCase)){
                ProgressPercentChanged(0);  
            }
        }

        private void TransferStateChanged()
        {
            // Only Disconnected restores the download button caption; other states leave the
            // caption unchanged.
            if (m_ProjectTransfer.TransferState == TransferState.Disconnected)
            {
                m_DownloadButton.Content = TextsIde.ProjectTransferWindow_Download;
            }

            UpdateControlStatesFromSelectedTerminalInfo();
        }

        /// <summary>
        /// Unlike the other marshalling handlers, this one uses BeginInvoke, so the socket's thread
        /// does not wait for the UI. args must be an ObjectEventArgs, or the cast throws. The
        /// parser is created on the first reply.
        /// </summary>
        private void OnConnectedTerminalReply(object sender, EventArgs args)
        {
            if (!Dispatcher.CheckAccess())
            {
                Dispatcher.BeginInvoke(DispatcherPriority.DataBind, new OnTerminalReportedInvoker(OnConnectedTerminalReply),
                                       sender, args);
                return;
            }
            DecodeReply(m_UdpReplyParser.Value.Parse((ObjectEventArgs)args));
        }

        /// <summary>
        /// A null parse result is ignored. TargetMatcher decides the match from the project
        /// platform and the brand Build version; Version's constructor throws if Build is not a
        /// valid version string. In the upload-from-target view every terminal counts as a match.
        /// </summary>
        private void DecodeReply(TerminalInfoViewModel infoViewModel)
        {
            if (m_ProjectTransfer == null || infoViewModel == null)
            {
                return;
            }

            var targetMatcher = new TargetMatcher();
            bool isMatch = targetMatcher.IsProjectMatchingTarget(((ProjectTransferTool)m_ProjectTransfer).IsTargetWindowsCE, new Version(m_BrandService.Value.Build),
                infoViewModel);

            infoViewModel.IsTargetMatch = isMatch;
            if(m_TransferView.GetType() == typeof(UploadFromTargetTransferView))
                infoViewModel.IsTargetMatch = true;
            AddTerminalToCollection(infoViewModel);
        }

        /// <summary>
        /// Terminals are keyed by MAC address. For a known MAC, changed values are copied into the
        /// existing item and the grid is refreshed, and its Age is reset to 0. An unknown MAC is
        /// appended and focus is applied again. Example: a reply for an already listed MAC with a
        /// new IP updates that row in place rather than adding a second one.
        /// </summary>
        private void AddTerminalToCollection(TerminalInfoViewModel terminalInfoViewModel)
        {
            if (!AcceptTerminalInfoAsValid(terminalInfoViewModel))
            {
                return;
            }

            bool contains = false;
            foreach (TerminalInfoViewModel item in TerminalInfos)
            {
                if (item.MacAddress == terminalInfoViewModel.MacAddress)
                {
                    contains = true;
                    if (!item.Equals(terminalInfoViewModel))
                    {
                        item.AssignValues(terminalInfoViewModel);
                        m_Terminals.Items.Refresh();
                    }
                    item.Age = 0;
                    break;
                }
            }
            if (!contains)
            {
                TerminalInfos.Add(terminalInfoViewModel);
                FocusTerminalInDataGrid();
            }
        }

        /// <summary>
        /// Example: "00-11-22-33-44-55" (17 characters) passes and "001122334455" (12 characters)
        /// is rejected. Only the length is checked, not the characters.
        /// </summary>
        private static bool AcceptTerminalInfoAsValid(TerminalInfoViewModel terminalInfoViewModel)
        {
            return terminalInfoViewModel.MacAddress.Length == MacAddressTemplate.Length;
        }

        /// <summary>
        /// Marshals to the UI thread so the bound collection is changed only there.
        /// </summary>
        private void RemoveTerminal(TerminalInfoViewModel terminalInfoViewModel)
        {
            if (!Dispatcher.CheckAccess())
            {
                Dispatcher.Invoke(DispatcherPriority.DataBind, new RemoveTerminalInvoker(RemoveTerminal), terminalInfoViewModel);
                return;
            }
            TerminalInfos.Remove(terminalInfoViewModel);
        }

        #endregion connection

        #region eventhandling

        #region buttons

        /// <summary>
        /// The dialog opens only when the selected item is a TerminalInfo. On OK, the window stays
        /// disabled with a wait cursor until the transfer reports finished, and the address is
        /// taken from the address box before the new settings are sent.
        /// </summary>
        private void OnEditButtonClick(object sender, RoutedEventArgs e)
        {
            var terminalInfo = m_Terminals.SelectedItem as TerminalInfo;
            if (terminalInfo != null)
            {
                var ipSettingsDialog = new IpSettings();
                ipSettingsDialog.Owner = this;
                ipSettingsDialog.TerminalInfo = terminalInfo;
                ipSettingsDialog.WindowStartupLocation = WindowStartupLocation.CenterScreen;
                var result = ipSettingsDialog.ShowDialog();
                if (result.HasValue && result.Value)
                {
                    DisableWindow();
                    // Subscribed before SetTargetIPSettings so that the finish notification which
                    // re-enables the window is not missed.
                    m_ProjectTransfer.TransferFinished += OnTransferFinishedDuringNewIP;
                    m_ProjectTransfer.Address = m_TextBoxAddress.Text;
                    m_ProjectTransfer.SetTargetIPSettings(ipSettingsDialog.TerminalInfo);
                }
            }
        }

        private void OnTransferFinishedDuringNewIP(object sender, TransferFinishedEvent e)
        {
            m_ProjectTransfer.TransferFinished -= OnTransferFinishedDuringNewIP;
            EnableWindow();
        }

        /// <summary>
        /// Callable from any thread. It restores input and clears the wait cursor that
        /// DisableWindow set.
        /// </summary>
        private void EnableWindow()
        {
            if (CheckAccess())
            {
                IsEnabled = true;
                Mouse.OverrideCursor = null;
                return;
            }
            Dispatcher.Invoke(new Action(EnableWindow));
        }

        /// <summary>
        /// Each tick adds 1 to every terminal's Age and removes those above 3. Since replies reset
        /// Age to 0, a terminal absent from four ticks in a row (Age 1, 2, 3, 4) is removed on the
        /// fourth, about 20 s at the 5 s interval. The lock only excludes other code that locks the
        /// same collection.
        /// </summary>
        private void CheckAgeOfTerminals()
        {
            if (!Dispatcher.CheckAccess())
            {
                Dispatcher.Invoke(DispatcherPriority.DataBind, new CheckAgeOfTerminalsInvoker(CheckAgeOfTerminals));
                return;
            }

            lock (TerminalInfos)
            {
                // The loop walks backwards because RemoveTerminal removes items from
                // the same collection; walking forwards would skip the item after each removal.
                for (int i = TerminalInfos.Count - 1; i > -1; i--)
                {
                    TerminalInfoViewModel terminalInfoViewModel = TerminalInfos[i];
                    terminalInfoViewModel.Age += 1;
                    if (terminalInfoViewModel.Age > 3)
                    {
                        RemoveTerminal(terminalInfoViewModel);
                    }
                }
            }
        }

        /// <summary>
        /// Selection changes are ignored while a transfer is connected, so the address box stays
        /// read-only and TerminalSelected is not raised mid-transfer.
        /// </summary>
        private void OnTerminalsSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (m_ProjectTransfer.TransferState != TransferState.Disconnected)
            {
                return;
            }

            UpdateControlStatesFromSelectedTerminalInfo();
        }

        /// <summary>
        /// The address box is editable only while Disconnected. After that, the edit button is
        /// updated and TerminalSelected fires with the terminal that matches the address box, or
        /// with null.
        /// </summary>
        public void UpdateControlStatesFromSelectedTerminalInfo()
        {
            if (m_ProjectTransfer.TransferState == TransferState.Disconnected)
            {
                TextBoxAddressReadOnly = false;
            }
            else
            {
                TextBoxAddressReadOnly = true;
            }
            
            UpdateEditButton();
            TerminalInfoViewModel terminalInfoViewModel = GetCurrentTerminal();
            FireTerminalSelected(terminalInfoViewModel);
        }

        /// <summary>
        /// The edit button is enabled only when the selected terminal's type matches a known
        /// terminal's Name or PanelBaseName and that terminal is on the Windows CE platform. With
        /// no service, or no TerminalInfo selected, the button keeps its previous state.
        /// </summary>
        private void UpdateEditButton()
        {
            var editService = ServiceContainerCF.GetServiceSafe<ITerminalManagerService>();
            if (editService != null)
            {
                var selectedTerminalInfo = m_ProjectTransferWindow.m_Terminals.SelectedItem as TerminalInfo;
                if (selectedTerminalInfo != null)
                {
                    ITerminal terminalInfo =
                        editService.GetTerminalList(false).FirstOrDefault(
                            terminal =>
                            (!string.IsNullOrEmpty(terminal.Name) &&
                             terminal.Name.Equals(selectedTerminalInfo.TerminalType)) ||
                            (!string.IsNullOrEmpty(terminal.PanelBaseName) &&
                             terminal.PanelBaseName.Equals(selectedTerminalInfo.TerminalType)));


                    if (terminalInfo != null && terminalInfo.Platform == Core.Api.Platform.TargetPlatform.WindowsCE)
                    {
                        m_EditButton.IsEnabled = true;
                    }
                    else
                    {
                        m_EditButton.IsEnabled = false;
                    }
                }
            }
        }

        private void FireTerminalSelected(TerminalInfoViewModel terminalInfoViewModel)
        {
            // Does nothing when there are no subscribers.
            if (m_TerminalSelectedEventHandler == null)
            {
                return;
            }
            m_TerminalSelectedEventHandler(this, new TerminalSelectedEventArgs(terminalInfoViewModel));
        }

        /// <summary>
        /// Handling the preview event runs before the grid processes the click, so the address box
        /// follows the row under the mouse even when the selection does not change.
        /// </summary>
        private void OnTerminalsPreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            TerminalInfo terminalInfo = GetElementFromPoint(e.GetPosition(m_Terminals));
            SetIpAddressOnSenderTextboxFromSelectedItem(terminalInfo);
        }

        /// <summary>
        /// Walks up the visual tree from the hit element. It returns the row's item as a
        /// TerminalInfo when it reaches a row container, or null when it reaches the grid itself.
        /// ItemFromContainer returns DependencyProperty.UnsetValue for elements that are not
        /// containers, which keeps the walk going up.
        /// </summary>
        private TerminalInfo GetElementFromPoint(Point point)
        {
            UIElement obj = (UIElement)m_Terminals.InputHitTest(point);
            while (true)
            {
                if (obj == m_Terminals)
                    return null;

                object item = m_Terminals.ItemContainerGenerator.ItemFromContainer(obj);
                bool isRowItem = !item.Equals(DependencyProperty.UnsetValue);
                if (isRowItem)
                    return item as TerminalInfo;

                obj = (UIElement)System.Windows.Media.VisualTreeHelper.GetParent(obj);
            }
        }

        private void SetIpAddressOnSenderTextboxFromSelectedItem(TerminalInfo terminalInfo)
        {
            if (terminalInfo != null)
            {
                m_TextBoxAddress.Text = terminalInfo.IpAddress;
            }
        }

        private void OnDragStart(object sender, MouseButtonEventArgs mouseButtonEventArgs)
        {
            // DragMove throws unless the left button is down, hence the check.
            if (Mouse.PrimaryDevice.LeftButton == MouseButtonState.Pressed)
            {
                DragMove();
            }
        }

        private void OnCancelButtonClick(object sender, RoutedEventArgs e)
        {
            // Close can throw InvalidOperationException, for example when it is called while the
            // window is already closing; the exception is logged and ignored.
            try
            {
                Close();
            }
            catch (InvalidOperationException ex)
            {
                Log.Error(ex.Message);
            }
        }

        private void OnLogButtonClick(object sender, RoutedEventArgs e)
        {
            // Opens an owned log window labelled with the address box text; it does not start a
            // transfer.
            ShowTransferLogWindow(m_TextBoxAddress.Text);
        }

        private void OnTransferLogClosed(object sender, EventArgs e)
        {
            // Clearing the field lets ShowTransferLogWindow open a new one. In Minimalistic mode,
            // closing the log window also closes this window and ends the process with code 0.
            m_TransferLogWindow.Closed -= OnTransferLogClosed;
            m_TransferLogWindow = null;
            if (TransferStartupType == StartupType.Minimalistic)
            {
                Close();
                Environment.Exit(0);
            }
        }

        private void OnProtectedCheckBoxUnchecked(object sender, RoutedEventArgs e)
        {
            // Clears the password whenever protection is turned off.
            m_PasswordTextBox.Text = string.Empty;
        }


        #endregion buttons

        public void ClearLog()
        {
            TransferLog.Clear();
        }

        public void UpdateTransferLogDialogHostIp(string ipAddressString)
        {
            // Has no effect when no log window is open.
            if (m_TransferLogWindow != null)
            {
                m_TransferLogWindow.m_Target.Text = ipAddressString;
            }
        }

        public void ResetProgressBar()
        {
            if (!Dispatcher.CheckAccess())
            {
                Dispatcher.Invoke(new Action(() => m_ProgressBar.Value = 0));
                return;
            }

            m_ProgressBar.Value = 0;
        }

        public bool TransferIsInDisconnectedState
        {
            get
            {
                // Also true after OnClosed, when no transfer remains.
                return (m_ProjectTransfer == null || m_ProjectTransfer.TransferState == TransferState.Disconnected);
            }
        }

        public void CancelCurrentTransfer()
        {
            // A transfer that is already Disconnected is not cancelled. m_IsCanceling keeps a
            // second call, such as the one OnClosing makes, from subscribing the finish handler
            // again.
            if (!m_IsCanceling && TransferIsInDisconnectedState == false)
            {
                m_IsCanceling = true;
                m_ProjectTransfer.TransferFinished += OnTransferFinishedDuringCancel;
                m_ProjectTransfer.Cancel(TextsIde.Aborted);
            }
        }

        private void OnTransferFinishedDuringCancel(object sender, TransferFinishedEvent e)
        {
            m_ProjectTransfer.TransferFinished -= OnTransferFinishedDuringCancel;
            try
            {
                // This Close completes the close that OnClosing held back while the transfer was
                // running. It is marshalled to the UI thread, and an InvalidOperationException
                // from it is logged.
                if (CheckAccess())
                {
                    Close();
                }
                else
                {
                    Dispatcher.Invoke(new Action(Close));
                }
            }
            catch (InvalidOperationException ex)
            {
                Log.Error(ex.Message);
            }
        }

        /// <summary>
        /// Used only on the UI thread. It blocks input and shows a wait cursor until EnableWindow
        /// or a completed close clears it.
        /// </summary>
        private void DisableWindow()
        {
            IsEnabled = false;
            Mouse.OverrideCursor = Cursors.Wait;
        }

        public void ShowInformationMessage(string msg, string caption)
        {
            // Both message helpers go through the IMessageBoxServiceCF service with a single OK
            // button and differ only in the icon.
            IMessageBoxServiceCF msgService = ServiceContainer.GetService<IMessageBoxServiceCF>();
            msgService.Show(msg, caption, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information,
                System.Windows.Forms.DialogResult.OK);
        }

        public void ShowErrorMessage(string msg, string caption)
        {
            IMessageBoxServiceCF msgService = ServiceContainer.GetService<IMessageBoxServiceCF>();
            msgService.Show(msg, caption, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error,
                System.Windows.Forms.DialogResult.OK);
        }

        #endregion

        #region closing

        /// <summary>
        /// The order of steps matters. The timer stops so no more requests or ageing happen, the
        /// transfer is asked to cancel, and the log window is closed. If the transfer is still not
        /// Disconnected, the close is cancelled and the window is disabled with a wait cursor, and
        /// OnTransferFinishedDuringCancel calls Close again when the transfer finishes.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            base.OnClosing(e);

            StopTimer();
            CancelCurrentTransfer();

            if (m_TransferLogWindow != null)
            {
                m_TransferLogWindow.Close();
                m_TransferLogWindow = null;
            }

            e.Cancel = !TransferIsInDisconnectedState;
            if (e.Cancel == true)
            {
                DisableWindow();
            }
            else
            {
                Mouse.OverrideCursor = null;
            }
        }

        protected override void OnClosed(EventArgs e)
        {
            // Runs once the close has gone through. It closes the UDP client, empties the terminal
            // list, unhooks the handlers and drops the transfer so that late notifications are
            // ignored, then disposes the view if it is IDisposable.
            UdpSocketClient.Close();
            TerminalInfos.Clear();
            if (m_ProjectTransfer != null)
            {
                DisconnectAllCurrentTerminalEventHandlers();
                m_ProjectTransfer = null;
            }
            if (m_TransferView is IDisposable)
            {
                ((IDisposable)m_TransferView).Dispose();
            }
            base.OnClosed(e);
        }

        private void StopTimer()
        {
            // Returns at once if the timer was already stopped.
            if (m_Timer == null)
            {
                return;
            }
            m_Timer.Stop();
            m_Timer = null;
        }

        #endregion

        #region dynamic properties

        #region IProjectTransfer

        /// <summary>
        /// The transfer this window drives; it is null only after OnClosed.
        /// </summary>
        private IProjectTransfer m_ProjectTransfer;

        #endregion

        #region TransferLogWindow

        private TransferLog m_TransferLogWindow;

        private ObservableCollection<String> m_TransferLog;

        #endregion

        #region TransferView

        private ITransferView m_TransferView;

        #endregion

        #region UdpReplyParser

        private readonly Lazy<UdpReplyParser> m_UdpReplyParser;

        #endregion

        private readonly Lazy<IBrandService> m_BrandService;

        #region UdpSocketClient

        private IUdpClientService m_UdpSocketClient;

        #endregion

        #region CurrentOnFileReceivedHandler

        /// <summary>
        /// The single file handler added through ConnectFileToDiskFileReceiveEventHandler, kept so
        /// it can be removed later.
        /// </summary>
        private EventHandler<MessageEventArgs> m_CurrentOnFileReceivedHandler;

        #endregion

        #region Timer

        /// <summary>
        /// Interval of the first tick only; OnTimerTick compares against it to recognize that first
        /// tick.
        /// </summary>
        private int m_StartupTimerInterval = 100;
        private DispatcherTimer m_Timer;

        #endregion

        #region OperationOutCome

        /// <summary>
        /// Set to false in the constructor and settable only from this assembly.
        /// </summary>
        public bool OperationOutCome { get; internal set; }

        #endregion

        /// <summary>
        /// Set once a cancel has been requested, so CancelCurrentTransfer subscribes its finish
        /// handler only once.
        /// </summary>
        private bool m_IsCanceling;

        #endregion

        private void OnIncludeCheckBoxUnchecked(object sender, RoutedEventArgs e)
        {
            // Unchecking Include also unchecks Protected.
            m_ProtectedCheckBox.IsChecked = false;
        }
    }
}
