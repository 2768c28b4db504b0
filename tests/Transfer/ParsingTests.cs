/*
 * Tests for the transfer tooling, each feeding a component a fixed input and checking the result.
 * UDP "getip" replies are parsed into terminal view models, where the protocol version decides how
 * platform and terminal type are read. Settings strings swap the version comparer held in the
 * shared service container. A confirm-list XML file is loaded into a file-to-description
 * dictionary, and change notification on a confirm row is checked. A loopback UDP socket receives
 * an ExecuteOnTarget request and answers with a bare failure reply.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using CommunicationServer.Protocols.Interfaces.Events;
using Core.Api.Service;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.Setup;
using Peldevio.ApplicationFramework.Tools.Transfer;
using Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer;
using Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer.ReplyDecoder;
using Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer.VersionComparer;
using Peldevio.ApplicationFramework.Transfer;
using Peldevio.ApplicationFramework.Transfer.Interfaces;
using Peldevio.ApplicationFramework.Transfer.Transfer.CommunicationTasks;
using Peldevio.ApplicationFramework.Transfer.Wizards;
using Xunit;

namespace Tests.Transfer
{
    public class UdpReplyParserTests
    {
        /// <summary>
        /// Network fields shared by the getip replies. dns1 and dns2 are present but empty.
        /// </summary>
        private const string IpFields = "mac=00-11-22-33-44-55;dhcp=No;ip=127.0.0.1;mask=255.0.0.0;gateway=127.0.0.254;dns1=;dns2=;desc=Line 1";

        private static TerminalInfoViewModel Parse(string reply)
        {
            // The first constructor argument is a delegate that always returns false. The decoder
            // factory is built only when the lazy value is first read.
            var parser = new UdpReplyParser(() => false, new Lazy<IReplyDecoderFactory>(() => new ReplyDecoderFactory()));
            return parser.Parse(new ObjectEventArgs(reply));
        }

        [Fact]
        public void GetIpReplyBecomesTerminalWithItsIpSettings()
        {
            // Every network key should land on its matching property. "dhcp=No" becomes false.
            var terminal = Parse("reply=getip;" + IpFields + ";terminal=T7E;protocolversion=2.15;platform=Win32NT;rtversion=2.40");

            Assert.Equal("127.0.0.1", terminal.IpAddress);
            Assert.Equal("00-11-22-33-44-55", terminal.MacAddress);
            Assert.False(terminal.Dhcp);
            Assert.Equal("255.0.0.0", terminal.SubnetMask);
            Assert.Equal("127.0.0.254", terminal.DefaultGateway);
            Assert.Equal("Line 1", terminal.Description);
        }

        [Fact]
        public void FromProtocol215ThePanelStatesPlatformAndRuntimeVersion()
        {
            // From protocol 2.15 on, platform and rtversion are read directly. The type combines
            // the terminal name with the runtime version, giving "PC (2.40)".
            var pc = Parse("reply=getip;" + IpFields + ";terminal=PC;protocolversion=2.15;platform=Win32NT;rtversion=2.40;brand=X");
            Assert.Equal(PlatformID.Win32NT, pc.TargetPlatform);
            Assert.Equal("2.40", pc.RTVersion);
            Assert.Equal("PC (2.40)", pc.TerminalType);

            // A three-part version string is accepted. With no platform key, the expected platform
            // is WinCE and the type is just the terminal name.
            var panel = Parse("reply=getip;" + IpFields + ";terminal=T7E;protocolversion=2.15.0");
            Assert.Equal(PlatformID.WinCE, panel.TargetPlatform);
            Assert.Equal("T7E", panel.TerminalType);

            // An unknown platform name must throw. Assert.Throws requires exactly
            // System.Exception, not a derived type.
            Assert.Throws<Exception>(() => Parse("reply=getip;" + IpFields + ";protocolversion=3.0;platform=Amiga"));
        }

        [Fact]
        public void BeforeProtocol215TheBrandKeyMarksAPc()
        {
            // The versions compare as Version values, so 2.9 is below 2.15 because its minor part
            // is 9 against 15. Here the platform key saying WinCE is ignored. The brand key alone
            // makes the terminal Win32NT, and the type shows the brand, "PC (X)", while RTVersion
            // stays empty.
            var pc = Parse("reply=getip;" + IpFields + ";terminal=PC;protocolversion=2.9;platform=WinCE;rtversion=2.40;brand=X");
            Assert.Equal(PlatformID.Win32NT, pc.TargetPlatform);
            Assert.Equal("PC (X)", pc.TerminalType);
            Assert.True(string.IsNullOrEmpty(pc.RTVersion));

            // With neither a protocol version nor a brand, the terminal is treated as WinCE.
            var panel = Parse("reply=getip;" + IpFields + ";terminal=T7E");
            Assert.Equal(PlatformID.WinCE, panel.TargetPlatform);
            Assert.Equal("T7E", panel.TerminalType);
        }

        [Fact]
        public void OtherRepliesGiveNoTerminal()
        {
            // A getip reply without fields, a different reply type, and a request instead of a
            // reply all yield null.
            Assert.Null(Parse("reply=getip"));
            Assert.Null(Parse("reply=startproject;status=ack"));
            Assert.Null(Parse("request=getip;" + IpFields));
        }
    }

    /// <summary>
    /// The tests here replace the comparer in the static ServiceContainer. The xUnit collection
    /// keeps them from running in parallel with other tests that share it.
    /// </summary>
    [Collection("ServiceContainer")]
    public class VersionComparerSelectorTests
    {
        [Fact]
        public void RelaxedDownloadCheckTrueMakesEveryVersionMatch()
        {
            // After the tools load, the default comparer treats 2.40 and 3.0 as no match.
            ToolLoader.LoadRelevantTools();
            var older = new Version(2, 40);
            var newer = new Version(3, 0);
            Assert.False(ServiceContainer.GetService<IVersionComparer>().IsMatch(older, newer));

            VersionComparerSelector.ReplaceAccordingToSettings(new Dictionary<string, string>());
            // Empty settings and a lowercase "true" both leave the strict comparer in place.
            VersionComparerSelector.ReplaceAccordingToSettings(new Dictionary<string, string> { { "RelaxedDownloadCheck", "true" } });
            Assert.False(ServiceContainer.GetService<IVersionComparer>().IsMatch(older, newer));

            // Only the exact value "True" switches to a comparer that matches any two versions.
            VersionComparerSelector.ReplaceAccordingToSettings(new Dictionary<string, string> { { "RelaxedDownloadCheck", "True" } });
            Assert.True(ServiceContainer.GetService<IVersionComparer>().IsMatch(older, newer));
        }
    }

    public class ProjectTransferConfirmInfoTests
    {
        /// <summary>
        /// Points the confirm-list path at a test file and exposes the protected loader.
        /// </summary>
        private class ConfirmListTransfer : ProjectTransfer
        {
            private readonly string m_Path;

            public ConfirmListTransfer(string path) : base(new Lazy<Peldevio.ApplicationFramework.Interfaces.IBrandServiceIde>(() => null))
            {
                m_Path = path;
            }

            protected override string ProjectTransferConfirmListPath
            {
                get { return m_Path; }
            }

            public Dictionary<string, string> Load()
            {
                return LoadProjectTransferConfirmDictionary();
            }
        }

        [Fact]
        public void ConfirmListIsReadIntoFilesToKeep()
        {
            // A GUID file name keeps concurrent runs from overwriting each other's file.
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
            File.WriteAllText(path, "<ProjectTransferConfirmList>" +
                                    "<ProjectTransferConfirm FileName=\"recipes.xml\" Description=\"Recipes\" />" +
                                    "<ProjectTransferConfirm FileName=\"alarms.db\" Description=\"Alarm history\" />" +
                                    "</ProjectTransferConfirmList>");
            try
            {
                var keep = new ConfirmListTransfer(path).Load();
                // Entries are keyed by FileName, with Description as the value.
                Assert.Equal(2, keep.Count);
                Assert.Equal("Alarm history", keep["alarms.db"]);
                // A path with no file behind it yields an empty dictionary, not an exception.
                Assert.Empty(new ConfirmListTransfer(path + ".absent").Load());
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void OnlyChangesThroughTheInterfaceAreAnnounced()
        {
            var info = new ProjectTransferConfirmInfo("recipes.xml", "Recipes", true);
            var changed = new List<string>();
            ((INotifyPropertyChanged)info).PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

            // Setting the property through the class itself raises no PropertyChanged.
            info.KeepOnTerminal = false;
            Assert.Empty(changed);

            IProjectTransferConfirmInfo row = info;
            row.KeepOnTerminal = true;
            row.FileName = "alarms.db";
            // Setters reached through the interface raise events in call order, and they still
            // update the same object.
            Assert.Equal(new[] { "KeepOnTerminal", "FileName" }, changed);
            Assert.True(info.KeepOnTerminal);
            Assert.Equal("alarms.db", info.FileName);
        }
    }

    public class ExecuteOnTargetTests
    {
        [Fact]
        public void FailedReplyWithoutAnErrorPartEndsTheTaskAsFailed()
        {
            // The receive timeout keeps ReceiveFrom from blocking the test forever if nothing
            // arrives.
            using (var target = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp) { ReceiveTimeout = 5000 })
            {
                // Port 0 lets the OS choose a free port, which is then passed to the task as
                // sendPort.
                target.Bind(new IPEndPoint(IPAddress.Loopback, 0));
                ICommunicationTask task = new ExecuteOnTarget("127.0.0.1", "setup.exe", "", false, "", false, sendPort: ((IPEndPoint)target.LocalEndPoint).Port);
                CommunicationTaskFinishedEventArgs finished = null;
                // Lets the test wait up to five seconds for the finished event.
                var done = new ManualResetEvent(false);
                ((ExecuteOnTarget)task).CommunicationTaskFinished += (sender, e) => { finished = e; done.Set(); };
                task.Start();

                EndPoint client = new IPEndPoint(IPAddress.Any, 0);
                // ReceiveFrom fills client with the sender's endpoint, so the reply goes back to
                // the task's own socket.
                target.ReceiveFrom(new byte[1024], ref client);
                // A failed status with no error part should still end the task.
                target.SendTo(Encoding.UTF8.GetBytes("reply=execute;status=failed"), client);

                Assert.True(done.WaitOne(5000), "finished");
                task.Stop();
                // The task should end as Failed with no exception attached.
                Assert.Equal(CommunicationTaskState.Failed, finished.State);
                Assert.Null(finished.Exception);
            }
        }
    }
}
