/*
 * Runs a task over UDP through a lazily built client that sends to port 9999 by default. Start
 * subscribes to terminal replies and socket failures and opens the client. Each reply is parsed in
 * ValidateReply and handed to DecodeUdpReply for the subclass. Stop closes the client,
 * unsubscribes and drops it, so the next Start builds a new one. A separate one-shot retry timer
 * calls OnRetry, which does nothing unless overridden.
 */
using System;
using System.Threading;
using Peldevio.ApplicationFramework.Transfer.Interfaces;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Resources.Texts;
using Peldevio.ApplicationFramework.Tools.Transfer.SocketClient;
using CommunicationServer.Protocols.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Transfer.Transfer.CommunicationTasks
{
    public abstract class UdpCommunicationTask : CommunicationTask
    {
        private IUdpClientService m_UdpSocketClient;
        private bool m_IsStarted;
        private readonly int m_SendPort;
        private Timer m_RetryTimer;

        public UdpCommunicationTask(string address, int sendPort = 9999)
            : base(address)
        {
            m_SendPort = sendPort;
        }

        protected IUdpClientService UdpSocketClient
        {
            get
            {
                if (m_UdpSocketClient == null)
                {
                    m_UdpSocketClient = new Peldevio.ApplicationFramework.Tools.Transfer.SocketClient.UdpSocketClient(true)
                    {
                        SendPort = m_SendPort
                    };
                }
                return m_UdpSocketClient;
            }
        }

        protected override void Start()
        {
            // Repeated Start calls do nothing until Stop clears m_IsStarted.
            if (m_IsStarted)
                return;
            m_IsStarted = true;
            UdpSocketClient.ConnectedTerminalReply += UdpSocketClientConnectedTerminalReply;
            UdpSocketClient.Failed += OnUdpSocketFailed;
            UdpSocketClient.Open();            
        }

        protected override void Stop()
        {
            base.Stop();
            if (!m_IsStarted)
                return;
            m_IsStarted = false;
            UdpSocketClient.Close();
            UdpSocketClient.ConnectedTerminalReply -= UdpSocketClientConnectedTerminalReply;
            UdpSocketClient.Failed -= OnUdpSocketFailed;
            // Dropping the client makes the next access build a fresh one with the same send port.
            m_UdpSocketClient = null;
        }

        private void OnUdpSocketFailed( object sender, ThreadExceptionEventArgs e )
        {
            // Stop runs before reporting, so the socket is closed and the timeout timer stopped
            // when Finished is raised.
            Stop();
            RaiseCommunicationTaskFinished( this, CommunicationTaskState.Failed, e.Exception.Message, e.Exception );
        }

        private void UdpSocketClientConnectedTerminalReply(object sender, EventArgs e)
        {
            var objectEventArgs = e as ObjectEventArgs;
            var reply = objectEventArgs.Object as string;
            ValidateReply(reply);
        }

        private void ValidateReply(string reply)
        {
            // Example: "reply=copyprojecttomemorycard;status=ack" splits into two commands. The
            // first splits into "reply" and "copyprojecttomemorycard", so DecodeUdpReply gets that
            // type, both commands and the first command's two parts. Replies whose first piece is
            // not reply=<type> are dropped.
            string[] split = reply.Split(new[] { ';' });
            if (split.Length > 0)
            {
                string[] parts = split[0].Split(new[] { '=' });
                if (parts.Length == 2)
                {
                    if (parts[0] == "reply")
                    {
                        string replyType = parts[1];
                        DecodeUdpReply(replyType, split, parts);
                    }
                }
            }
        }

        protected virtual void DecodeUdpReply(string replyType, string[] commands, string[] values)
        {
        }

        protected virtual void StartRetryTimer(int dueTime = 1000, int period = Timeout.Infinite)
        {
            // With the defaults OnRetry is called once after 1000 ms; stopping first replaces any
            // running retry timer.
            StopRetryTimer();
            if (m_RetryTimer == null)
            {
                m_RetryTimer = new Timer(OnRetry, null, dueTime, period);                
            }
        }

        protected virtual void StopRetryTimer()
        {
            if (m_RetryTimer == null)
                return;
            m_RetryTimer.Change(-1, -1);
            m_RetryTimer.Dispose();
            m_RetryTimer = null;
        }

        protected virtual void OnRetry(object state)
        {
        }
    }
}
