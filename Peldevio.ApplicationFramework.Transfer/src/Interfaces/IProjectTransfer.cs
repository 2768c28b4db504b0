/*
 * Defines the contract for sending a project to a target, fetching files from it and setting its
 * IP settings. Settings, status and progress are properties under INotifyPropertyChanged, the
 * operations are void methods, and results reach listeners through TransferFinished and
 * FileRecived. IProjectTransferAsync adds each step as a task.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using CommunicationServer.Protocols.Interfaces.Events;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Sends a project to a target, fetches files from it and sets its IP settings.
    /// </summary>
    public interface IProjectTransfer : INotifyPropertyChanged
    {
        bool IncludeCompressedProject { get; set; }
        string CompressedProjectPassword { get; set; }
        bool CopyToMemoryCard { get; set; }
        string Address { get; set; }
        string Status { get; set; }
        int ProgressPercent { get; set; }
        string OutputPath { get; set; }
        /// <summary>
        /// Read-only here, so callers can watch the state but not set it.
        /// </summary>
        TransferState TransferState { get; }
        /// <summary>
        /// Write-only: callers set it but cannot read it back through this interface.
        /// </summary>
        bool ProjectGuidMatch { set; }

        void BeginSendProject();
        void BeginTransferFileFromPanel(string fileName, bool restartProgramOnTransfer);
        void SetTargetIPSettings(object terminalInfo);
        void Cancel(string reason);
        void Close();
        void ShowTransferFailed(string header, string message);

        event EventHandler<MessageEventArgs> FileRecived;
        event EventHandler<TransferFinishedEvent> TransferFinished;
    }

    /// <summary>
    /// The single steps of a transfer as awaitable tasks.
    /// </summary>
    public interface IProjectTransferAsync : IProjectTransfer
    {
        /// <summary>
        /// Each step's task yields the same event args type that ICommunicationTask raises in
        /// CommunicationTaskFinished.
        /// </summary>
        Task<CommunicationTaskFinishedEventArgs> SetTargetInTransferState();
        Task<CommunicationTaskFinishedEventArgs> StartCommunicationServerOnTargetAsync();
        Task<CommunicationTaskFinishedEventArgs> StopCommunicationServerOnTargetAsync();
        Task<CommunicationTaskFinishedEventArgs> StartActiveProjectAsync();
        Task<CommunicationTaskFinishedEventArgs> GetFileFromTargetAsync(string targetFileName);
    }
}
