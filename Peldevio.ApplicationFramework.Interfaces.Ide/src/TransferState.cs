namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// States of a transfer connection.
    /// </summary>
    public enum TransferState
    {
        /// <summary>
        /// Transfer is disconnected.
        /// </summary>
        Disconnected,
        /// <summary>
        /// Transfer is connected.
        /// </summary>
        Connected
    }
}
