namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// States of a TCP transfer connection.
    /// </summary>
    public enum TcpTransferState
    {
        /// <summary>
        /// TCP transfer is disconnected.
        /// </summary>
        Disconnected,
        /// <summary>
        /// TCP transfer is currently connecting.
        /// </summary>
        Connecting,
        /// <summary>
        /// TCP transfer is connected.
        /// </summary>
        Connected
    }
}
