// Example: does the development tool's part of a project transfer and no more. It creates the real
// ProjectTransfer (NonInteractive, after Init(), with the transfer settings the tool gives), points its
// Address at the panel (127.0.0.1 unless --address says otherwise), runs the job named on the command
// line and prints what the job reports. Start the panel stand-in (stubs/PanelDevice) first.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Threading;
using CommunicationServer.Protocols.Interfaces;
using CommunicationServer.Protocols.Interfaces.Events;
using Core.Api.Service;
using Peldevio.ApplicationFramework.Common.Utilities;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.Events;
using Peldevio.ApplicationFramework.Tools.Setup;
using Peldevio.ApplicationFramework.Tools.Transfer;
using Peldevio.ApplicationFramework.Tools.Transfer.SocketClient;
using Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer;
using Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer.ReplyDecoder;
using Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer.VersionComparer;
using Peldevio.ApplicationFramework.Transfer.Wizards;

namespace TransferExample
{
    public static class Program
    {
        private const string Usage =
            "usage: TransferExample.exe JOB [options]   (the panel stand-in must run on --address, default 127.0.0.1)\n" +
            "  download --project DIR [--ce] [--brand-id ID] [--hardware-id ID[;ID]] [--exe NAME] [--hkl HKL]\n" +
            "           [--memory-card] [--relaxed] [--pre TYPE[:ARGS]]... [--post TYPE[:ARGS]]...   TYPE: ReBoot, Wait, ExecuteOnTarget\n" +
            "  cancel   (as download; cancels once the project files are being sent)\n" +
            "  fetch FILE [--restart]\n" +
            "  setip NEWIP [--mask M] [--gateway G] [--desc TEXT]\n" +
            "  discover [--ce] [--build V] [--relaxed]\n" +
            "  versioncheck [--relaxed]";

        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.WriteLine(Usage);
                return 2;
            }
            var options = new Options(args.Skip(1).ToArray());
            switch (args[0])
            {
                case "download":
                    return Download(options, false);
                case "cancel":
                    return Download(options, true);
                case "fetch":
                    return Fetch(options);
                case "setip":
                    return SetIp(options);
                case "discover":
                    return Discover(options) == null ? 1 : 0;
                case "versioncheck":
                    return VersionCheck(options);
                default:
                    Console.WriteLine(Usage);
                    return 2;
            }
        }

        /// <summary>
        /// The transfer settings the tool gives for the open project.
        /// </summary>
        private static Dictionary<string, string> TransferSettings(Options options)
        {
            var settings = new Dictionary<string, string>();
            settings["IsTargetWindowsCE"] = options.Has("--ce") ? "True" : "False";
            settings["PanelBrandID"] = options.Get("--brand-id", "1");
            settings["PanelHardwareID"] = options.Get("--hardware-id", "35");
            settings["BrandTypeName"] = options.Get("--brand-name", "Panel");
            settings["ProjectExecutableName"] = options.Get("--exe", "demo.exe");
            if (options.Has("--project"))
            {
                settings["OutputPath"] = Path.GetFullPath(options.Get("--project", null));
            }
            if (options.Has("--hkl"))
            {
                settings["KeyboardLayoutHkl"] = options.Get("--hkl", null);
            }
            if (options.Has("--relaxed"))
            {
                settings["RelaxedDownloadCheck"] = "True";
            }
            return settings;
        }

        private static TransferDeploymentCommand ParseCommand(string text)
        {
            var parts = text.Split(new[] { ':' }, 2);
            var type = (TransferCommandTypeEnum)Enum.Parse(typeof(TransferCommandTypeEnum), parts[0]);
            return new TransferDeploymentCommand(new TransferCommandType(type), parts.Length > 1 ? parts[1] : string.Empty, string.Empty);
        }

        private static int Download(Options options, bool cancel)
        {
            return RunJob(options, (transfer, projectTransfer, finished) =>
            {
                projectTransfer.PreTransferCommands = options.GetAll("--pre").Select(ParseCommand).ToList();
                projectTransfer.PostTransferCommands = options.GetAll("--post").Select(ParseCommand).ToList();
                transfer.CopyToMemoryCard = options.Has("--memory-card");
                if (cancel)
                {
                    CancelWhenSendingFiles(transfer);
                }
                transfer.BeginSendProject();
            });
        }

        /// <summary>
        /// Cancels, as the window's Cancel button does, once the project files are being sent.
        /// </summary>
        private static void CancelWhenSendingFiles(IProjectTransfer transfer)
        {
            PropertyChangedEventHandler handler = null;
            handler = (sender, e) =>
            {
                if (e.PropertyName == "ProgressPercent" && transfer.ProgressPercent > 0 && transfer.ProgressPercent < 100)
                {
                    transfer.PropertyChanged -= handler;
                    ThreadPool.QueueUserWorkItem(x =>
                    {
                        Console.WriteLine("cancel");
                        transfer.Cancel("user");
                    });
                }
            };
            transfer.PropertyChanged += handler;
        }

        private static int Fetch(Options options)
        {
            var file = options.Positional(0);
            return RunJob(options, (transfer, projectTransfer, finished) =>
            {
                transfer.FileRecived += (sender, e) =>
                {
                    var received = e == null ? null : e.transferObject as ITransferMemoryStreamFile;
                    if (received == null)
                    {
                        Console.WriteLine("FileRecived: no file");
                        return;
                    }
                    var outputFile = Path.GetFullPath(Path.GetFileName(received.Name));
                    received.SaveToDisk(outputFile);
                    Console.WriteLine("FileRecived: {0}, {1} bytes, saved as {2}", received.Name, received.FileInMemory.Length, outputFile);
                };
                transfer.BeginTransferFileFromPanel(file, options.Has("--restart"));
            });
        }

        /// <summary>
        /// As the window's Edit button: the terminal found by discovery gets the new settings.
        /// </summary>
        private static int SetIp(Options options)
        {
            var terminal = Discover(options);
            if (terminal == null)
            {
                return 1;
            }
            terminal.IpAddress = options.Positional(0);
            terminal.SubnetMask = options.Get("--mask", terminal.SubnetMask);
            terminal.DefaultGateway = options.Get("--gateway", terminal.DefaultGateway);
            terminal.Description = options.Get("--desc", terminal.Description);
            var result = RunJob(options, (transfer, projectTransfer, finished) => transfer.SetTargetIPSettings(terminal));
            return result;
        }

        /// <summary>
        /// As the window's discovery timer: one getip request, the first reply decoded into a terminal.
        /// </summary>
        private static TerminalInfoViewModel Discover(Options options)
        {
            var isCe = options.Has("--ce");
            var parser = new UdpReplyParser(() => isCe, new Lazy<IReplyDecoderFactory>(() => new ReplyDecoderFactory()));
            var replies = new List<TerminalInfoViewModel>();
            var replied = new ManualResetEvent(false);
            var client = new UdpSocketClient(true) { BroadcastAddress = options.Get("--address", "127.0.0.1") };
            client.ConnectedTerminalReply += (sender, e) =>
            {
                var terminal = parser.Parse((CommunicationServer.Protocols.Interfaces.Events.ObjectEventArgs)e);
                if (terminal != null)
                {
                    lock (replies)
                    {
                        replies.Add(terminal);
                    }
                    replied.Set();
                }
            };
            client.Open();
            client.RequestConnectedTerminals();
            var found = replied.WaitOne(3000);
            client.Close();
            if (!found)
            {
                Console.WriteLine("discover: no terminal answered");
                return null;
            }
            var first = replies[0];
            ToolLoader.LoadRelevantTools();
            VersionComparerSelector.ReplaceAccordingToSettings(TransferSettings(options));
            first.IsTargetMatch = new TargetMatcher().IsProjectMatchingTarget(isCe, new Version(options.Get("--build", "1.0.0.0")), first);
            Console.WriteLine("terminal: ip={0} mac={1} platform={2} type={3} dhcp={4} mask={5} desc={6} match={7}",
                first.IpAddress, first.MacAddress, first.TargetPlatform, first.TerminalType, first.Dhcp, first.SubnetMask,
                first.Description, first.IsTargetMatch);
            return first;
        }

        private static int VersionCheck(Options options)
        {
            ToolLoader.LoadRelevantTools();
            Console.WriteLine("comparer after LoadRelevantTools: {0}", ServiceContainer.GetService<IVersionComparer>().GetType().Name);
            VersionComparerSelector.ReplaceAccordingToSettings(TransferSettings(options));
            var comparer = ServiceContainer.GetService<IVersionComparer>();
            Console.WriteLine("comparer under RelaxedDownloadCheck={0}: {1}; 1.0 against 2.0 matches: {2}",
                options.Has("--relaxed"), comparer.GetType().Name, comparer.IsMatch(new Version(1, 0), new Version(2, 0)));
            return 0;
        }

        /// <summary>
        /// Creates the ProjectTransfer as the tool does, on a thread that runs a Dispatcher loop (the
        /// pre/post transfer commands run there), starts the job and waits for TransferFinished.
        /// </summary>
        private static int RunJob(Options options, Action<IProjectTransfer, ProjectTransfer, ManualResetEvent> start)
        {
            TransferFinishedEvent result = null;
            var finished = new ManualResetEvent(false);
            var thread = new Thread(() =>
            {
                var projectTransfer = new ProjectTransfer { NonInteractive = true };
                projectTransfer.Init();
                projectTransfer.TransferSettings = TransferSettings(options);
                IProjectTransfer transfer = projectTransfer;
                transfer.Address = options.Get("--address", "127.0.0.1");
                transfer.PropertyChanged += (sender, e) =>
                {
                    if (e.PropertyName == "Status")
                        Console.WriteLine("status: {0}", transfer.Status);
                    else if (e.PropertyName == "Address")
                        Console.WriteLine("Address: {0}", transfer.Address);
                };
                var dispatcher = Dispatcher.CurrentDispatcher;
                transfer.TransferFinished += (sender, e) =>
                {
                    result = e;
                    finished.Set();
                    dispatcher.BeginInvoke(DispatcherPriority.Normal, new Action(() => Dispatcher.CurrentDispatcher.InvokeShutdown()));
                };
                start(transfer, projectTransfer, finished);
                RunDispatcher(finished);
            });
            thread.IsBackground = true;
            thread.Start();
            if (!finished.WaitOne(TimeSpan.FromSeconds(double.Parse(options.Get("--timeout", "300")))))
            {
                Console.WriteLine("TransferFinished: not within the time-out");
                Environment.Exit(1);
            }
            Console.WriteLine("TransferFinished: successful={0} error={1} message={2}", result.TransferSuccessful, result.ErrorCode, result.Message);
            return result.TransferSuccessful ? 0 : 1;
        }

        /// <summary>
        /// Runs the Dispatcher loop until the job has finished. Mono's WindowsBase runs an operation that
        /// Dispatcher.Invoke is given on the dispatcher's own thread and then throws
        /// NotImplementedException; the loop goes on after that one exception.
        /// </summary>
        private static void RunDispatcher(WaitHandle finished)
        {
            while (!finished.WaitOne(0))
            {
                try
                {
                    Dispatcher.Run();
                }
                catch (Exception ex)
                {
                    if (!(ex.GetBaseException() is NotImplementedException))
                        throw;
                }
            }
        }

        private class Options
        {
            private readonly string[] m_Args;

            public Options(string[] args)
            {
                m_Args = args;
            }

            public bool Has(string name)
            {
                return m_Args.Contains(name);
            }

            public string Get(string name, string defaultValue)
            {
                var index = Array.IndexOf(m_Args, name);
                return index >= 0 && index + 1 < m_Args.Length ? m_Args[index + 1] : defaultValue;
            }

            public IEnumerable<string> GetAll(string name)
            {
                for (int i = 0; i + 1 < m_Args.Length; i++)
                {
                    if (m_Args[i] == name)
                        yield return m_Args[i + 1];
                }
            }

            public string Positional(int index)
            {
                return m_Args.Where(arg => !arg.StartsWith("--")).ElementAtOrDefault(index);
            }
        }
    }
}
