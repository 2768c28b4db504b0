// Stand-in for the communication server's protocol library (CommunicationServer.Protocols.Interfaces.Events):
// the event arguments raised by transfer and UDP clients.
using System;
using CommunicationServer.Protocols.Interfaces;

namespace CommunicationServer.Protocols.Interfaces.Events
{
    /// <summary>
    /// Carries a transfer object received from the other side.
    /// </summary>
    public class MessageEventArgs : EventArgs
    {
        public MessageEventArgs(ITransferObject transferObject)
        {
            this.transferObject = transferObject;
        }

        public ITransferObject transferObject { get; private set; }
    }

    /// <summary>
    /// Carries any object, e.g. the text of a UDP reply.
    /// </summary>
    public class ObjectEventArgs : EventArgs
    {
        public ObjectEventArgs(object obj)
        {
            Object = obj;
        }

        public object Object { get; private set; }
    }

    /// <summary>
    /// Carries the exception of a failed connection.
    /// </summary>
    public class ErrorEventArgs : EventArgs
    {
        public ErrorEventArgs(Exception error)
        {
            Error = error;
        }

        public Exception Error { get; private set; }
    }
}
