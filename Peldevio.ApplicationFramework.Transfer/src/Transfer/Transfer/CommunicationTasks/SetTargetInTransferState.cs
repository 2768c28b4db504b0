/*
 * Asks a target over UDP to close its running project, optionally after first checking that it
 * supports Unicode project names. Start picks the path, and a status=yes reply to the check leads
 * on to CloseProject, which sends the time and a font file name before the close request. The
 * downloadproject replies then extend the timeout on ack and finish the task on succeeded or any
 * other status. m_IsCheckingUnicodeSupport tells OnTimeOut which stage ran out of time.
 */
using System;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Resources.Texts;

namespace Peldevio.ApplicationFramework.Transfer.Transfer.CommunicationTasks
{
    public class SetTargetInTransferState : UdpCommunicationTask
    {
        private readonly string m_DependentFontFile;
        /// <summary>
        /// True only between sending the unicode check and its first status reply; OnTimeOut reads
        /// it to report a timeout in that window as missing Unicode support instead of as a
        /// close-project timeout.
        /// </summary>
        private bool m_IsCheckingUnicodeSupport;

        public SetTargetInTransferState(string address, int sendPort = 9999, bool checkForUnicodeSupport = false, string dependentFontFile = "", 
                                        int checkForUnicodeSupportTimeout = 3000, int closeProjectAckTimeout = 10000, int closeProjectTimeout = 20000)
            :
            base(address, sendPort)
        {
            CheckForUnicodeSupport = checkForUnicodeSupport;
            m_DependentFontFile = dependentFontFile;
            CheckForUnicodeSupportTimout = checkForUnicodeSupportTimeout;
            CloseProjectAckTimeout = closeProjectAckTimeout;
            CloseProjectTimeout = closeProjectTimeout;
        }

        /// <summary>
        /// When true, we start the communicationstask with a command to check if unicode characters
        /// are supported in the project name.
        /// </summary>
        public bool CheckForUnicodeSupport { get; private set; }
        public int CheckForUnicodeSupportTimout { get; private set; }
        public int CloseProjectAckTimeout { get; private set; }
        public int CloseProjectTimeout { get; private set; }


        /// <summary>
        /// With the check enabled, the close request waits for a status=yes reply under
        /// CheckForUnicodeSupportTimout (3000 ms by default); otherwise CloseProject runs at once.
        /// </summary>
        protected override void Start()
        {
            base.Start();
            if (CheckForUnicodeSupport)
            {
                StartTimeOutTimer(CheckForUnicodeSupportTimout);

                m_IsCheckingUnicodeSupport = true;
                UdpSocketClient.SendIsUnicodeProjectNameSupported(Address);
            }
            else
            {
                CloseProject();
            }
        }

        protected override void DecodeUdpReply(string replyType, string[] commands, string[] values)
        {
            switch (replyType)
            {
                case "isunicodesupported":
                    UdpHandleIsUnicodeSupportedReply(commands, values);
                    break;
                case "downloadproject":
                    UdpHandleDownloadProjectReply(commands, values);
                    break;
            }
        }

        /// <summary>
        /// The status text is the same in both branches; only the reason passed to subscribers
        /// differs, depending on whether the unicode check was still pending.
        /// </summary>
        protected override void OnTimeOut(object state)
        {
            base.OnTimeOut(state);
            if (m_IsCheckingUnicodeSupport)
            {
                Status = TextsIde.StatusClosingProjectFailed;

                RaiseCommunicationTaskFinished(this, CommunicationTaskState.Failed,
                                               TextsIde.UnicodeNotSupportedInPanel, null);
            }
            else
            {
                Status = TextsIde.StatusClosingProjectFailed;

                RaiseCommunicationTaskFinished(
                this, CommunicationTaskState.Failed, TextsIde.TimeoutOccurredWhenSettingTargetInTransferState, null);
                
            }
        }

        /// <summary>
        /// Any status reply clears the flag before its value is checked, so a later timeout is
        /// reported as a close-project timeout. Only yes continues; no or any other value stops the
        /// timer and fails with the not-supported message.
        /// </summary>
        private void UdpHandleIsUnicodeSupportedReply(string[] commands, string[] values)
        {
            var ack = commands[1].Split('=');
            if (ack.Length == 2 && ack[0] == "status")
            {
                m_IsCheckingUnicodeSupport = false;
                if (ack[1] == "yes")
                {
                    CloseProject();
                }
                else
                {
                    StopTimeOutTimer();
                    Status = TextsIde.StatusClosingProjectFailed;

                    RaiseCommunicationTaskFinished(this, CommunicationTaskState.Failed,
                                               TextsIde.UnicodeNotSupportedInPanel, null);
                }
            }
        }

        /// <summary>
        /// ack starts the timer again with CloseProjectTimeout (20000 ms by default), succeeded
        /// finishes with success, and any other value stops the timer and fails. Only the value
        /// after '=' is checked here, not the key in front of it.
        /// </summary>
        private void UdpHandleDownloadProjectReply(string[] commands, string[] values)
        {
            if (commands.Length > 1)
            {
                var ack = commands[1].Split('=');

                if (ack[1] == "ack")
                {
                    StartTimeOutTimer(CloseProjectTimeout);
               }
                else if (ack[1] == "succeeded")
                {
                    StopTimeOutTimer();
                    RaiseCommunicationTaskFinished(
                        this, CommunicationTaskState.Success, "", null);
                }
                else
                {
                    StopTimeOutTimer();
                    Status = TextsIde.StatusClosingProjectFailed;

                    RaiseCommunicationTaskFinished(
                        this, CommunicationTaskState.Failed, TextsIde.FailedToSetTargetInTransferState, null);
                }
            }
        }

        /// <summary>
        /// The time and font file name go out before the close request, and the timer is started
        /// before that request is sent so an early ack can extend it. When reached from the unicode
        /// check, this calls StartTimeOutTimer again, now with CloseProjectAckTimeout (10000 ms by
        /// default).
        /// </summary>
        private void CloseProject()
        {
            UdpSocketClient.SendDateTime(Address, DateTime.UtcNow);

            UdpSocketClient.SendIMEFontFileName(Address, m_DependentFontFile);

            StartTimeOutTimer(CloseProjectAckTimeout);

            Status = TextsIde.StatusClosingProject;
            UdpSocketClient.SendCloseProject(Address);

        }
    }
}
