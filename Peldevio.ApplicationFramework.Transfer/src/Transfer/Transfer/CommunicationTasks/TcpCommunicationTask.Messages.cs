using Peldevio.ApplicationFramework.Interfaces;
using CommunicationServer.Protocols;
using CommunicationServer.Protocols.Interfaces;
using CommunicationServer.Protocols.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Transfer.Transfer.CommunicationTasks
{
    public abstract partial class TcpCommunicationTask
    {
        /// <summary>
        /// Runs on the client's receive thread. A file goes to HandleTransferMemoryStreamFile; a command
        /// reply is read into a CommandParser and goes to HandleFileBackupResponse when it answers a
        /// file backup request, else to HandleResponse.
        /// </summary>
        private void OnTransferClientServiceMessageReceived(object sender, MessageEventArgs e)
        {
            if (TcpTransferState == TcpTransferState.Disconnected)
                return;
            ITransferObject transferObject = e.transferObject;
            if (transferObject is ITransferMemoryStreamFile)
            {
                HandleTransferMemoryStreamFile(e, transferObject);
                return;
            }
            var command = transferObject as Command;
            if (command == null)
                return;
            var commandParser = new CommandParser(command.Document);
            if (commandParser.CommandType == CommandTypes.TerminalFileBackupRequest)
            {
                HandleFileBackupResponse(command.Document, commandParser);
            }
            else
            {
                HandleResponse(command.Document, commandParser);
            }
        }
    }
}
