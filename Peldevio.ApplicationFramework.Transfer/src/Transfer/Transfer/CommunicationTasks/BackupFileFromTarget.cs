/*
 * Asks a target over TCP for a backup of one file and returns the file as the task Result. On
 * connect it sends a TerminalFileBackupRequest naming the folder and the lowercased file name,
 * with the backup timeout (180000 ms by default) armed by SendMessage. A response carrying a
 * parser error ends the task as Failed, and a received ITransferMemoryStreamFile ends it as
 * Success. If neither arrives in time, OnTimeOut ends it as Failed with the backup timeout text.
 */
using System;
using System.Globalization;
using System.Xml;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Resources.Texts;
using CommunicationServer.Protocols;
using CommunicationServer.Protocols.Interfaces;
using CommunicationServer.Protocols.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Transfer.Transfer.CommunicationTasks
{
    public class BackupFileFromTarget : TcpCommunicationTask
    {
        private readonly string m_FileName;
        private readonly string m_FolderPath;
        private readonly int m_BackupFileTimeOut;

        public BackupFileFromTarget(string address, string fileName, string folderPath, int connectToPort = 9994,
            int backupFileTimeOut = 180000)
            : base(address, connectToPort)
        {
            m_FileName = fileName;
            m_FolderPath = folderPath;
            m_BackupFileTimeOut = backupFileTimeOut;
        }

        protected override void OnTransferClientServiceConnected(object sender, EventArgs e)
        {
            base.OnTransferClientServiceConnected(sender, e);
            // The command goes out only once the connection is up, after the base handler has set
            // the state to Connected.
            SendFileBackupCommand();
        }

        protected override void HandleResponse(XmlDocument xmlDocument, CommandParser commandParser)
        {
            if (!String.IsNullOrEmpty(commandParser.Error))
            {
                StopTimeOutTimer();
                RaiseCommunicationTaskFinished(this, CommunicationTaskState.Failed, commandParser.Error);
            }
        }

        protected override void HandleFileBackupResponse(XmlDocument xmlDocument, CommandParser commandParser)
        {
            // A backup response without an error does nothing, which leaves the timer running
            // while the file itself is awaited.
            if (!String.IsNullOrEmpty(commandParser.Error))
            {
                StopTimeOutTimer();
                RaiseCommunicationTaskFinished(this, CommunicationTaskState.Failed, commandParser.Error);
            }
        }

        protected override void HandleTransferMemoryStreamFile(MessageEventArgs e, ITransferObject transferObject)
        {
            var request = transferObject as ITransferMemoryStreamFile;

            // Other transfer objects are ignored; only the memory-stream file completes the task.
            if (request != null)
            {
                StopTimeOutTimer();
                // Result holds the whole MessageEventArgs, not the transfer object itself.
                Result = e;
                RaiseCommunicationTaskFinished(this);
            }
        }

        protected override void OnTimeOut(object state)
        {
            base.OnTimeOut(state);
            RaiseCommunicationTaskFinished(this, CommunicationTaskState.Failed, TextsIde.BackupFileTimedOut);
        }

        private void SendFileBackupCommand()
        {
            // The name is lowercased with the invariant culture, e.g. "Backup.XML" becomes
            // "backup.xml"; the folder path is sent unchanged.
            string lowerCaseFileName = m_FileName.ToLower(CultureInfo.InvariantCulture);

            CommandParser commandParser = new CommandParser();
            commandParser.CommandType = CommandTypes.TerminalFileBackupRequest;

            commandParser.AddCommand(CommandEnum.TerminalFileBackupRequest, CommandDataType.String, "Folder",
                m_FolderPath);
            commandParser.AddCommand(CommandEnum.TerminalFileBackupRequest, CommandDataType.String, "Name",
                lowerCaseFileName);

            var commandDoc = commandParser.GetCommandDocument();

            ITransferObject command = new Command(commandDoc);

            SendMessage(command, m_BackupFileTimeOut);
        }
    }
}
