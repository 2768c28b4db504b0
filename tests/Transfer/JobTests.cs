using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Threading;
using CommunicationServer.Protocols.Interfaces;
using CommunicationServer.Protocols.Interfaces.Events;
using Core.Api.Service;
using PanelDevice;
using Peldevio.ApplicationFramework.Common.Utilities;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.Events;
using Peldevio.ApplicationFramework.Tools.Setup;
using Peldevio.ApplicationFramework.Tools.Transfer;
using Peldevio.ApplicationFramework.Tools.Transfer.SocketClient;
using Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer;
using Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer.ReplyDecoder;
using Peldevio.ApplicationFramework.Transfer.Wizards;
using Xunit;
using TargetTerminalInfo = Peldevio.ApplicationFramework.Transfer.TargetDescription.TerminalInfo;

namespace Tests.Transfer
{
    /// <summary>
    /// The jobs of the project transfer, each driven through the real ProjectTransfer (NonInteractive,
    /// after Init) against the panel stand-in on 127.0.0.1, and checked by what the panel then holds.
    /// The panel uses fixed ports, so these run one after another.
    /// </summary>
    [Collection("ServiceContainer")]
    public class JobTests : IDisposable
    {
        /// <summary>
        /// The MAC address the panel is started with. Discovery must report the same value, and the
        /// IP settings test sends it back with the new settings.
        /// </summary>
        private const string Mac = "02-00-00-00-00-07";
        /// <summary>
        /// A new folder for each test instance, so panels of different tests never share files;
        /// Dispose deletes it recursively.
        /// </summary>
        private readonly string m_Root = Path.Combine(Path.GetTempPath(), "jobtests-" + Guid.NewGuid().ToString("N"));
        private PanelDevice.Panel m_Panel;

        public void Dispose()
        {
            // Only StartPanel creates the panel, so it stays null when a test ended before
            // starting one.
            if (m_Panel != null)
                m_Panel.Dispose();
            Directory.Delete(m_Root, true);
        }

        private PanelDevice.Panel StartPanel(bool isPC, string activeIme = "")
        {
            // Brand 1 and hardware 35 equal the defaults of Settings, so a download with the
            // defaults matches. IsPC decides whether the panel acts as a PC or a CE target; each
            // test pairs it with the matching IsTargetWindowsCE value.
            m_Panel = new PanelDevice.Panel(new PanelSettings { Folder = Path.Combine(m_Root, "panel"), IsPC = isPC, BrandId = "1", HardwareId = "35", MacAddress = Mac, RuntimeVersion = "1.0.0.0", ActiveIme = activeIme }) { Log = null };
            m_Panel.Start();
            return m_Panel;
        }

        private string ProjectFolderOnPanel
        {
            // MapPath turns the panel's project folder target path into a local path, so the tests
            // can read and write the files the panel holds.
            get { return m_Panel.MapPath(m_Panel.ProjectFolderTargetPath); }
        }

        /// <summary>A project output folder with the given number of small files besides demo.exe.</summary>
        private string MakeProject(int files = 2)
        {
            // demo.exe and Images/Logo.png are two files, so the loop adds files minus 2 text
            // files. MakeProject(200) gives 200 files in all, and the default of 2 adds none.
            var project = Path.Combine(m_Root, "Project");
            Directory.CreateDirectory(Path.Combine(project, "Images"));
            File.WriteAllText(Path.Combine(project, "demo.exe"), "MZ demo");
            File.WriteAllText(Path.Combine(project, "Images", "Logo.png"), "logo");
            for (int i = 2; i < files; i++)
                File.WriteAllText(Path.Combine(project, "file" + i + ".txt"), "content " + i);
            return project;
        }

        private static Dictionary<string, string> Settings(bool ce, string project = null, string brandId = "1", string hardwareId = "35")
        {
            // All values are strings, as the transfer reads them. Brand and hardware default to
            // the panel's own ids, and OutputPath is set only when a project folder is given,
            // because fetching a file from the panel needs none.
            var settings = new Dictionary<string, string>
            {
                { "IsTargetWindowsCE", ce ? "True" : "False" }, { "PanelBrandID", brandId }, { "PanelHardwareID", hardwareId },
                { "BrandTypeName", "Panel" }, { "ProjectExecutableName", "demo.exe" }
            };
            if (project != null)
                settings["OutputPath"] = project;
            return settings;
        }

        /// <summary>
        /// As in the tool, the list of files to confirm comes from the tool's configuration folder; the
        /// test host has no entry assembly to find it beside.
        /// </summary>
        private class ToolProjectTransfer : ProjectTransfer
        {
            protected override string ProjectTransferConfirmListPath
            {
                // Points into a folder these tests never create, so no confirm list file is found
                // there.
                get { return Path.Combine(Path.GetTempPath(), "jobtests-none", ProjectTransferConfirmListName); }
            }
        }

        /// <summary>
        /// Runs a job as the tool does: ProjectTransfer made and Init()ed on a thread that runs a
        /// Dispatcher loop; returns what TransferFinished reported for the last of the transfers.
        /// </summary>
        private static TransferFinishedEvent Run(Dictionary<string, string> settings, Action<IProjectTransfer, ProjectTransfer> start, int seconds = 60, int transfers = 1)
        {
            // result and failure are written on the job thread and read on the test thread only
            // after finished is set.
            TransferFinishedEvent result = null;
            Exception failure = null;
            var finished = new ManualResetEvent(false);
            var thread = new Thread(() =>
            {
              try
              {
                // Created on the job thread, so the CurrentDispatcher taken below belongs to the
                // thread whose frames the loop pumps.
                var projectTransfer = new ToolProjectTransfer { NonInteractive = true };
                projectTransfer.Init();
                projectTransfer.TransferSettings = settings;
                IProjectTransfer transfer = projectTransfer;
                transfer.Address = "127.0.0.1";
                if (settings.ContainsKey("OutputPath"))
                    transfer.OutputPath = settings["OutputPath"];
                var dispatcher = Dispatcher.CurrentDispatcher;
                // Run adds this handler before start runs, so it is the first one called for each
                // finish.
                transfer.TransferFinished += (sender, e) =>
                {
                    // transfers counts finishes down. With transfers 2 the first event returns
                    // here, and only the second is kept as the result, sets finished and shuts the
                    // dispatcher down.
                    if (--transfers > 0)
                        return;
                    result = e;
                    finished.Set();
                    // The shutdown is queued instead of run inside the handler, so it takes effect
                    // after the handler and any later handlers have returned.
                    dispatcher.BeginInvoke(DispatcherPriority.Normal, new Action(() => Dispatcher.CurrentDispatcher.InvokeShutdown()));
                };
                // start runs on this thread and usually calls a Begin method that returns before
                // the job is done. The loop below keeps the dispatcher running until then.
                start(transfer, projectTransfer);
                // Mono's Dispatcher.Invoke on the dispatcher's own thread runs the operation, then
                // throws NotImplementedException; the loop goes on after it. A frame of its own each
                // time: the one Dispatcher.Run shares stays taken when the exception leaves it.
                while (!finished.WaitOne(0))
                {
                    try
                    {
                        Dispatcher.PushFrame(new DispatcherFrame());
                    }
                    catch (Exception ex) when (ex.GetBaseException() is NotImplementedException)
                    {
                    }
                }
              }
              catch (Exception ex)
              {
                  // Any exception from Init, the setters, start or the loop is kept and ends the
                  // wait at once. The test then fails at Assert.Null(failure) instead of waiting
                  // for the timeout.
                  failure = ex;
                  finished.Set();
              }
            });
            // A background thread, so a job that never finishes does not keep the test process
            // alive after the timeout assertion fails.
            thread.IsBackground = true;
            thread.Start();
            Assert.True(finished.WaitOne(TimeSpan.FromSeconds(seconds)), "TransferFinished within " + seconds + " s");
            Assert.Null(failure);
            return result;
        }

        private static TerminalInfoViewModel Discover(bool projectTargetsCe)
        {
            // The parser is told whether the project targets CE, and its decoder factory is only
            // created when first used.
            var parser = new UdpReplyParser(() => projectTargetsCe, new Lazy<IReplyDecoderFactory>(() => new ReplyDecoderFactory()));
            TerminalInfoViewModel terminal = null;
            var replied = new ManualResetEvent(false);
            var client = new UdpSocketClient(true) { BroadcastAddress = "127.0.0.1" };
            client.ConnectedTerminalReply += (sender, e) =>
            {
                // Runs when a reply arrives; it decodes the reply and wakes the waiting test
                // thread.
                terminal = parser.Parse((CommunicationServer.Protocols.Interfaces.Events.ObjectEventArgs)e);
                replied.Set();
            };
            client.Open();
            client.RequestConnectedTerminals();
            // Allows 3 s for the reply before the client is closed.
            Assert.True(replied.WaitOne(3000), "getip reply");
            client.Close();
            return terminal;
        }

        [Fact]
        public void DownloadSendsTheProjectFilesAndStartsTheProject()
        {
            StartPanel(isPC: true);
            var project = MakeProject();
            // This file comes from no project, so the download must remove it for the check below
            // to pass.
            File.WriteAllText(Path.Combine(ProjectFolderOnPanel, "old.txt"), "from an earlier project");

            // IsTargetWindowsCE False matches the PC panel started above.
            var result = Run(Settings(false, project), (transfer, projectTransfer) => transfer.BeginSendProject());

            Assert.True(result.TransferSuccessful, result.Message);
            Assert.Equal("MZ demo", File.ReadAllText(Path.Combine(ProjectFolderOnPanel, "demo.exe")));
            // The check expects the image under a lower-case folder and file name on the panel.
            Assert.Equal("logo", File.ReadAllText(Path.Combine(ProjectFolderOnPanel, "images", "logo.png")));
            Assert.False(File.Exists(Path.Combine(ProjectFolderOnPanel, "old.txt")));
            Assert.EndsWith("demo.exe", m_Panel.GetState("activeproject"));
            Assert.Equal("yes", m_Panel.GetState("projectrunning"));
        }

        [Theory]
        [InlineData("2", "35", ErrorCodes.ProjectTransferWrongBrandInTerminal)]
        [InlineData("1", "36;40", ErrorCodes.ProjectTransferWrongTerminalHardware)]
        public void DownloadToAnotherBrandOrHardwareEndsWithItsErrorAndSendsNothing(string brandId, string hardwareIds, ErrorCodes expected)
        {
            // In the first transfer the brand or hardware list does not match the panel and must
            // be refused. The retry uses the panel's own ids and must succeed.
            StartPanel(isPC: true);
            var project = MakeProject();
            TransferFinishedEvent refused = null;
            int filesSent = -1;

            // then the same job, with the panel's own ids, downloads again
            var result = Run(Settings(false, project, brandId, hardwareIds), (transfer, projectTransfer) =>
            {
                var dispatcher = Dispatcher.CurrentDispatcher;
                transfer.TransferFinished += (sender, e) =>
                {
                    // Only the first event is recorded; the second one comes from the retry and is
                    // left to Run.
                    if (refused != null)
                        return;
                    refused = e;
                    // Files are counted inside the handler, before the retry can write any.
                    filesSent = Directory.GetFiles(ProjectFolderOnPanel, "*", SearchOption.AllDirectories).Length;
                    projectTransfer.TransferSettings = Settings(false, project);
                    // The retry is queued on the dispatcher instead of being started inside the
                    // handler, so it begins after the first transfer's finish handling has
                    // returned.
                    dispatcher.BeginInvoke(DispatcherPriority.Normal, new Action(() => transfer.BeginSendProject()));
                };
                transfer.BeginSendProject();
            }, transfers: 2);

            Assert.False(refused.TransferSuccessful);
            Assert.Equal(expected, refused.ErrorCode);
            // Zero files means the refusal came before anything was written to the project folder.
            Assert.Equal(0, filesSent);
            Assert.True(result.TransferSuccessful, result.ErrorCode + " " + result.Message);
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void FileFromThePanelArrivesWithItsBytes(bool restart)
        {
            // A CE panel, matching IsTargetWindowsCE True; fetching a file needs no OutputPath.
            StartPanel(isPC: false);
            File.WriteAllText(Path.Combine(ProjectFolderOnPanel, "database.db"), "rows");
            ITransferMemoryStreamFile received = null;

            var result = Run(Settings(true), (transfer, projectTransfer) =>
            {
                transfer.FileRecived += (sender, e) => received = e.transferObject as ITransferMemoryStreamFile;
                // The requested name differs in case from the file written above, and the test
                // expects its bytes anyway.
                transfer.BeginTransferFileFromPanel("Database.db", restart);
            });

            Assert.True(result.TransferSuccessful, result.Message);
            Assert.Equal("rows", System.Text.Encoding.UTF8.GetString(received.FileInMemory.ToArray()));
            // With restart true the project must be stopped (projectrunning "no"). Without it the
            // communication server must be "stopped".
            Assert.Equal(restart ? "no" : "stopped", m_Panel.GetState(restart ? "projectrunning" : "communicationserver"));
        }

        [Fact]
        public void AbsentFileOnThePanelEndsInFailure()
        {
            StartPanel(isPC: false);
            var fileReceived = false;
            MessageEventArgs received = null;
            IProjectTransfer job = null;

            var result = Run(Settings(true), (transfer, projectTransfer) =>
            {
                // job keeps the interface so that Status can be read after Run returns.
                job = transfer;
                transfer.FileRecived += (sender, e) => { fileReceived = true; received = e; };
                transfer.BeginTransferFileFromPanel("absent.db", false);
            });

            Assert.False(result.TransferSuccessful);
            // FileRecived is expected to be raised even for an absent file, with null arguments,
            // while Status holds the panel's FileNotFound value.
            Assert.True(fileReceived);
            Assert.Null(received);
            Assert.Equal(PanelDevice.Panel.FileNotFound, job.Status);
        }

        [Fact]
        public void TargetIpSettingsAreRecordedByThePanelAndReportedInGetIp()
        {
            StartPanel(isPC: false);
            var newSettings = new TargetTerminalInfo
            {
                MacAddress = Mac, IpAddress = "127.0.0.1", SubnetMask = "255.255.255.0", DefaultGateway = "127.0.0.254",
                Dns1 = "127.0.0.53", Description = "Line 3"
            };
            IProjectTransfer job = null;

            var result = Run(Settings(true), (transfer, projectTransfer) =>
            {
                job = transfer;
                transfer.SetTargetIPSettings(newSettings);
            });

            Assert.True(result.TransferSuccessful, result.Message);
            Assert.Equal("127.0.0.1", job.Address);
            // Discovery after the job must report the new mask, gateway and description from the
            // panel's reply.
            var reported = Discover(true);
            Assert.Equal("255.255.255.0", reported.SubnetMask);
            Assert.Equal("127.0.0.254", reported.DefaultGateway);
            Assert.Equal("Line 3", reported.Description);
        }

        [Fact]
        public void PreAndPostTransferCommandsRunOnAPcTarget()
        {
            StartPanel(isPC: true);
            var project = MakeProject();

            var result = Run(Settings(false, project), (transfer, projectTransfer) =>
            {
                // Pre commands are a Wait of 1 and an ExecuteOnTarget command line. The post
                // command is the $logall$ placeholder.
                projectTransfer.PreTransferCommands = new List<TransferDeploymentCommand>
                {
                    new TransferDeploymentCommand(new TransferCommandType(TransferCommandTypeEnum.Wait), "1", string.Empty),
                    new TransferDeploymentCommand(new TransferCommandType(TransferCommandTypeEnum.ExecuteOnTarget), "setup.exe /p:silent /noshell", string.Empty)
                };
                projectTransfer.PostTransferCommands = new List<TransferDeploymentCommand>
                {
                    new TransferDeploymentCommand(new TransferCommandType(TransferCommandTypeEnum.ExecuteOnTarget), "$logall$", string.Empty)
                };
                transfer.BeginSendProject();
            });

            Assert.True(result.TransferSuccessful, result.Message);
            // The panel records the first executed command: program setup.exe, argument silent,
            // and both shell and wait flags False.
            Assert.Equal("setup.exe silent (shellExecute=False, waitForExit=False)", m_Panel.GetState("executed.1"));
            // $logall$ is expected to set the LogAll registry value to True on the panel.
            Assert.Equal("True", m_Panel.GetState(@"registry.HKEY_LOCAL_MACHINE\SOFTWARE\Norrino\TargetControlService\LogAll"));
            Assert.True(File.Exists(Path.Combine(ProjectFolderOnPanel, "demo.exe")));
            Assert.Equal("yes", m_Panel.GetState("projectrunning"));
        }

        [Theory]
        [InlineData(TransferCommandTypeEnum.Wait, "two", true)]
        [InlineData(TransferCommandTypeEnum.ExecuteOnTarget, "$nosuch$", false)]
        public void PreTransferCommandThatCannotRunIsSkippedOrFailsTheTransfer(TransferCommandTypeEnum type, string arguments, bool sent)
        {
            StartPanel(isPC: true);
            var project = MakeProject();

            var result = Run(Settings(false, project), (transfer, projectTransfer) =>
            {
                // A Wait with the non-number "two" is skipped and the transfer succeeds.
                // ExecuteOnTarget with the unknown $nosuch$ fails it with
                // ProjectTransferExecuteOnTargetFailed, and then demo.exe never reaches the panel.
                projectTransfer.PreTransferCommands = new List<TransferDeploymentCommand> { new TransferDeploymentCommand(new TransferCommandType(type), arguments, string.Empty) };
                transfer.BeginSendProject();
            });

            Assert.Equal(sent, result.TransferSuccessful);
            Assert.Equal(sent ? ErrorCodes.Success : ErrorCodes.ProjectTransferExecuteOnTargetFailed, result.ErrorCode);
            Assert.Equal(sent, File.Exists(Path.Combine(ProjectFolderOnPanel, "demo.exe")));
        }

        [Fact]
        public void PanelCopiesTheProjectToItsMemoryCardAndRebootsForTheProjectsIme()
        {
            // The panel starts with IME 00000409 while the project asks for 00000411, so the
            // transfer must switch the IME and reboot the panel once.
            StartPanel(isPC: false, activeIme: "00000409");
            var settings = Settings(true, MakeProject());
            settings["KeyboardLayoutHkl"] = "00000411";

            // This job gets 90 s instead of the default 60.
            var result = Run(settings, (transfer, projectTransfer) =>
            {
                transfer.CopyToMemoryCard = true;
                transfer.BeginSendProject();
            }, 90);

            Assert.True(result.TransferSuccessful, result.Message);
            // The project must land in the panel's memory card folder, mapped to a local path like
            // the project folder.
            Assert.True(File.Exists(Path.Combine(m_Panel.MapPath(@"\StorageCard\Project"), "demo.exe")));
            Assert.Equal("1", m_Panel.GetState("reboots"));
            Assert.Equal("00000411", m_Panel.GetState("activeime"));
            Assert.Equal("yes", m_Panel.GetState("projectrunning"));
        }

        [Fact]
        public void DiscoveryDecodesThePanelsGetIpReplyIntoATerminal()
        {
            StartPanel(isPC: false);

            var terminal = Discover(true);

            Assert.Equal("127.0.0.1", terminal.IpAddress);
            Assert.Equal(Mac, terminal.MacAddress);
            // A CE panel must report the WinCE platform, and the terminal type must carry the
            // runtime version the panel was started with.
            Assert.Equal(PlatformID.WinCE, terminal.TargetPlatform);
            Assert.Equal("Panel (1.0.0.0)", terminal.TerminalType);
        }

        [Fact]
        public void RelaxedDownloadCheckLetsAPanelOfAnotherRuntimeVersionMatch()
        {
            StartPanel(isPC: false);
            var terminal = Discover(true);
            var toolBuild = new Version(2, 0, 0, 0);

            // Loading the tools sets the default comparer. They are loaded again at the end to put
            // the default back after the relaxed comparer replaced it.
            ToolLoader.LoadRelevantTools();
            Assert.False(new TargetMatcher().IsProjectMatchingTarget(true, toolBuild, terminal));

            // RelaxedDownloadCheck True replaces the version comparer, and the same terminal and
            // build then match.
            VersionComparerSelector.ReplaceAccordingToSettings(new Dictionary<string, string> { { "RelaxedDownloadCheck", "True" } });
            Assert.True(new TargetMatcher().IsProjectMatchingTarget(true, toolBuild, terminal));
            ToolLoader.LoadRelevantTools();
        }

        [Fact]
        public void CancelDuringTheFileTransferEndsWithTheAbortResult()
        {
            StartPanel(isPC: true);
            // 200 files give the cancel time to arrive while files are still being sent.
            var project = MakeProject(200);

            var result = Run(Settings(false, project), (transfer, projectTransfer) =>
            {
                // On progress above 0, Cancel is queued on the thread pool instead of being called
                // inside the handler on the job thread. Later progress events may queue it again.
                transfer.PropertyChanged += (sender, e) =>
                {
                    if (e.PropertyName == "ProgressPercent" && transfer.ProgressPercent > 0)
                        ThreadPool.QueueUserWorkItem(x => transfer.Cancel("user"));
                };
                transfer.BeginSendProject();
            });

            Assert.False(result.TransferSuccessful);
            Assert.Equal(ErrorCodes.ProjectTransferFailedOrAborted, result.ErrorCode);
            // Some but not all of the 200 files arrived: at least 1 and at most 199.
            Assert.InRange(Directory.GetFiles(ProjectFolderOnPanel, "*", SearchOption.AllDirectories).Length, 1, 199);
            // After the cancel the panel reports no active project.
            Assert.Equal(string.Empty, m_Panel.GetState("activeproject"));
        }
    }
}
