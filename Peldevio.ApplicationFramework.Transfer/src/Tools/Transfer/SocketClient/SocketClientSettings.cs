namespace Peldevio.ApplicationFramework.Tools.Transfer.SocketClient
{
    /// <summary>
    /// Where a socket client connects: the target's address and TCP port. The development tool keeps
    /// the last used address in its user settings.
    /// </summary>
    public class SocketClientSettings
    {
        public SocketClientSettings()
        {
            Address = string.Empty;
            Port = 9994;
        }

        public string Address { get; set; }

        public int Port { get; set; }
    }
}
