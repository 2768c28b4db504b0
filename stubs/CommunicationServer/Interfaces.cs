// Stand-in for the communication server's protocol library (CommunicationServer.Protocols.Interfaces):
// the objects that travel between the development tool and the operator panel.
using System.IO;

namespace CommunicationServer.Protocols.Interfaces
{
    /// <summary>
    /// An object that can be sent over a transfer connection: a Command or a file.
    /// </summary>
    public interface ITransferObject
    {
    }

    /// <summary>
    /// A file held in memory, sent to or received from the panel.
    /// </summary>
    public interface ITransferMemoryStreamFile : ITransferObject
    {
        string Name { get; }

        MemoryStream FileInMemory { get; }

        void SaveToDisk(string path);
    }
}

namespace CommunicationServer.Protocols.Exceptions
{
    /// <summary>
    /// Raised when a frame read from a transfer connection is not a valid transfer object.
    /// </summary>
    public class ProtocolException : System.Exception
    {
        public ProtocolException(string message)
            : base(message)
        {
        }
    }
}
