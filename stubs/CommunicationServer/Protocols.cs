// Stand-in for the communication server's protocol library (CommunicationServer.Protocols): the command
// kinds, the Command and file transfer objects, the terminal description a panel reports, and the framing
// of transfer objects on a TCP stream.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using CommunicationServer.Protocols.Exceptions;
using CommunicationServer.Protocols.Interfaces;

namespace CommunicationServer.Protocols
{
    /// <summary>
    /// The kind of a command document (its Type attribute) and of a reply (its Response attribute).
    /// </summary>
    public enum CommandTypes
    {
        Get,
        SendData,
        TerminalFileBackupRequest,
        Ok,
        Error
    }

    /// <summary>
    /// The element names of the parts of a command document.
    /// </summary>
    public enum CommandEnum
    {
        Project,
        Names,
        Keyboard,
        FontLink,
        Files,
        TerminalFileBackupRequest
    }

    /// <summary>
    /// How the receiver reads a command element's values (its DataType attribute).
    /// </summary>
    public enum CommandDataType
    {
        ActionOnFolderOrFile,
        String
    }

    /// <summary>
    /// An XML command or reply sent over a transfer connection.
    /// </summary>
    public class Command : ITransferObject
    {
        public Command(XmlDocument document)
        {
            Document = document;
        }

        public XmlDocument Document { get; private set; }
    }

    /// <summary>
    /// A file sent over a transfer connection; Name is the file's path on the panel.
    /// </summary>
    public class TransferMemoryStreamFile : ITransferMemoryStreamFile
    {
        public TransferMemoryStreamFile(string name, MemoryStream fileInMemory)
        {
            Name = name;
            FileInMemory = fileInMemory;
        }

        public string Name { get; private set; }

        public MemoryStream FileInMemory { get; private set; }

        public void SaveToDisk(string path)
        {
            File.WriteAllBytes(path, FileInMemory.ToArray());
        }
    }

    /// <summary>
    /// What a panel reports about itself in reply to a Get command: the TerminalInfo element.
    /// </summary>
    public class TerminalInfo
    {
        public const string ElementName = "TerminalInfo";

        public TerminalInfo()
        {
            InstalledCabs = new List<string>();
            DefaultProjectPath = string.Empty;
            ActiveIME = string.Empty;
            TerminalBrandID = string.Empty;
            TerminalHwID = string.Empty;
            TerminalBrandName = string.Empty;
            ActiveProjectProjectGuid = string.Empty;
            FlashDriveProjectGuid = string.Empty;
        }

        public bool IsPC { get; set; }
        public string DefaultProjectPath { get; set; }
        public bool HasCabInfo { get; set; }
        public IList<string> InstalledCabs { get; set; }
        public bool HasFileInfo { get; set; }
        public string ActiveIME { get; set; }
        public string TerminalBrandID { get; set; }
        public string TerminalHwID { get; set; }
        public string TerminalBrandName { get; set; }
        public string ActiveProjectProjectGuid { get; set; }
        public string FlashDriveProjectGuid { get; set; }

        internal static TerminalInfo FromElement(XmlElement element)
        {
            var terminalInfo = new TerminalInfo();
            terminalInfo.IsPC = element.GetAttribute("IsPC") == bool.TrueString;
            terminalInfo.DefaultProjectPath = element.GetAttribute("DefaultProjectPath");
            terminalInfo.HasCabInfo = element.GetAttribute("HasCabInfo") == bool.TrueString;
            terminalInfo.HasFileInfo = element.GetAttribute("HasFileInfo") == bool.TrueString;
            terminalInfo.ActiveIME = element.GetAttribute("ActiveIME");
            terminalInfo.TerminalBrandID = element.GetAttribute("TerminalBrandID");
            terminalInfo.TerminalHwID = element.GetAttribute("TerminalHwID");
            terminalInfo.TerminalBrandName = element.GetAttribute("TerminalBrandName");
            terminalInfo.ActiveProjectProjectGuid = element.GetAttribute("ActiveProjectProjectGuid");
            terminalInfo.FlashDriveProjectGuid = element.GetAttribute("FlashDriveProjectGuid");
            foreach (XmlNode node in element.ChildNodes)
            {
                var cabElement = node as XmlElement;
                if (cabElement != null && cabElement.Name == "Cab")
                {
                    terminalInfo.InstalledCabs.Add(cabElement.GetAttribute("Name"));
                }
            }
            return terminalInfo;
        }

        internal XmlElement ToElement(XmlDocument document)
        {
            var element = document.CreateElement(ElementName);
            element.SetAttribute("IsPC", IsPC.ToString());
            element.SetAttribute("DefaultProjectPath", DefaultProjectPath);
            element.SetAttribute("HasCabInfo", HasCabInfo.ToString());
            element.SetAttribute("HasFileInfo", HasFileInfo.ToString());
            element.SetAttribute("ActiveIME", ActiveIME);
            element.SetAttribute("TerminalBrandID", TerminalBrandID);
            element.SetAttribute("TerminalHwID", TerminalHwID);
            element.SetAttribute("TerminalBrandName", TerminalBrandName);
            element.SetAttribute("ActiveProjectProjectGuid", ActiveProjectProjectGuid);
            element.SetAttribute("FlashDriveProjectGuid", FlashDriveProjectGuid);
            foreach (var cab in InstalledCabs)
            {
                var cabElement = document.CreateElement("Cab");
                cabElement.SetAttribute("Name", cab);
                element.AppendChild(cabElement);
            }
            return element;
        }
    }

    /// <summary>
    /// Builds and reads command documents: a root element "Command" with a Type attribute (the
    /// CommandTypes of the request), a Response and Error attribute in replies, and one element per
    /// CommandEnum part holding Folder, File and other nodes.
    /// </summary>
    public class CommandParser
    {
        public const string RootElementName = "Command";

        private readonly XmlDocument m_Document;

        public CommandParser()
        {
            m_Document = new XmlDocument();
            m_Document.AppendChild(m_Document.CreateElement(RootElementName));
        }

        /// <summary>
        /// Reads a received command or reply document.
        /// </summary>
        public CommandParser(XmlDocument document)
        {
            if (document.DocumentElement == null || document.DocumentElement.Name != RootElementName)
            {
                throw new ProtocolException("A command document needs a root element " + RootElementName);
            }
            m_Document = document;
        }

        public XmlElement RootNode
        {
            get { return m_Document.DocumentElement; }
        }

        public CommandTypes CommandType
        {
            get { return ReadType("Type"); }
            set { RootNode.SetAttribute("Type", value.ToString()); }
        }

        /// <summary>
        /// The kind of a reply; a reply without a known Response is an Error.
        /// </summary>
        public CommandTypes ResponseType
        {
            get { return ReadType("Response"); }
            set { RootNode.SetAttribute("Response", value.ToString()); }
        }

        /// <summary>
        /// The error text of a failed reply, empty when there is none.
        /// </summary>
        public string Error
        {
            get { return RootNode.GetAttribute("Error"); }
            set { RootNode.SetAttribute("Error", value); }
        }

        /// <summary>
        /// The panel's description in a reply; null when the document holds none.
        /// </summary>
        public TerminalInfo TerminalInfo
        {
            get
            {
                var element = FindChild(RootNode, TerminalInfo.ElementName, null, null, false);
                return element == null ? null : TerminalInfo.FromElement(element);
            }
            set
            {
                var element = FindChild(RootNode, TerminalInfo.ElementName, null, null, false);
                if (element != null)
                {
                    RootNode.RemoveChild(element);
                }
                RootNode.AppendChild(value.ToElement(m_Document));
            }
        }

        /// <summary>
        /// Sets attributeName=value on the element of the command, adding that element under the root
        /// the first time.
        /// </summary>
        public void AddCommand(CommandEnum command, CommandDataType dataType, string attributeName, string value)
        {
            var element = FindChild(RootNode, command.ToString(), null, null, false);
            if (element == null)
            {
                element = m_Document.CreateElement(command.ToString());
                RootNode.AppendChild(element);
            }
            element.SetAttribute("DataType", dataType.ToString());
            element.SetAttribute(attributeName, value);
        }

        /// <summary>
        /// Adds an element under the first element named parentElementName whose parentAttributeName is
        /// parentAttributeValue; null when there is no such parent.
        /// </summary>
        public XmlElement AddNode(string parentElementName, string parentAttributeName, string parentAttributeValue,
                                  string elementName, string attributeName, string attributeValue, bool unique)
        {
            var parent = GetNode(parentElementName, parentAttributeName, parentAttributeValue, false);
            if (parent == null)
            {
                return null;
            }
            return AddNode(parent, elementName, attributeName, attributeValue, unique);
        }

        /// <summary>
        /// Adds &lt;elementName attributeName="attributeValue"/&gt; under parent. When unique is set and
        /// parent already holds that element, the existing one is returned.
        /// </summary>
        public XmlElement AddNode(XmlElement parent, string elementName, string attributeName, string attributeValue, bool unique)
        {
            if (unique)
            {
                var existing = FindChild(parent, elementName, attributeName, attributeValue, false);
                if (existing != null)
                {
                    return existing;
                }
            }
            var element = m_Document.CreateElement(elementName);
            element.SetAttribute(attributeName, attributeValue);
            parent.AppendChild(element);
            return element;
        }

        /// <summary>
        /// The first element in the document (depth first) named elementName whose attributeName is
        /// attributeValue, or null.
        /// </summary>
        public XmlElement GetNode(string elementName, string attributeName, string attributeValue, bool ignoreCase)
        {
            var comparison = ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal;
            foreach (XmlNode node in m_Document.GetElementsByTagName(elementName))
            {
                var element = node as XmlElement;
                if (element != null && string.Equals(element.GetAttribute(attributeName), attributeValue, comparison))
                {
                    return element;
                }
            }
            return null;
        }

        /// <summary>
        /// The attribute resultAttributeName of the child of parent named elementName whose
        /// attributeName is attributeValue; empty when there is no such child or attribute.
        /// </summary>
        public string GetNodeAttribute(XmlElement parent, string elementName, string attributeName, string attributeValue,
                                       string resultAttributeName)
        {
            var element = FindChild(parent, elementName, attributeName, attributeValue, false);
            return element == null ? string.Empty : element.GetAttribute(resultAttributeName);
        }

        public XmlDocument GetCommandDocument()
        {
            return m_Document;
        }

        private CommandTypes ReadType(string attributeName)
        {
            CommandTypes type;
            if (Enum.TryParse(RootNode.GetAttribute(attributeName), out type))
            {
                return type;
            }
            return CommandTypes.Error;
        }

        private static XmlElement FindChild(XmlElement parent, string elementName, string attributeName, string attributeValue,
                                            bool ignoreCase)
        {
            var comparison = ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal;
            foreach (XmlNode node in parent.ChildNodes)
            {
                var element = node as XmlElement;
                if (element == null || element.Name != elementName)
                {
                    continue;
                }
                if (attributeName == null || string.Equals(element.GetAttribute(attributeName), attributeValue, comparison))
                {
                    return element;
                }
            }
            return null;
        }
    }

    /// <summary>
    /// Frames transfer objects on a stream: one byte kind (1 = Command, 2 = file), a four-byte
    /// little-endian length, then the payload. A Command's payload is its UTF-8 XML; a file's is a
    /// four-byte name length, the UTF-8 name and the file's bytes.
    /// </summary>
    public static class MessageFraming
    {
        private const byte CommandKind = 1;
        private const byte FileKind = 2;

        public static void Write(Stream stream, ITransferObject transferObject)
        {
            byte kind;
            byte[] payload;
            var command = transferObject as Command;
            var file = transferObject as ITransferMemoryStreamFile;
            if (command != null)
            {
                kind = CommandKind;
                payload = Encoding.UTF8.GetBytes(command.Document.OuterXml);
            }
            else if (file != null)
            {
                kind = FileKind;
                var name = Encoding.UTF8.GetBytes(file.Name);
                var content = file.FileInMemory.ToArray();
                payload = new byte[4 + name.Length + content.Length];
                BitConverter.GetBytes(name.Length).CopyTo(payload, 0);
                name.CopyTo(payload, 4);
                content.CopyTo(payload, 4 + name.Length);
            }
            else
            {
                throw new ProtocolException("Cannot send a " + transferObject.GetType().Name);
            }
            var header = new byte[5];
            header[0] = kind;
            BitConverter.GetBytes(payload.Length).CopyTo(header, 1);
            stream.Write(header, 0, header.Length);
            stream.Write(payload, 0, payload.Length);
            stream.Flush();
        }

        /// <summary>
        /// Reads the next transfer object; null when the stream ended between frames.
        /// </summary>
        public static ITransferObject Read(Stream stream)
        {
            var header = ReadExactly(stream, 5, true);
            if (header == null)
            {
                return null;
            }
            var length = BitConverter.ToInt32(header, 1);
            if (length < 0)
            {
                throw new ProtocolException("Negative frame length");
            }
            var payload = ReadExactly(stream, length, false);
            switch (header[0])
            {
                case CommandKind:
                    var document = new XmlDocument();
                    document.LoadXml(Encoding.UTF8.GetString(payload));
                    return new Command(document);
                case FileKind:
                    var nameLength = BitConverter.ToInt32(payload, 0);
                    var name = Encoding.UTF8.GetString(payload, 4, nameLength);
                    var content = new MemoryStream();
                    content.Write(payload, 4 + nameLength, payload.Length - 4 - nameLength);
                    content.Position = 0;
                    return new TransferMemoryStreamFile(name, content);
                default:
                    throw new ProtocolException("Unknown frame kind " + header[0]);
            }
        }

        private static byte[] ReadExactly(Stream stream, int count, bool endAllowed)
        {
            var buffer = new byte[count];
            var read = 0;
            while (read < count)
            {
                var n = stream.Read(buffer, read, count - read);
                if (n <= 0)
                {
                    if (read == 0 && endAllowed)
                    {
                        return null;
                    }
                    throw new ProtocolException("The connection closed inside a frame");
                }
                read += n;
            }
            return buffer;
        }
    }
}
