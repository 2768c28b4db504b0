/*
 * Sends a prepared XML file transfer list to the target over TCP and reports whether the target
 * accepted it. Once the connection is up, the list goes out as a single command with its own
 * timeout, and then either the target's response type or the timeout finishes the task as success
 * or failure.
 */
using System;
using System.Xml;
using CommunicationServer.Protocols;
using CommunicationServer.Protocols.Interfaces;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Resources.Texts;

namespace Peldevio.ApplicationFramework.Transfer.Transfer.CommunicationTasks
{
    public class PrepareTargetForProject : TcpCommunicationTask
    {
        private readonly XmlDocument m_FileTransferList;
        private readonly int m_SendFileTransferListTimeOut;

        /// <summary>
        /// The document is stored by reference and sent as given; timeout is the milliseconds
        /// handed to SendMessage for the response, 180000 (three minutes) by default.
        /// </summary>
        public PrepareTargetForProject(string address, XmlDocument fileTransferList, int connectToPort = 9994, int timeout = 180000)
            :
            base(address, connectToPort)
        {
            m_FileTransferList = fileTransferList;
            m_SendFileTransferListTimeOut = timeout;
        }


        protected override void OnTransferClientServiceConnected(object sender, EventArgs e)
        {
            base.OnTransferClientServiceConnected(sender, e);
            SendFileTransferListToTarget();
        }

        /// <summary>
        /// Only an Ok response type counts as success; every other type fails the task with an
        /// empty message, so the target's error text is not passed on here.
        /// </summary>
        protected override void HandleResponse(XmlDocument xmlDocument, CommandParser commandParser)
        {
            CommandTypes responseType = commandParser.ResponseType;
            if(responseType == CommandTypes.Ok)
            {
                RaiseCommunicationTaskFinished(
                    this, CommunicationTaskState.Success, "", null);
            }
            else
            {
                RaiseCommunicationTaskFinished(
                   this, CommunicationTaskState.Failed, "", null);
            }
        }

        protected override void OnTimeOut(object state)
        {
            base.OnTimeOut(state);
            RaiseCommunicationTaskFinished(
                this, CommunicationTaskState.Failed, TextsIde.PreparingTargetForProjectTimedOut, null);
        }

        private void SendFileTransferListToTarget()
        {
            Status = TextsIde.StatusGettingDirectoryInformation;

            // This runs only from the connected handler above, so the list is never sent before
            // the base class reports the connection.
            ITransferObject transferObject = new Command(m_FileTransferList);
            SendMessage(transferObject, m_SendFileTransferListTimeOut);
        }
    }
}
