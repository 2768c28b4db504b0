using System;
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using CommunicationServer.Protocols.Interfaces.Events;
using Peldevio.ApplicationFramework.Transfer.Interfaces;

namespace Peldevio.ApplicationFramework.Tools.Transfer.SocketClient
{
    /// <summary>
    /// UDP client of the targets' request service. Requests are UTF-8 text of ';'-separated key=value
    /// fields, the first being request=&lt;type&gt;, sent to SendPort of the target. The client listens
    /// on a port of its own that the system picks; targets answer to the port a request came from with
    /// reply=&lt;type&gt;;... and each reply is raised as ConnectedTerminalReply with the text as
    /// ObjectEventArgs.Object.
    /// </summary>
    public class UdpSocketClient : IUdpClientService
    {
        private readonly bool m_EnableBroadcast;
        private Socket m_Socket;

        /// <summary>
        /// enableBroadcast lets the client send to a broadcast address (discovery).
        /// </summary>
        public UdpSocketClient(bool enableBroadcast)
        {
            m_EnableBroadcast = enableBroadcast;
            SendPort = 9999;
            BroadcastAddress = IPAddress.Broadcast.ToString();
        }

        public int SendPort { get; set; }

        /// <summary>
        /// Where BroadcastCommand and RequestConnectedTerminals send to.
        /// </summary>
        public string BroadcastAddress { get; set; }

        public event EventHandler ConnectedTerminalReply;

        public event ThreadExceptionEventHandler Failed;

        public bool IsOpen
        {
            get { return m_Socket != null; }
        }

        public void Open()
        {
            if (m_Socket != null)
            {
                return;
            }
            var socket = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
            socket.EnableBroadcast = m_EnableBroadcast;
            socket.Bind(new IPEndPoint(IPAddress.Any, 0));
            m_Socket = socket;
            var thread = new Thread(() => Receive(socket));
            thread.IsBackground = true;
            thread.Name = "UdpSocketClient";
            thread.Start();
        }

        public void Close()
        {
            var socket = m_Socket;
            m_Socket = null;
            if (socket != null)
            {
                socket.Close();
            }
        }

        public void RequestConnectedTerminals()
        {
            BroadcastCommand("request=getip");
        }

        public void BroadcastCommand(string command)
        {
            SendCommand(command, BroadcastAddress);
        }

        /// <summary>
        /// A failed send, or a send while the client is not open, is reported through Failed.
        /// </summary>
        public void SendCommand(string command, string ipAddress)
        {
            try
            {
                var socket = m_Socket;
                if (socket == null)
                {
                    throw new InvalidOperationException("The UDP client is not open");
                }
                var data = Encoding.UTF8.GetBytes(command);
                socket.SendTo(data, new IPEndPoint(IPAddress.Parse(ipAddress), SendPort));
            }
            catch (Exception ex)
            {
                RaiseFailed(ex);
            }
        }

        public void SendDateTime(string ipAddress, DateTime dateTime)
        {
            SendCommand("request=setdatetime;datetime=" + dateTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), ipAddress);
        }

        public void SendCloseProject(string ipAddress)
        {
            SendCommand("request=downloadproject", ipAddress);
        }

        public void SendStartProject(string ipAddress, string path)
        {
            SendCommand("request=startproject;project=" + path, ipAddress);
        }

        public void SendRebootTerminal(string ipAddress, bool startProject = true)
        {
            SendCommand("request=rebootterminal;startproject=" + (startProject ? "yes" : "no"), ipAddress);
        }

        public void SendIsUnicodeProjectNameSupported(string ipAddress)
        {
            SendCommand("request=isunicodesupported", ipAddress);
        }

        /// <summary>
        /// The unicode field tells the target that the project name may hold any character.
        /// </summary>
        public void SendStartProjectUnicode(string ipAddress, string path)
        {
            SendCommand("request=startproject" + ProjectTransfer.UnicodeSeparatorString + "project=" + path, ipAddress);
        }

        public void SendStartCommunicationServer(string ipAddress)
        {
            SendCommand("request=startcommunicationserver", ipAddress);
        }

        public void SendStopCommunicationServer(string ipAddress)
        {
            SendCommand("request=stopcommunicationserver", ipAddress);
        }

        public void SendCopyProjectToMemoryCard(string ipAddress, string path)
        {
            SendCommand("request=copyprojecttomemorycard;project=" + path, ipAddress);
        }

        public void SendIMEFontFileName(string ipAddress, string fontFileName)
        {
            SendCommand("request=imefontfile;file=" + fontFileName, ipAddress);
        }

        private void Receive(Socket socket)
        {
            var buffer = new byte[65536];
            while (true)
            {
                EndPoint remote = new IPEndPoint(IPAddress.Any, 0);
                int length;
                try
                {
                    length = socket.ReceiveFrom(buffer, ref remote);
                }
                catch (SocketException ex)
                {
                    // A target that is not listening makes some systems report the refused datagram
                    // on the next receive; only the closing of this client ends it.
                    if (ex.SocketErrorCode == SocketError.ConnectionReset && m_Socket == socket)
                    {
                        continue;
                    }
                    if (m_Socket == socket)
                    {
                        RaiseFailed(ex);
                    }
                    return;
                }
                catch (ObjectDisposedException)
                {
                    return;
                }
                var handler = ConnectedTerminalReply;
                try
                {
                    if (handler != null)
                    {
                        handler(this, new ObjectEventArgs(Encoding.UTF8.GetString(buffer, 0, length)));
                    }
                }
                catch (Exception ex)
                {
                    // A reply its receiver cannot read is a failure of the exchange, not of this client.
                    RaiseFailed(ex);
                }
            }
        }

        private void RaiseFailed(Exception ex)
        {
            var handler = Failed;
            if (handler != null)
            {
                handler(this, new ThreadExceptionEventArgs(ex));
            }
        }
    }
}
