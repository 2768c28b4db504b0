/*
 * Asks a target over UDP to start or stop its communication server, then waits for the matching
 * reply. Start arms one timer, sends the request and then lets DecodeUdpReply handle replies. The
 * task finishes on a "succeeded" status, on any other final status, or when the timer fires first.
 */
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Resources.Texts;

namespace Peldevio.ApplicationFramework.Transfer.Transfer.CommunicationTasks
{
    /// <summary>
    /// The lower-cased member name is the reply type matched in DecodeUdpReply, e.g.
    /// StartCommunicationServer gives "startcommunicationserver", the same text UdpSocketClient
    /// sends as the request type.
    /// </summary>
    public enum CommunicationServerActionEnum
    {
        StartCommunicationServer,
        StopCommunicationServer
    }

    /// <summary>
    /// Starts or stops the communication server on the target over UDP, so files can be fetched while
    /// the project keeps running.
    /// </summary>
    public class CommunicationServerAction : UdpCommunicationTask
    {
        private readonly CommunicationServerActionEnum m_Action;
        private readonly int m_Timeout;

        /// <summary>
        /// The default timeout is 10000 ms, for the ack and the result together.
        /// </summary>
        public CommunicationServerAction(string address, CommunicationServerActionEnum action, int udpSendPort = 9999, int timeout = 10000)
            : base(address, udpSendPort)
        {
            m_Action = action;
            m_Timeout = timeout;
        }

        protected override void Start()
        {
            base.Start();
            // Armed before sending, so a lost request or reply still ends the task through
            // OnTimeOut.
            StartTimeOutTimer(m_Timeout);
            if (m_Action == CommunicationServerActionEnum.StartCommunicationServer)
            {
                UdpSocketClient.SendStartCommunicationServer(Address);
            }
            else
            {
                UdpSocketClient.SendStopCommunicationServer(Address);
            }
        }

        protected override void DecodeUdpReply(string replyType, string[] commands, string[] values)
        {
            // Only the reply to this task's own request counts.
            if (replyType != m_Action.ToString().ToLowerInvariant() || commands.Length <= 1)
                return;
            // The second field carries the status, e.g. "status=ack" or "status=succeeded".
            string[] parts = commands[1].Split('=');
            // An ack only confirms receipt; the timer keeps running, so one timeout covers both
            // the ack and the result.
            if (parts.Length != 2 || parts[0] != "status" || parts[1] == "ack")
                return;
            // Stopped before finishing so the timer cannot also raise a failure afterwards.
            StopTimeOutTimer();
            if (parts[1] == "succeeded")
            {
                RaiseCommunicationTaskFinished(this);
            }
            else
            {
                // Any final status other than "succeeded" is treated as a failure.
                Status = TextsIde.StatusError;
                RaiseCommunicationTaskFinished(this, CommunicationTaskState.Failed, Status);
            }
        }

        protected override void OnTimeOut(object state)
        {
            base.OnTimeOut(state);
            // The message names the action, e.g. "StopCommunicationServer".
            RaiseCommunicationTaskFinished(this, CommunicationTaskState.Failed,
                string.Format(TextsIde.TimeoutOccurredWhenFormatString, m_Action));
        }
    }
}
