namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Indicates for which transfer a custom converter is used.
    /// </summary>
    public enum TransferMode
    {
        /// <summary>
        /// Transfer custom converter used for file backups.
        /// </summary>
        FileBackup,
        /// <summary>
        /// Transfer custom converter used for file transfers.
        /// </summary>
        FileTransfer,
        /// <summary>
        /// Transfer custom converter used for file transfers only before the actual main mode.
        /// </summary>
        PreTransfer,
        /// <summary>
        /// Transfer custom converter used for file transfers only after the actual main mode.
        /// </summary>
        PostTransfer,
        /// <summary>
        /// Transfer custom converter used for command execution (filetransfer over serial connection)
        /// </summary>
        ExecuteCommand
    }
}
