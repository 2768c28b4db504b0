using System;
using CommunicationServer.Protocols.Interfaces;
using CommunicationServer.Protocols.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Tools.Transfer.SocketClient
{
    /// <summary>
    /// A connection to the transfer service of a target, carrying transfer objects both ways.
    /// </summary>
    public interface ITransferClientService
    {
        /// <summary>
        /// Raised once the connection is up.
        /// </summary>
        event EventHandler Connected;

        /// <summary>
        /// Raised when the connection ends; the sender is the reason as a string.
        /// </summary>
        event EventHandler Disconnected;

        event EventHandler<MessageEventArgs> MessageReceived;

        /// <summary>
        /// Raised when connecting, sending or receiving fails.
        /// </summary>
        event EventHandler<ErrorEventArgs> Error;

        void Connect();

        void Disconnect(string reason);

        void SendMessage(ITransferObject transferObject);
    }
}
