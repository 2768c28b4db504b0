// Stand-in for the development tool's UI text resources (Peldevio.ApplicationFramework.Resources.Texts):
// the English texts the project transfer shows.
namespace Peldevio.ApplicationFramework.Resources.Texts
{
    public static class TextsIde
    {
        public static string Aborted { get { return "Aborted"; } }
        public static string AbortingOnUserRequest { get { return "Aborting on user request"; } }
        public static string BackupFileTimedOut { get { return "Backup of the file timed out"; } }
        public static string ChooseATargetFromWhichYouWantToBackupTheDatabase { get { return "Choose a target from which you want to back up the database"; } }
        public static string CompressingProject { get { return "Compressing project"; } }
        public static string DatabasesDifferWarningMessage { get { return "The database on the target differs from the database of the project."; } }
        public static string DisableLogAll { get { return "Disable all logging"; } }
        public static string DisableLogCommunicationServer { get { return "Disable communication server logging"; } }
        public static string DisableLogTargetControlService { get { return "Disable target control service logging"; } }
        public static string DoYouWantToContinueDownloading { get { return "Do you want to continue downloading?"; } }
        public static string DownloadToDatabaseCantConnectCaption { get { return "Cannot connect"; } }
        public static string DownloadToDatabaseCantConnectInfo { get { return "Could not connect to the target to compare the databases."; } }
        public static string DownloadToTargetTransferView_ChangedTables { get { return "These database tables have changed and their data will be lost:\r\n{0}\r\nDo you want to continue?"; } }
        public static string DownloadToTargetTransferView_PossiblyChangedTables { get { return "Database tables may have changed and their data may be lost. Do you want to continue?"; } }
        public static string EnableLogAll { get { return "Enable all logging"; } }
        public static string EnableLogCommunicationServer { get { return "Enable communication server logging"; } }
        public static string EnableLogTargetControlService { get { return "Enable target control service logging"; } }
        public static string Error { get { return "Error"; } }
        public static string ExecuteCommandFailedErrorFormatString { get { return "Executing {0} failed: {1}"; } }
        public static string ExecuteCommandFailedFormatString { get { return "Executing {0} failed"; } }
        public static string ExecuteCommandSuccessFormatString { get { return "Executed {0}"; } }
        public static string ExecutingCommandFormatString { get { return "Executing {0}"; } }
        public static string ExecutingPostTransferCommands { get { return "Executing post-transfer commands"; } }
        public static string ExecutingPreTransferCommands { get { return "Executing pre-transfer commands"; } }
        public static string FailedToBackupDatabase { get { return "Failed to back up the database"; } }
        public static string FailedToSetTargetInTransferState { get { return "Failed to set the target in transfer state"; } }
        public static string GetTargetInfoTimedOut { get { return "Getting target information timed out"; } }
        public static string NoDatabaseOnTerminal { get { return "There is no database on the terminal"; } }
        public static string NoNetworkFoundErrorMessage { get { return "No network found"; } }
        public static string OperationNotSupported { get { return "Operation not supported"; } }
        public static string PreparingTargetForProjectTimedOut { get { return "Preparing the target for the project timed out"; } }
        public static string ProjectTransferUpgradePCRuntime { get { return "Upgrade the PC runtime on the target."; } }
        public static string ProjectTransferWindow_Download { get { return "Download"; } }
        public static string ProjectTransfer_ChooseTarget { get { return "Choose target"; } }
        public static string ProjectTransfer_Download { get { return "Download"; } }
        public static string ProjectTransfer_FailedToApplySettings { get { return "Failed to apply the settings"; } }
        public static string ProjectTransfer_StatusUploadingFile { get { return "Uploading file"; } }
        public static string ProjectTransfer_TargetSettings { get { return "Target settings"; } }
        public static string ProjectTransfer_VerifyButtonToolTipOnDisabledButton { get { return "The target does not support verify"; } }
        public static string ProjectTransfer_VerifyButtonToolTipOnEnabledButton { get { return "Compare the project on the target with this project"; } }
        public static string ProjectTransfer_VerifyDifferentResult { get { return "The project on the target differs from this project"; } }
        public static string ProjectTransfer_VerifyFileNotFoundResult { get { return "No project found on the target"; } }
        public static string ProjectTransfer_VerifyIdenticalResult { get { return "The project on the target is identical to this project"; } }
        public static string Result { get { return "Result"; } }
        public static string RunProcessArgumentsFormatString { get { return "{0} {1}"; } }
        public static string SameNameButIncompatibleTarget { get { return "The target has the same name as the project's target but is not compatible."; } }
        public static string SaveDatabase { get { return "Save database"; } }
        public static string StartProject { get { return "Start project"; } }
        public static string StatusBackingUpDatabase { get { return "Backing up database"; } }
        public static string StatusClosingProject { get { return "Closing project"; } }
        public static string StatusClosingProjectFailed { get { return "Closing project failed"; } }
        public static string StatusCopyingProjectToMemoryCard { get { return "Copying project to memory card"; } }
        public static string StatusCopyingProjectToMemoryCardFailed { get { return "Copying project to memory card failed"; } }
        public static string StatusDisconnected { get { return "Disconnected"; } }
        public static string StatusError { get { return "Error"; } }
        public static string StatusGettingDirectoryInformation { get { return "Getting directory information"; } }
        public static string StatusProjectCopiedToMemoryCard { get { return "Project copied to memory card"; } }
        public static string StatusProjectStartFailed { get { return "Project start failed"; } }
        public static string StatusProjectStarted { get { return "Project started"; } }
        public static string StatusRebooting { get { return "Rebooting"; } }
        public static string StatusRetrievingTerminalInformation { get { return "Retrieving terminal information"; } }
        public static string StatusStartingProject { get { return "Starting project"; } }
        public static string TimeoutOccurredWhenFormatString { get { return "Timeout occurred when {0}"; } }
        public static string TimeoutOccurredWhenRebootingTarget { get { return "Timeout occurred when rebooting the target"; } }
        public static string TimeoutOccurredWhenSettingTargetInTransferState { get { return "Timeout occurred when setting the target in transfer state"; } }
        public static string TimeoutOccurredWhenStartingProjectOnTarget { get { return "Timeout occurred when starting the project on the target"; } }
        public static string TransferAborted { get { return "Transfer aborted"; } }
        public static string TransferClientToolsIde_DatabaseBackup { get { return "Database backup"; } }
        public static string TransferComplete { get { return "Transfer complete"; } }
        public static string TransferDialog_WrongBrandInTerminal { get { return "The terminal is of another brand than the project."; } }
        public static string TransferDialog_WrongTarget { get { return "The target does not match the project's target type."; } }
        public static string TransferFailed { get { return "Transfer failed"; } }
        public static string Transfer_TryCloseProjectOnTargetErrorCaption { get { return "Close project"; } }
        public static string Transfer_TryCloseProjectOnTargetText { get { return "Could not close the project on the target."; } }
        public static string UnicodeNotSupportedInPanel { get { return "Unicode is not supported by the panel"; } }
        public static string VerifyTitle { get { return "Verify"; } }
        public static string WaitingForToRestartFormatString { get { return "Waiting for {0} to restart"; } }
        public static string WaitingSecondsFormatString { get { return "Waiting {0} seconds"; } }
        public static string Warning { get { return "Warning"; } }
        public static string WrongTerminalBrandWarning { get { return "The terminal is a {0}, the project is made for a {1}."; } }
    }

    public static class TextsCF
    {
        public static string AuditTrailStorageDescription { get { return "Audit trail storage"; } }
        public static string AuditTrailStorageBackupDescription { get { return "Audit trail storage backup"; } }
        public static string DatabaseFiles { get { return "Database files"; } }
    }
}
