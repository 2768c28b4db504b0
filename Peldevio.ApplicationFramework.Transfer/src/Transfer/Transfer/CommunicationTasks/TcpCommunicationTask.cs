/*
 * Runs a task over a TCP connection, using a lazily built socket client with the task's address
 * and port 9994 by default. Start hooks the client's Connected, Disconnected, MessageReceived and
 * Error events and connects. Subclasses act in OnTransferClientServiceConnected and the Handle
 * methods, and SendMessage arms the shared timeout before each send. TcpTransferState moves from
 * Disconnected through Connecting to Connected; its return to Disconnected gates the error and
 * disconnect paths, so Finished is raised once through them. Stop unhooks the events, stops the
 * timer and disconnects.
 */
using System;
using System.Threading;
using System.Xml;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Resources.Texts;
using Peldevio.ApplicationFramework.Tools.Transfer.SocketClient;
using CommunicationServer.Protocols;
using CommunicationServer.Protocols.Interfaces;
using CommunicationServer.Protocols.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Transfer.Transfer.CommunicationTasks
{
    public abstract partial class TcpCommunicationTask : CommunicationTask
    {        
        protected ITransferClientService m_TransferClientService;

        protected TcpCommunicationTask(string address, int connectToPort = 9994)
            : base(address)
        {
            m_ConnectToPort = connectToPort;
            ReasonForDisconnection = string.Empty;
            TcpTransferState = TcpTransferState.Disconnected;
        }

        protected ITransferClientService TransferClientService
        {
            get
            {
                // The client is built on first access, and Address and port are copied at that
                // moment; a later Address change does not reach an existing client.
                if (m_TransferClientService == null)
                {
                    var socketClient = new Peldevio.ApplicationFramework.Tools.Transfer.SocketClient.SocketClient();
                    socketClient.Settings.Address = Address;
                    socketClient.Settings.Port = m_ConnectToPort;
                    m_TransferClientService = socketClient;
                }
                return m_TransferClientService;
            }
        }

        protected string ReasonForDisconnection { get; set; }
        protected TcpTransferState TcpTransferState { get; private set; }
        private readonly int m_ConnectToPort;
        private bool m_IsStarted;

        protected override void Start()
        {
            // Repeated Start calls do nothing until Stop or a failed connect resets m_IsStarted.
            if (m_IsStarted)
                return;
            m_IsStarted = true;
            HookEvents();
            try
            {
                TcpTransferState = TcpTransferState.Connecting;
                Thread.Sleep(1000);
                TransferClientService.Connect();
            }
            catch (Exception ex)
            {
                m_IsStarted = false;
                UnhookEvents();
                // If an Error or Disconnected handler already set Disconnected during Connect,
                // that handler has raised Finished, so the failure is not reported twice.
                if (TcpTransferState != TcpTransferState.Disconnected)
                {
                    Status = TextsIde.StatusError + ": " + ex.Message;
                    TcpTransferState = TcpTransferState.Disconnected;
                    RaiseCommunicationTaskFinished(this, CommunicationTaskState.Failed, ex.Message, ex);
                }
            }
        }

        private void HookEvents()
        {
            TransferClientService.Connected += this.OnTransferClientServiceConnected;
            TransferClientService.Disconnected += this.OnTransferClientServiceDisconnected;
            TransferClientService.MessageReceived += this.OnTransferClientServiceMessageReceived;
            TransferClientService.Error += OnTransferClientServiceError;
        }

        private void UnhookEvents()
        {
            TransferClientService.Connected -= this.OnTransferClientServiceConnected;
            TransferClientService.Disconnected -= this.OnTransferClientServiceDisconnected;
            TransferClientService.MessageReceived -= this.OnTransferClientServiceMessageReceived;
            TransferClientService.Error -= OnTransferClientServiceError;
        }


        protected override void Stop()
        {
            // The timer is stopped even when the task never started.
            base.Stop();
            if (!m_IsStarted)
                return;
            m_IsStarted = false;
            UnhookEvents();
            try
            {
                // Any exception from Disconnect is swallowed so Stop always completes;
                // ReasonForDisconnection is passed along and stays empty unless a subclass sets
                // it.
                TransferClientService.Disconnect(ReasonForDisconnection);
            }
            catch (Exception)
            {            
            }
        }

        /// <summary>
        /// Overrides call base first, so the state is Connected before they send.
        /// </summary>
        protected virtual void OnTransferClientServiceConnected(object sender, EventArgs e)
        {
            TcpTransferState = TcpTransferState.Connected;
        }

        protected void SendMessage(ITransferObject command, int timeout)
        {
            try
            {
                // The timer starts before sending, so a fast reply that calls StopTimeOutTimer
                // cannot be followed by a late timer start. If the send throws, the exception is
                // swallowed and the running timer ends the task through OnTimeOut.
                StartTimeOutTimer(timeout);
                TransferClientService.SendMessage(command);
            }
            catch (Exception)
            {
            }

        }

        /// <summary>
        /// HandleResponse must be implemented by every subclass, while this handler and
        /// HandleTransferMemoryStreamFile default to doing nothing.
        /// </summary>
        protected virtual void HandleFileBackupResponse(XmlDocument xmlDocument, CommandParser commandParser)
        {
        }
        protected abstract void HandleResponse( XmlDocument xmlDocument, CommandParser commandParser );
        
        protected virtual void HandleTransferMemoryStreamFile( MessageEventArgs e, ITransferObject transferObject )
        {
        }

        /// <summary>
        /// Once the state is Disconnected, later errors are ignored, so Finished is raised at most once
        /// through this path.
        /// </summary>
        protected virtual void OnTransferClientServiceError( object sender, ErrorEventArgs e )
        {
            if (TcpTransferState == TcpTransferState.Disconnected)
                return;
            Status = TextsIde.StatusError + ": " + e.Error.Message;
            TcpTransferState = TcpTransferState.Disconnected;
            RaiseCommunicationTaskFinished( this, CommunicationTaskState.Failed, e.Error.Message, e.Error );
        }
        
        private void OnTransferClientServiceDisconnected(object sender, EventArgs e)
        {
            // A disconnect that arrives after an error or an earlier disconnect is ignored,
            // keeping Finished to one report.
            if (TcpTransferState == TcpTransferState.Disconnected)
                return;
            TcpTransferState = TcpTransferState.Disconnected;

            // A string sender is taken as the reason text and becomes both Status and the failure
            // message; otherwise the generic disconnected text is used and the message stays
            // empty.
            if (sender is string)
            {
                Status = sender.ToString();
                RaiseCommunicationTaskFinished(this, CommunicationTaskState.Failed, sender.ToString());
            }
            else
            {
                Status = TextsIde.StatusDisconnected;
                RaiseCommunicationTaskFinished(this, CommunicationTaskState.Failed);
            }

        }
    }
}
