using System;
using Peldevio.ApplicationFramework.Transfer.TargetDescription;

namespace Peldevio.ApplicationFramework.Transfer.Wizards
{
    /// <summary>
    /// A discovered terminal as a row of the terminal list: its values, whether the project fits it and
    /// how many discovery rounds it has not answered (Age).
    /// </summary>
    public class TerminalInfoViewModel : TerminalInfo
    {
        private readonly bool m_IsPcProject;

        public TerminalInfoViewModel(bool isPcProject, TerminalInfo terminalInfo)
        {
            m_IsPcProject = isPcProject;
            AssignValues(terminalInfo);
        }

        public bool IsTargetMatch { get; set; }

        public int Age { get; set; }

        /// <summary>
        /// Verify needs a runtime that reports its version (protocol 2.15 and later) of the project's kind:
        /// a PC runtime for a PC project, a CE panel for a CE project.
        /// </summary>
        public bool IsVerifySupported
        {
            get { return !string.IsNullOrEmpty(RTVersion) && m_IsPcProject == (TargetPlatform != PlatformID.WinCE); }
        }

        public void AssignValues(TerminalInfo terminalInfo)
        {
            IpAddress = terminalInfo.IpAddress;
            MacAddress = terminalInfo.MacAddress;
            Dhcp = terminalInfo.Dhcp;
            SubnetMask = terminalInfo.SubnetMask;
            DefaultGateway = terminalInfo.DefaultGateway;
            Dns1 = terminalInfo.Dns1;
            Dns2 = terminalInfo.Dns2;
            Description = terminalInfo.Description;
            TargetPlatform = terminalInfo.TargetPlatform;
            RTVersion = terminalInfo.RTVersion;
            TerminalType = terminalInfo.TerminalType;
        }

        public override bool Equals(object obj)
        {
            var other = obj as TerminalInfo;
            return other != null &&
                   IpAddress == other.IpAddress && MacAddress == other.MacAddress && Dhcp == other.Dhcp &&
                   SubnetMask == other.SubnetMask && DefaultGateway == other.DefaultGateway &&
                   Dns1 == other.Dns1 && Dns2 == other.Dns2 && Description == other.Description &&
                   TargetPlatform == other.TargetPlatform && RTVersion == other.RTVersion &&
                   TerminalType == other.TerminalType;
        }

        public override int GetHashCode()
        {
            return MacAddress == null ? 0 : MacAddress.GetHashCode();
        }
    }

    public class TerminalSelectedEventArgs : EventArgs
    {
        public TerminalSelectedEventArgs(TerminalInfoViewModel terminalInfoViewModel)
        {
            TerminalInfoViewModel = terminalInfoViewModel;
        }

        public TerminalInfoViewModel TerminalInfoViewModel { get; private set; }
    }
}
