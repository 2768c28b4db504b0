using System;

namespace Peldevio.ApplicationFramework.Transfer.TargetDescription
{
    /// <summary>
    /// A terminal found on the network, as its discovery reply describes it, with its IP settings.
    /// </summary>
    public class TerminalInfo
    {
        public string IpAddress { get; set; }
        public string MacAddress { get; set; }
        public bool Dhcp { get; set; }
        public string SubnetMask { get; set; }
        public string DefaultGateway { get; set; }
        public string Dns1 { get; set; }
        public string Dns2 { get; set; }
        public string Description { get; set; }
        public PlatformID TargetPlatform { get; set; }
        public string RTVersion { get; set; }
        public string TerminalType { get; set; }
    }
}
