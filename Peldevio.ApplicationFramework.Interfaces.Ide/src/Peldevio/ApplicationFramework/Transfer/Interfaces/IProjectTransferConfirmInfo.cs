using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Transfer.Interfaces
{
    /// <summary>
    /// Interface definition for IProjectTransferConfirmInfo.
    /// </summary>
    public interface IProjectTransferConfirmInfo : INotifyPropertyChanged
    {
        /// <summary>
        /// Gets or sets current filename of the project file
        /// </summary>
        string FileName { get; set; }
        /// <summary>
        /// Gets or sets current TargetPlatform description
        /// </summary>
        string Description { get; set; }
        /// <summary>
        /// Gets or sets is the project should be started on the connected terminal after successful transfer
        /// </summary>
        bool KeepOnTerminal { get; set; }
    }
}
