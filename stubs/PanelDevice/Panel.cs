// Stand-in for the operator panel (a device): the panel's UDP request service and its TCP transfer
// service, on the listen address (127.0.0.1). It keeps the files it is sent below its folder (target
// paths such as \FlashDrive\Project\a.txt become <folder>/FlashDrive/Project/a.txt), reports what it
// holds, and records what it is told to do (IP settings, project start and close, reboots, executed
// commands) in <folder>/panel-state.txt. Every answer comes from the request and from that state.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml;
using CommunicationServer.Protocols;
using CommunicationServer.Protocols.Interfaces;

namespace PanelDevice
{
    public class Panel : IDisposable
    {
        public const string FileNotFound = "File not found";
        private const string StateFileName = "panel-state.txt";

        private readonly PanelSettings m_Settings;
        private readonly object m_SyncObject = new object();
        private readonly SortedDictionary<string, string> m_State = new SortedDictionary<string, string>();
        private readonly List<TcpListener> m_Listeners = new List<TcpListener>();
        private readonly List<TcpClient> m_Connections = new List<TcpClient>();
        private Socket m_UdpSocket;
        private volatile bool m_Stopped;

        public Panel(PanelSettings settings)
        {
            m_Settings = settings;
            Log = Console.Out;
        }

        public TextWriter Log { get; set; }

        public string Folder
        {
            get { return Path.GetFullPath(m_Settings.Folder); }
        }

        /// <summary>
        /// The target path of the project folder: \FlashDrive\Project on a panel, the runtime's Project
        /// folder on a PC.
        /// </summary>
        public string ProjectFolderTargetPath
        {
            get { return m_Settings.IsPC ? m_Settings.DefaultProjectPath.TrimEnd('\\') + "\\Project" : "\\FlashDrive\\Project"; }
        }

        public void Start()
        {
            Directory.CreateDirectory(Folder);
            LoadState();
            Directory.CreateDirectory(MapPath(ProjectFolderTargetPath));
            SetDefault("ip", m_Settings.ListenAddress);
            SetDefault("mask", "255.0.0.0");
            SetDefault("dhcp", "No");
            SetDefault("activeime", m_Settings.ActiveIme);
            SetDefault("installedcabs", string.Join(",", m_Settings.InstalledCabs));
            SetDefault("reboots", "0");
            SaveState();

            var address = IPAddress.Parse(m_Settings.ListenAddress);
            m_UdpSocket = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
            m_UdpSocket.Bind(new IPEndPoint(address, m_Settings.UdpPort));
            StartThread(ServeUdp, "udp");
            foreach (var port in m_Settings.TcpPorts)
            {
                var listener = new TcpListener(address, port);
                listener.Server.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
                listener.Start();
                m_Listeners.Add(listener);
                StartThread(() => ServeTcp(listener), "tcp " + port);
            }
            WriteLog("panel {0} ({1}, brand {2}, hardware {3}) on {4}: UDP {5}, TCP {6}; folder {7}",
                m_Settings.Terminal, m_Settings.IsPC ? "PC" : "CE", m_Settings.BrandId, m_Settings.HardwareId,
                m_Settings.ListenAddress, m_Settings.UdpPort, string.Join(",", m_Settings.TcpPorts), Folder);
        }

        public void Dispose()
        {
            m_Stopped = true;
            if (m_UdpSocket != null)
            {
                m_UdpSocket.Close();
            }
            foreach (var listener in m_Listeners)
            {
                listener.Stop();
            }
            lock (m_Connections)
            {
                foreach (var connection in m_Connections)
                {
                    connection.Close();
                }
            }
        }

        /// <summary>
        /// A recorded value, e.g. "ip", "activeproject", "projectrunning", "reboots"; empty when unset.
        /// </summary>
        public string GetState(string key)
        {
            lock (m_SyncObject)
            {
                string value;
                return m_State.TryGetValue(key, out value) ? value : string.Empty;
            }
        }

        /// <summary>
        /// The file a target path names below the panel's folder, e.g. \FlashDrive\Project\a.txt or
        /// C:\PanelRuntime\Project\a.txt; both separators are accepted, a drive letter is a folder.
        /// </summary>
        public string MapPath(string targetPath)
        {
            var parts = targetPath.Replace(":", string.Empty).Split(new[] { '\\', '/' }, StringSplitOptions.RemoveEmptyEntries)
                .Where(part => part != "." && part != "..").ToArray();
            return parts.Length == 0 ? Folder : Path.Combine(Folder, Path.Combine(parts));
        }

        #region UDP

        private void ServeUdp()
        {
            var buffer = new byte[65536];
            while (!m_Stopped)
            {
                EndPoint remote = new IPEndPoint(IPAddress.Any, 0);
                int length;
                try
                {
                    length = m_UdpSocket.ReceiveFrom(buffer, ref remote);
                }
                catch (Exception)
                {
                    if (m_Stopped)
                        return;
                    continue;
                }
                var request = Encoding.UTF8.GetString(buffer, 0, length);
                WriteLog("udp <- {0}", request);
                try
                {
                    HandleUdpRequest(request, reply => SendUdp(reply, remote));
                }
                catch (Exception ex)
                {
                    WriteLog("udp request failed: {0}", ex.Message);
                }
            }
        }

        private void SendUdp(string reply, EndPoint remote)
        {
            WriteLog("udp -> {0}", reply);
            var data = Encoding.UTF8.GetBytes(reply);
            m_UdpSocket.SendTo(data, remote);
        }

        private void HandleUdpRequest(string request, Action<string> reply)
        {
            var fields = ParseFields(request);
            string type;
            if (!fields.TryGetValue("request", out type))
                return;
            switch (type)
            {
                case "getip":
                    reply(GetIpReply());
                    break;
                case "setip":
                    SetIp(fields);
                    break;
                case "isunicodesupported":
                    reply("reply=isunicodesupported;status=yes");
                    break;
                case "setdatetime":
                    Record("datetime", Value(fields, "datetime"));
                    break;
                case "imefontfile":
                    Record("imefontfile", Value(fields, "file"));
                    break;
                case "downloadproject":
                    reply("reply=downloadproject;status=ack");
                    Record("projectrunning", "no");
                    reply("reply=downloadproject;status=succeeded");
                    break;
                case "startproject":
                    // With nothing to start the panel answers at once; else it acknowledges first.
                    if (!string.IsNullOrEmpty(Value(fields, "project")) || !string.IsNullOrEmpty(GetState("activeproject")))
                    {
                        reply("reply=startproject;status=ack");
                    }
                    reply("reply=startproject;" + StartProject(Value(fields, "project")));
                    break;
                case "rebootterminal":
                    // A PC runtime acknowledges the reboot; a panel just goes down and comes back.
                    if (m_Settings.IsPC)
                    {
                        reply("reply=rebootterminal;status=ack");
                    }
                    Reboot(Value(fields, "startproject") != "no");
                    break;
                case "startcommunicationserver":
                case "stopcommunicationserver":
                    reply("reply=" + type + ";status=ack");
                    Record("communicationserver", type == "startcommunicationserver" ? "running" : "stopped");
                    reply("reply=" + type + ";status=succeeded");
                    break;
                case "copyprojecttomemorycard":
                    reply("reply=copyprojecttomemorycard;status=ack");
                    reply("reply=copyprojecttomemorycard;" + CopyProjectToMemoryCard());
                    break;
                case "execute":
                    reply("reply=execute;status=ack");
                    reply("reply=execute;" + Execute(fields));
                    break;
                case "setreg":
                    reply("reply=setreg;status=ack");
                    Record("registry." + Value(fields, "registrykey") + "\\" + Value(fields, "valuename"), Value(fields, "value"));
                    reply("reply=setreg;status=succeeded");
                    break;
            }
        }

        /// <summary>
        /// The fields of a setip request, with the IP address fourth: reply, mac, dhcp, ip, ...
        /// </summary>
        private string GetIpReply()
        {
            var reply = new StringBuilder("reply=getip");
            reply.Append(";mac=").Append(m_Settings.MacAddress);
            foreach (var key in new[] { "dhcp", "ip", "mask", "gateway", "dns1", "dns2", "desc" })
            {
                reply.Append(';').Append(key).Append('=').Append(GetState(key));
            }
            reply.Append(";protocolversion=").Append(m_Settings.ProtocolVersion);
            Version protocolVersion;
            if (Version.TryParse(m_Settings.ProtocolVersion, out protocolVersion) && protocolVersion >= new Version(2, 15))
            {
                reply.Append(";platform=").Append(m_Settings.IsPC ? PlatformID.Win32NT : PlatformID.WinCE);
                reply.Append(";rtversion=").Append(m_Settings.RuntimeVersion);
            }
            else if (m_Settings.IsPC)
            {
                reply.Append(";brand=").Append(m_Settings.BrandName);
            }
            reply.Append(";terminal=").Append(m_Settings.Terminal);
            return reply.ToString();
        }

        /// <summary>
        /// Only a request for this panel's MAC address counts.
        /// </summary>
        private void SetIp(Dictionary<string, string> fields)
        {
            if (!string.Equals(Value(fields, "dest"), m_Settings.MacAddress, StringComparison.OrdinalIgnoreCase))
            {
                WriteLog("setip for another panel ignored");
                return;
            }
            lock (m_SyncObject)
            {
                foreach (var key in new[] { "dhcp", "ip", "mask", "gateway", "dns1", "dns2", "desc" })
                {
                    m_State[key] = Value(fields, key);
                }
                SaveState();
            }
        }

        /// <summary>
        /// Starts the named project when the panel holds its file; an empty name restarts the active
        /// project, if there is one.
        /// </summary>
        private string StartProject(string project)
        {
            if (string.IsNullOrEmpty(project))
            {
                project = GetState("activeproject");
                if (string.IsNullOrEmpty(project))
                {
                    return "status=succeeded";
                }
            }
            if (FindFile(project) == null)
            {
                return "status=failed;error=" + FileNotFound;
            }
            lock (m_SyncObject)
            {
                m_State["activeproject"] = project;
                m_State["projectrunning"] = "yes";
                SaveState();
            }
            WriteLog("project {0} started", project);
            return "status=succeeded";
        }

        /// <summary>
        /// The panel comes back with the IME the project asked for and, when told so, its project.
        /// </summary>
        private void Reboot(bool startProject)
        {
            // Nothing restarts in this stub, unlike a real panel, which goes down on a reboot. The
            // UDP socket, the TCP listeners and their open connections all stay up, so the panel
            // answers again at once. Only the recorded reboot count, the running flag and the
            // active IME change before the optional project start.
            lock (m_SyncObject)
            {
                m_State["reboots"] = (int.Parse(GetStateUnlocked("reboots"), CultureInfo.InvariantCulture) + 1).ToString(CultureInfo.InvariantCulture);
                m_State["projectrunning"] = "no";
                m_State["activeime"] = GetStateUnlocked("defaultime");
                SaveState();
            }
            WriteLog("rebooted");
            if (startProject)
            {
                StartProject(string.Empty);
            }
        }

        private string CopyProjectToMemoryCard()
        {
            var source = MapPath(ProjectFolderTargetPath);
            var target = MapPath("\\StorageCard\\Project");
            if (Directory.Exists(target))
            {
                Directory.Delete(target, true);
            }
            foreach (var file in Directory.GetFiles(source, "*", SearchOption.AllDirectories))
            {
                var copy = Path.Combine(target, file.Substring(source.Length + 1));
                Directory.CreateDirectory(Path.GetDirectoryName(copy));
                File.Copy(file, copy);
            }
            Record("memorycardproject", "\\StorageCard\\Project");
            return "status=succeeded";
        }

        /// <summary>
        /// The panel records the command line it was told to run; a command without a process fails.
        /// </summary>
        private string Execute(Dictionary<string, string> fields)
        {
            var process = Value(fields, "process");
            if (string.IsNullOrEmpty(process))
            {
                return "status=failed;error=No process given";
            }
            lock (m_SyncObject)
            {
                int count;
                int.TryParse(GetStateUnlocked("executed.count"), out count);
                count++;
                m_State["executed.count"] = count.ToString(CultureInfo.InvariantCulture);
                m_State["executed." + count] = string.Format("{0} {1} (shellExecute={2}, waitForExit={3})", process,
                    Value(fields, "arguments"), Value(fields, "shellExecute"), Value(fields, "waitForExit"));
                SaveState();
            }
            return "status=succeeded";
        }

        #endregion

        #region TCP

        private void ServeTcp(TcpListener listener)
        {
            while (!m_Stopped)
            {
                TcpClient client;
                try
                {
                    client = listener.AcceptTcpClient();
                }
                catch (Exception)
                {
                    return;
                }
                lock (m_Connections)
                {
                    m_Connections.Add(client);
                }
                StartThread(() => ServeConnection(client), "connection");
            }
        }

        private void ServeConnection(TcpClient client)
        {
            try
            {
                using (client)
                {
                    var stream = client.GetStream();
                    ITransferObject request;
                    while ((request = MessageFraming.Read(stream)) != null)
                    {
                        var reply = HandleTcpRequest(request);
                        if (reply != null)
                        {
                            MessageFraming.Write(stream, reply);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                if (!m_Stopped)
                {
                    WriteLog("tcp connection ended: {0}", ex.Message);
                }
            }
            finally
            {
                lock (m_Connections)
                {
                    m_Connections.Remove(client);
                }
            }
        }

        private ITransferObject HandleTcpRequest(ITransferObject request)
        {
            var file = request as ITransferMemoryStreamFile;
            if (file != null)
            {
                WriteLog("tcp <- file {0} ({1} bytes)", file.Name, file.FileInMemory.Length);
                return StoreFile(file);
            }
            var command = new CommandParser(((Command)request).Document);
            WriteLog("tcp <- {0}", command.CommandType);
            switch (command.CommandType)
            {
                case CommandTypes.Get:
                    return GetNames(command);
                case CommandTypes.SendData:
                    return PrepareForProject(command);
                case CommandTypes.TerminalFileBackupRequest:
                    return BackupFile(command);
                default:
                    return Reply(command.CommandType, CommandTypes.Error, "Unknown command");
            }
        }

        private ITransferObject StoreFile(ITransferMemoryStreamFile file)
        {
            var path = MapPath(file.Name);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            file.SaveToDisk(path);
            return Reply(CommandTypes.SendData, CommandTypes.Ok, null);
        }

        /// <summary>
        /// Describes the panel and lists each asked folder it holds; "ActiveProject" is the project
        /// folder. Subfolders are named by their full target path.
        /// </summary>
        private ITransferObject GetNames(CommandParser command)
        {
            var reply = new CommandParser();
            reply.CommandType = CommandTypes.Get;
            reply.ResponseType = CommandTypes.Ok;
            reply.TerminalInfo = new TerminalInfo
            {
                IsPC = m_Settings.IsPC,
                DefaultProjectPath = m_Settings.IsPC ? m_Settings.DefaultProjectPath : "\\FlashDrive",
                HasCabInfo = !m_Settings.IsPC,
                InstalledCabs = GetState("installedcabs").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).ToList(),
                HasFileInfo = true,
                ActiveIME = GetState("activeime"),
                TerminalBrandID = m_Settings.BrandId,
                TerminalHwID = m_Settings.HardwareId,
                TerminalBrandName = m_Settings.BrandName
            };
            reply.AddCommand(CommandEnum.Names, CommandDataType.String, "Name", CommandEnum.Names.ToString());
            var names = reply.GetNode(CommandEnum.Names.ToString(), "Name", CommandEnum.Names.ToString(), false);
            foreach (XmlNode node in command.GetCommandDocument().GetElementsByTagName("Folder"))
            {
                var name = ((XmlElement)node).GetAttribute("Name");
                var targetPath = name == "ActiveProject" ? ProjectFolderTargetPath : name.TrimEnd('\\');
                var path = MapPath(targetPath);
                if (Directory.Exists(path))
                {
                    var folder = reply.AddNode(names, "Folder", "Name", name, false);
                    AddFolderContents(reply, folder, path, targetPath);
                }
            }
            return new Command(reply.GetCommandDocument());
        }

        private static void AddFolderContents(CommandParser reply, XmlElement folder, string path, string targetPath)
        {
            foreach (var file in Directory.GetFiles(path).OrderBy(f => f, StringComparer.Ordinal))
            {
                var fileElement = reply.AddNode(folder, "File", "Name", Path.GetFileName(file), false);
                fileElement.SetAttribute("Date", File.GetLastWriteTime(file).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
            }
            foreach (var directory in Directory.GetDirectories(path).OrderBy(d => d, StringComparer.Ordinal))
            {
                var subTargetPath = targetPath + "\\" + Path.GetFileName(directory);
                var subFolder = reply.AddNode(folder, "Folder", "Name", subTargetPath, false);
                AddFolderContents(reply, subFolder, directory, subTargetPath);
            }
        }

        /// <summary>
        /// Clears the project folder for the coming files, keeping the files listed by name under its
        /// Folder element; records the IME asked for and uninstalls the listed cabs.
        /// </summary>
        private ITransferObject PrepareForProject(CommandParser command)
        {
            var document = command.GetCommandDocument();
            foreach (XmlNode node in document.GetElementsByTagName("Folder"))
            {
                var folderElement = (XmlElement)node;
                var keep = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                foreach (XmlNode child in folderElement.ChildNodes)
                {
                    var fileElement = child as XmlElement;
                    if (fileElement != null && fileElement.Name == "File")
                    {
                        keep.Add(fileElement.GetAttribute("Name"));
                    }
                }
                var path = MapPath(folderElement.GetAttribute("Name"));
                if (path == Folder)
                {
                    continue;
                }
                if (!Directory.Exists(path))
                {
                    Directory.CreateDirectory(path);
                    continue;
                }
                foreach (var file in Directory.GetFiles(path, "*", SearchOption.AllDirectories))
                {
                    if (!keep.Contains(Path.GetFileName(file)))
                    {
                        File.Delete(file);
                    }
                }
                WriteLog("prepared {0}, kept {1} file(s)", folderElement.GetAttribute("Name"), keep.Count);
            }
            foreach (XmlNode node in document.GetElementsByTagName(CommandEnum.Keyboard.ToString()))
            {
                Record("defaultime", ((XmlElement)node).GetAttribute("DefaultIME"));
            }
            var cabs = GetState("installedcabs").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).ToList();
            foreach (XmlNode node in document.GetElementsByTagName(CommandEnum.Files.ToString()))
            {
                var cab = ((XmlElement)node).GetAttribute("Uninstall");
                if (node.ParentNode.Name == CommandEnum.Files.ToString())
                {
                    cabs.RemoveAll(installed => string.Equals(installed, cab, StringComparison.OrdinalIgnoreCase));
                }
            }
            Record("installedcabs", string.Join(",", cabs));
            return Reply(CommandTypes.SendData, CommandTypes.Ok, null);
        }

        private ITransferObject BackupFile(CommandParser command)
        {
            var request = command.GetNode(CommandEnum.TerminalFileBackupRequest.ToString(), "DataType", CommandDataType.String.ToString(), false);
            var targetPath = request == null ? string.Empty : request.GetAttribute("Folder").TrimEnd('\\') + "\\" + request.GetAttribute("Name");
            var path = request == null ? null : FindFile(targetPath);
            if (path == null)
            {
                return Reply(CommandTypes.TerminalFileBackupRequest, CommandTypes.Error, FileNotFound);
            }
            WriteLog("tcp -> file {0}", targetPath);
            return new TransferMemoryStreamFile(request.GetAttribute("Name"), new MemoryStream(File.ReadAllBytes(path)));
        }

        private static ITransferObject Reply(CommandTypes commandType, CommandTypes responseType, string error)
        {
            var reply = new CommandParser();
            reply.CommandType = commandType;
            reply.ResponseType = responseType;
            if (!string.IsNullOrEmpty(error))
            {
                reply.Error = error;
            }
            return new Command(reply.GetCommandDocument());
        }

        #endregion

        #region State

        /// <summary>
        /// The panel's file for a target path, its names matched ignoring case; null when it holds none.
        /// </summary>
        private string FindFile(string targetPath)
        {
            var parts = targetPath.Replace(":", string.Empty).Split(new[] { '\\', '/' }, StringSplitOptions.RemoveEmptyEntries);
            var path = Folder;
            for (int i = 0; i < parts.Length; i++)
            {
                var last = i == parts.Length - 1;
                var entries = last ? Directory.GetFiles(path) : Directory.GetDirectories(path);
                var match = entries.FirstOrDefault(entry => string.Equals(Path.GetFileName(entry), parts[i], StringComparison.OrdinalIgnoreCase));
                if (match == null)
                {
                    return null;
                }
                path = match;
            }
            return parts.Length == 0 ? null : path;
        }

        private void Record(string key, string value)
        {
            lock (m_SyncObject)
            {
                m_State[key] = value;
                SaveState();
            }
        }

        private void SetDefault(string key, string value)
        {
            if (!m_State.ContainsKey(key))
            {
                m_State[key] = value;
            }
        }

        private string GetStateUnlocked(string key)
        {
            string value;
            return m_State.TryGetValue(key, out value) ? value : string.Empty;
        }

        private void LoadState()
        {
            var path = Path.Combine(Folder, StateFileName);
            if (!File.Exists(path))
                return;
            foreach (var line in File.ReadAllLines(path))
            {
                var pair = line.Split(new[] { '=' }, 2);
                if (pair.Length == 2)
                {
                    m_State[pair[0]] = pair[1];
                }
            }
        }

        private void SaveState()
        {
            File.WriteAllLines(Path.Combine(Folder, StateFileName), m_State.Select(pair => pair.Key + "=" + pair.Value).ToArray());
        }

        private static Dictionary<string, string> ParseFields(string request)
        {
            var fields = new Dictionary<string, string>();
            foreach (var field in request.Split(';'))
            {
                var pair = field.Split(new[] { '=' }, 2);
                fields[pair[0]] = pair.Length == 2 ? pair[1] : string.Empty;
            }
            return fields;
        }

        private static string Value(Dictionary<string, string> fields, string key)
        {
            string value;
            return fields.TryGetValue(key, out value) ? value : string.Empty;
        }

        private void StartThread(ThreadStart start, string name)
        {
            var thread = new Thread(start);
            thread.IsBackground = true;
            thread.Name = name;
            thread.Start();
        }

        private void WriteLog(string format, params object[] args)
        {
            var log = Log;
            if (log == null)
                return;
            lock (log)
            {
                log.WriteLine("[panel] " + string.Format(CultureInfo.InvariantCulture, format, args));
                log.Flush();
            }
        }

        #endregion
    }
}
