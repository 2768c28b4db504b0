namespace Peldevio.ApplicationFramework.Tools.Transfer
{
    /// <summary>
    /// The user's transfer options kept by the options service.
    /// </summary>
    public class TransferOptions
    {
        /// <summary>
        /// Whether downloads include the compressed project sources by default.
        /// </summary>
        public bool DownloadAllSourceCode { get; set; }
    }
}
