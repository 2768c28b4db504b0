/*
 * Asks a target over UDP to reboot and finishes once the target answers a getip poll with its own
 * address again. For a PC target, a short ack timeout guards the reboot request, and the
 * rebootterminal ack then lengthens the timeout and starts polling. Other targets start polling
 * and the long timeout at once. OnRetry sends each poll, and both Stop and OnTimeOut halt the
 * retry timer so polling ends with the task.
 */
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Resources.Texts;

namespace Peldevio.ApplicationFramework.Transfer.Transfer.CommunicationTasks
{
    public class RebootTarget : UdpCommunicationTask
    {
        /// <summary>
        /// Passed to the retry timer together with m_GetIpTimer once a PC acknowledges the reboot:
        /// 40000 milliseconds (40 seconds), the wait described below before polling.
        /// </summary>
        private const int GetIpDelayPC = 40000;

        private readonly bool m_RestartProject;
        private readonly bool m_IsTargetPC;
        /// <summary>
        /// Set just before the reboot request is sent, so getip replies that arrive earlier are
        /// ignored; nothing clears it again.
        /// </summary>
        private bool m_IsTargetRebooting;

        private readonly int m_RebootTargetAckTimeout;
        private readonly int m_RebootTargetTimeout;
        private readonly int m_GetIpTimer;

        public RebootTarget(string address, bool restartProject, bool isPC = true, int sendPort = 9999, int rebootTargetAckTimeout = 3000, int rebootTargetTimeout = 600000,
            int getIpTimer = 5000)
            :
            base(address, sendPort)
        {
            m_IsTargetRebooting = false;
            m_RestartProject = restartProject;
            m_IsTargetPC = isPC;
            m_RebootTargetAckTimeout = rebootTargetAckTimeout;
            m_RebootTargetTimeout = rebootTargetTimeout;
            m_GetIpTimer = getIpTimer;
        }

        protected override void Start()
        {
            base.Start();
            SendRebootTarget();
        }

        /// <summary>
        /// The retry timer is stopped first so that no further getip polls go out once the task
        /// stops.
        /// </summary>
        protected override void Stop()
        {
            StopRetryTimer();
            base.Stop();
        }

        protected override void DecodeUdpReply(string replyType, string[] commands, string[] values)
        {
            switch (replyType)
            {
                case "getip":
                    UdpHandleGetIpReply(commands, values);
                    break;
                case "rebootterminal":
                    UdpHandleRebootPCReply(commands, values);
                    break;
            }
        }

        protected override void OnTimeOut(object state)
        {
            StopRetryTimer();
            base.OnTimeOut(state);
            RaiseCommunicationTaskFinished(
                this, CommunicationTaskState.Failed, TextsIde.TimeoutOccurredWhenRebootingTarget, null);
        }

        private void SendRebootTarget()
        {

            // A PC target first waits for a rebootterminal ack under the short ack timeout (3000
            // ms by default) with no polling yet. Other targets begin polling with m_GetIpTimer
            // (5000 ms by default) straight away, under the full reboot timeout (600000 ms by
            // default).
            if (m_IsTargetPC)
            {
                StartTimeOutTimer(m_RebootTargetAckTimeout);
            }
            else
            {
                StartRetryTimer(m_GetIpTimer, m_GetIpTimer);
                StartTimeOutTimer(m_RebootTargetTimeout);
            }

            Status = TextsIde.StatusRebooting;
            m_IsTargetRebooting = true;
            UdpSocketClient.SendRebootTerminal(Address, m_RestartProject);
        }

        #region Process GetTargetIp replies

        /// <summary>
        /// Each tick sends one getip request to the target's address; the task ends only when a
        /// reply to it matches in UdpHandleGetIpReply.
        /// </summary>
        protected override void OnRetry(object state)
        {
            UdpSocketClient.SendCommand("request=getip", Address);
        }

        #endregion

        #region Process RebootPC replies

        /// <summary>
        /// Only status=ack is acted on; any other reply is ignored and the short ack timeout keeps
        /// running, so without an ack the task fails on timeout.
        /// </summary>
        private void UdpHandleRebootPCReply(string[] commands, string[] values)
        {
            var reply = commands[1].Split('=');

            if (reply.Length == 2 && reply[0] == "status" && reply[1] == "ack")
            {
                // Increase the timeout time because rebooting a PC
                // can take longer
                StartTimeOutTimer(m_RebootTargetTimeout);


                // Wait some time before sending the request to get the ip. This to prevent getting the
                // ip of a target that just started and is not yet ready to reboot.
                StartRetryTimer(GetIpDelayPC, m_GetIpTimer);

                Status = string.Format(TextsIde.WaitingForToRestartFormatString, Address);
            }
        }

        #endregion

        #region Process GetTargetIp replies

        /// <summary>
        /// A reply counts only if it has at least 11 fields and its fourth field's value equals
        /// Address exactly. A different or missing value leaves polling running until a later reply
        /// matches or the timeout fails the task.
        /// </summary>
        private void UdpHandleGetIpReply(string[] commands, string[] values)
        {
            if (m_IsTargetRebooting)
            {
                // a Siemens will answer with the ipaddress field in the fourth place,
                // a Windows CE with the recycle ip field in the fourth place.
                if (commands.Length < 11)
                {
                    return;
                }
                var ipAddress = commands[3].Split('=');

                if (ipAddress.Length > 1)
                {
                    // when the correct ipaddress is found so assume the target has been rebooted 
                    if (ipAddress[1] == Address)
                    {
                        StopRetryTimer();
                        StopTimeOutTimer();

                        RaiseCommunicationTaskFinished(
                            this, CommunicationTaskState.Success, "", null);
                    }
                }
            }
        }

        #endregion

    }
}
