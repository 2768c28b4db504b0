namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines a list of error codes.
    /// </summary>
    public enum ErrorCodes
    {
        /// <summary>
        /// Success, no error.
        /// </summary>
        Success = 0,

        /// <summary>
        /// Start of error code range for all Peldevio IDE classes derived from PeldevioIdeBase.
        /// </summary>
        PeldevioIdeBase = 90000,
 
        /// <summary>
        /// Each code in the general IDE block is PeldevioIdeBase plus an offset, so BadStartup is 90001.
        /// </summary>
        BadStartup = PeldevioIdeBase + 1,

        ExportProjectFailed = PeldevioIdeBase + 2,

        ExportProjectFolderMissing = PeldevioIdeBase + 3,

        GeneralException = PeldevioIdeBase + 4,

        /// <summary>
        /// Occurs when a project build could not begin.
        /// </summary>
        ProjectBuildCouldNotBegin = PeldevioIdeBase + 5,

        /// <summary>
        /// Occurs when a project build fails.
        /// </summary>
        ProjectBuildFailed = PeldevioIdeBase + 6,

        /// <summary>
        /// These codes continue the offsets in order, for example ProjectSaveFailed is 90000 + 24 =
        /// 90024.
        /// </summary>
        ProjectChangeTargetTypeFailed = PeldevioIdeBase + 7,
        ProjectContainsOldTarget = PeldevioIdeBase + 8,
        ProjectFactoryOpenProjectFailed = PeldevioIdeBase + 9,
        ProjectHasHigherVersionThanDesigner = PeldevioIdeBase + 10,
        ProjectOpenBrandExtensionFailed = PeldevioIdeBase + 11,
        ProjectOpenBrandIgnoreExtensionFailed = PeldevioIdeBase + 12,
        ProjectOpenCoreLogicWrongFileExtension = PeldevioIdeBase + 13,
        ProjectOpenDecompressFailed = PeldevioIdeBase + 14,
        ProjectOpenFailedArgumentException = PeldevioIdeBase + 15,
        ProjectOpenFailedException = PeldevioIdeBase + 16,
        ProjectOpenOnCommandLineFailed = PeldevioIdeBase + 17,
        ProjectOpenProjectFileDoesNotExist = PeldevioIdeBase + 18,
        ProjectOpenProjectFileNotSupported = PeldevioIdeBase + 19,
        ProjectOpenServiceFailed = PeldevioIdeBase + 20,
        ProjectManagerUnsupportedProject = PeldevioIdeBase + 21,
        ProjectPathInvalid = PeldevioIdeBase + 22,
        ProjectPathWrongFileExtension = PeldevioIdeBase + 23,
        ProjectSaveFailed = PeldevioIdeBase + 24,

        /// <summary>
        /// Occurs when target service does not exist for the target of the project.
        /// </summary>
        TargetServiceDoesNotExist = PeldevioIdeBase + 25,

        /// <summary>
        /// Occurs when the selected target does not have a transfer client.
        /// </summary>
        TargetTransferClientDoesNotExist = PeldevioIdeBase + 26,

        /// <summary>
        /// Starting the transfer client failed.
        /// </summary>
        TargetTransferClientCouldNotStart = PeldevioIdeBase + 27,

        /// <summary>
        /// There was no answer on the ping message.
        /// </summary>
        TargetTransferNoReplyToPing = PeldevioIdeBase + 28,

        /// <summary>
        /// There was no answer on the ping message.
        /// </summary>
        TargetTransferNoReplyToPingException = PeldevioIdeBase + 29,

        /// <summary>
        /// The ping message failed.
        /// </summary>
        TargetTransferNoReplyToPingFailed = PeldevioIdeBase + 30,

        /// <summary>
        /// The last general codes end at offset 32 (90032). The general block has room up to the
        /// next base at offset 1000.
        /// </summary>
        TargetTypeException = PeldevioIdeBase + 31,
        TargetTypeMissing = PeldevioIdeBase + 32,

        /// <summary>
        /// Project transfer codes form their own block starting at 91000. For example,
        /// ProjectTransferFailed is 91002.
        /// </summary>
        ProjectTransferBase = PeldevioIdeBase + 1000,

        ProjectTransferExecuteOnTargetFailed = ProjectTransferBase + 1,

        /// <summary>
        /// The Project Transfer failed.
        /// </summary>
        ProjectTransferFailed = ProjectTransferBase + 2,

        /// <summary>
        /// Project Transfer failed or aborted.
        /// </summary>
        ProjectTransferFailedOrAborted = ProjectTransferBase + 3,

        /// <summary>
        /// These codes continue the transfer block up to 91007.
        /// </summary>
        ProjectTransferGeneralError = ProjectTransferBase + 4,
        ProjectTransferWrongBrandInTerminal = ProjectTransferBase + 5,
        ProjectTransferWrongTarget = ProjectTransferBase + 6,
        ProjectTransferWrongTerminalHardware = ProjectTransferBase + 7,

        /// <summary>
        /// Starting the project on the target failed in a non-interactive transfer.
        /// </summary>
        StartTargetProjectOnNonInteractive = ProjectTransferBase + 8,

        /// <summary>
        /// Transfer client codes start at 92000. For example, TransferClientPingFailed is 92003.
        /// </summary>
        TransferClientBase = PeldevioIdeBase + 2000,

        /// <summary>
        /// The transfer client could not create a mutex. 
        /// Possible reason: User has no write access in the mutex list.
        /// </summary>
        TransferClientCouldNotCreateMutex = TransferClientBase + 1,

        /// <summary>
        /// Fehlerhafte IP-Adresse zum Pingen / Bad IP Address to Ping
        /// </summary>
        TransferClientPingBadIp = TransferClientBase + 2,

        /// <summary>
        /// Ping Failed.
        /// </summary>
        TransferClientPingFailed = TransferClientBase + 3,

        /// <summary>
        /// There was no answer on the ping message.
        /// </summary>
        TransferClientPingNoReply = TransferClientBase + 4,

        /// <summary>
        /// There was no answer on the ping message.
        /// </summary>
        TransferClientPingNoReplyException = TransferClientBase + 5,

        /// <summary>
        /// These codes close the transfer client block at 92006 and 92007.
        /// </summary>
        TransferClientTransferSettingsBad = TransferClientBase + 6,
        TransferClientUnhandledException = TransferClientBase + 7,
    }
}
