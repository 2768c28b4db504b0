/*
 * Connects to a target's transfer service over TCP and exchanges transfer objects with it. Connect
 * starts a background thread that connects, stores the stream, raises Connected and then reads
 * framed objects until the stream ends, raising MessageReceived for each. SendMessage writes on
 * the caller's thread through the stored stream. The volatile m_Disconnecting flag is shared by
 * both threads, so an end the caller asked for through Disconnect is not reported again as an
 * error or a second disconnect.
 */
using System;
using System.Net.Sockets;
using System.Threading;
using CommunicationServer.Protocols;
using CommunicationServer.Protocols.Interfaces;
using CommunicationServer.Protocols.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Tools.Transfer.SocketClient
{
    /// <summary>
    /// TCP client of a target's transfer service. Connect returns at once; connecting and receiving run
    /// on a background thread, which raises Connected, MessageReceived, Disconnected and Error.
    /// Transfer objects are framed by MessageFraming.
    /// </summary>
    public class SocketClient : ITransferClientService
    {
        /// <summary>
        /// Serializes writes so that frames from several sending threads do not interleave on the
        /// stream.
        /// </summary>
        private readonly object m_SendSyncObject = new object();
        private TcpClient m_TcpClient;
        private NetworkStream m_Stream;
        private volatile bool m_Disconnecting;

        public SocketClient()
        {
            Settings = new SocketClientSettings();
        }

        public SocketClientSettings Settings { get; private set; }

        public event EventHandler Connected;
        public event EventHandler Disconnected;
        public event EventHandler<MessageEventArgs> MessageReceived;
        public event EventHandler<ErrorEventArgs> Error;

        public void Connect()
        {
            // Clears the flag so a client that was disconnected before reports the next
            // connection's end and errors again.
            m_Disconnecting = false;
            var thread = new Thread(Run);
            thread.IsBackground = true;
            thread.Name = "SocketClient " + Settings.Address + ":" + Settings.Port;
            thread.Start();
        }

        /// <summary>
        /// Closes the connection; the receive thread then ends and raises Disconnected with the reason.
        /// </summary>
        public void Disconnect(string reason)
        {
            // Set before closing, so the receive thread sees it when its blocked read fails on the
            // closed socket.
            m_Disconnecting = true;
            var tcpClient = m_TcpClient;
            if (tcpClient != null)
            {
                tcpClient.Close();
            }
            var handler = Disconnected;
            if (handler != null)
            {
                // Disconnected is raised here on the caller's thread, with the reason string as
                // sender, not by the receive thread.
                handler(reason, EventArgs.Empty);
            }
        }

        public void SendMessage(ITransferObject transferObject)
        {
            var stream = m_Stream;
            // The stream is set only after connecting succeeds and is cleared when the receive
            // loop ends, so sending before Connected or after the end throws.
            if (stream == null)
            {
                throw new InvalidOperationException("Not connected to " + Settings.Address + ":" + Settings.Port);
            }
            lock (m_SendSyncObject)
            {
                MessageFraming.Write(stream, transferObject);
            }
        }

        private void Run()
        {
            try
            {
                var tcpClient = new TcpClient();
                m_TcpClient = tcpClient;
                tcpClient.Connect(Settings.Address, Settings.Port);
                m_Stream = tcpClient.GetStream();
            }
            catch (Exception ex)
            {
                // A failed connect raises only Error; neither Connected nor Disconnected follows.
                RaiseError(ex);
                return;
            }

            var connected = Connected;
            if (connected != null)
            {
                connected(this, EventArgs.Empty);
            }

            try
            {
                ITransferObject transferObject;
                // MessageFraming.Read returning null ends the loop and means the stream ended
                // without error.
                while ((transferObject = MessageFraming.Read(m_Stream)) != null)
                {
                    var messageReceived = MessageReceived;
                    if (messageReceived != null)
                    {
                        messageReceived(this, new MessageEventArgs(transferObject));
                    }
                }
                // Skipped after Disconnect, which has already raised Disconnected itself.
                if (!m_Disconnecting)
                {
                    var disconnected = Disconnected;
                    if (disconnected != null)
                    {
                        disconnected("The target closed the connection", EventArgs.Empty);
                    }
                }
            }
            catch (Exception ex)
            {
                // After Disconnect the closed socket makes the read fail; that is no error.
                if (!m_Disconnecting)
                {
                    RaiseError(ex);
                }
            }
            finally
            {
                // Clearing the stream makes later SendMessage calls throw instead of writing to a
                // closed connection.
                m_Stream = null;
                m_TcpClient.Close();
            }
        }

        private void RaiseError(Exception ex)
        {
            var error = Error;
            if (error != null)
            {
                error(this, new ErrorEventArgs(ex));
            }
        }
    }
}
