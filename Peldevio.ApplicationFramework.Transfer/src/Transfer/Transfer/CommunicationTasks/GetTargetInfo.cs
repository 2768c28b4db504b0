using System;
using System.Xml;
using CommunicationServer.Protocols;
using CommunicationServer.Protocols.Interfaces;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Resources.Texts;

namespace Peldevio.ApplicationFramework.Transfer.Transfer.CommunicationTasks
{
    /// <summary>
    /// Class to get all needed information from the target 
    /// </summary>
    public class GetTargetInfo : TcpCommunicationTask
    {
        /// <summary>
        /// Default port 9994 is the TCP port used for transfer commands; the default timeout is
        /// 180000 ms, that is three minutes.
        /// </summary>
        public GetTargetInfo(string address, int connectToPort = 9994, int getTargetInfoTimeout = 180000)
            :
                base(address, connectToPort)
        {
            GetTargetInfoTimeout = getTargetInfoTimeout;
        }

        /// <summary>
        /// The xml document containing all information
        /// </summary>
        private CommandParser TerminalInfo { get; set; }
        public int GetTargetInfoTimeout { get; private set; }

        /// <summary>
        /// Called when the transfer client is connected with the server. When this happens a message is send to the
        /// target.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnTransferClientServiceConnected(object sender, EventArgs e)
        {
            base.OnTransferClientServiceConnected(sender, e);
            // The request is sent only once the connection exists, so it cannot be sent on a
            // closed channel.
            SendTerminalInfoCommand();
        }

        protected override object Result
        {
            get { return TerminalInfo; }
        }

        /// <summary>
        /// Is called when a Timeout occurs. Message will be send to the PC.
        /// </summary>
        /// <param name="state"></param>
        protected override void OnTimeOut(object state)
        {
            base.OnTimeOut(state);
            RaiseCommunicationTaskFinished(
                this, CommunicationTaskState.Failed, TextsIde.GetTargetInfoTimedOut, null);
        }

        /// <summary>
        /// An Ok reply that describes the terminal becomes the Result, so the caller reads the terminal
        /// info and the folder listing from it; any other reply fails with the target's error text.
        /// </summary>
        protected override void HandleResponse(XmlDocument xmlDocument, CommandParser commandParser)
        {
            StopTimeOutTimer();
            if (commandParser.ResponseType == CommandTypes.Ok && commandParser.TerminalInfo != null)
            {
                TerminalInfo = commandParser;
                RaiseCommunicationTaskFinished(this);
            }
            else
            {
                Status = TextsIde.StatusError + ": " + commandParser.Error;
                RaiseCommunicationTaskFinished(this, CommunicationTaskState.Failed, commandParser.Error);
            }
        }

        private void SendTerminalInfoCommand()
        {
            // Builds one Get request that asks for the names and for two folders: the project
            // folder on the flash drive and the active project.
            var commandObject = new CommandParser();

            commandObject.CommandType = CommandTypes.Get;
            commandObject.AddCommand(CommandEnum.Names, CommandDataType.String, "Name", CommandEnum.Names.ToString());

            AddDirectoryInfo(commandObject, "\\FlashDrive\\Project\\");
            AddDirectoryInfo(commandObject, "ActiveProject");

            ITransferObject transferObject = new Command(commandObject.GetCommandDocument());

            Status = TextsIde.StatusRetrievingTerminalInformation;

            // The same timeout covers sending and waiting for the reply.
            SendMessage(transferObject, GetTargetInfoTimeout);
        }

        /// <summary>
        /// Adds the directory into the command.
        /// </summary>
        /// <param name="commandParser">The command parser.</param>
        /// <param name="targetPath">The target path.</param>
        static XmlElement AddDirectoryInfo(CommandParser commandParser, string targetPath)
        {
            return commandParser.AddNode(CommandEnum.Names.ToString(), "Name", CommandEnum.Names.ToString(),
                                                   "Folder", "Name", targetPath, false);
        }
    }
};
