// Stand-in for the operator panel (a device): what the panel is, as its settings or the command line
// give it.
using System;
using System.Collections.Generic;

namespace PanelDevice
{
    public class PanelSettings
    {
        public PanelSettings()
        {
            Folder = "panel-storage";
            ListenAddress = "127.0.0.1";
            UdpPort = 9999;
            TcpPorts = new List<int> { 9999, 9994 };
            IsPC = false;
            DefaultProjectPath = "C:\\PanelRuntime";
            BrandId = "1";
            BrandName = "Panel";
            HardwareId = "35";
            Terminal = "Panel";
            RuntimeVersion = "1.0.0.0";
            ProtocolVersion = "2.15";
            MacAddress = "02-00-00-00-00-01";
            ActiveIme = string.Empty;
            InstalledCabs = new List<string>();
        }

        /// <summary>The folder that holds the panel's drives and its state file.</summary>
        public string Folder { get; set; }
        public string ListenAddress { get; set; }
        public int UdpPort { get; set; }
        public List<int> TcpPorts { get; set; }
        /// <summary>A PC runtime when true, else a Windows CE panel (project on \FlashDrive\Project).</summary>
        public bool IsPC { get; set; }
        public string DefaultProjectPath { get; set; }
        public string BrandId { get; set; }
        public string BrandName { get; set; }
        public string HardwareId { get; set; }
        public string Terminal { get; set; }
        public string RuntimeVersion { get; set; }
        public string ProtocolVersion { get; set; }
        public string MacAddress { get; set; }
        /// <summary>The IME active after start; a project's DefaultIME becomes active at the next reboot.</summary>
        public string ActiveIme { get; set; }
        public List<string> InstalledCabs { get; set; }

        /// <summary>
        /// Reads "--name value" pairs, e.g. --folder DIR --platform CE|PC --brand-id 1 --hardware-id 35.
        /// </summary>
        public static PanelSettings Parse(string[] args)
        {
            var settings = new PanelSettings();
            if (args.Length % 2 != 0)
            {
                throw new ArgumentException("Option " + args[args.Length - 1] + " has no value");
            }
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                var value = args[i + 1];
                switch (args[i])
                {
                    case "--folder": settings.Folder = value; break;
                    case "--listen": settings.ListenAddress = value; break;
                    case "--platform": settings.IsPC = string.Equals(value, "PC", StringComparison.OrdinalIgnoreCase); break;
                    case "--default-project-path": settings.DefaultProjectPath = value; break;
                    case "--brand-id": settings.BrandId = value; break;
                    case "--brand-name": settings.BrandName = value; break;
                    case "--hardware-id": settings.HardwareId = value; break;
                    case "--terminal": settings.Terminal = value; break;
                    case "--runtime-version": settings.RuntimeVersion = value; break;
                    case "--protocol-version": settings.ProtocolVersion = value; break;
                    case "--mac": settings.MacAddress = value; break;
                    case "--active-ime": settings.ActiveIme = value; break;
                    case "--cab": settings.InstalledCabs.Add(value); break;
                    default: throw new ArgumentException("Unknown option " + args[i]);
                }
            }
            return settings;
        }
    }
}
