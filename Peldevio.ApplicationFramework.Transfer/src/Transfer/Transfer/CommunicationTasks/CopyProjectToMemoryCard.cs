/*
 * Asks a terminal over UDP to copy a named project to its memory card and waits for two replies.
 * After the request, an acknowledgement must arrive within the ack timeout (10000 ms by default).
 * "ack" then rearms the timer with the copy timeout (180000 ms by default), and "succeeded" ends
 * the task as Success. Any other status, or either timeout expiring, ends it as Failed with the
 * failure status text.
 */
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Resources.Texts;

namespace Peldevio.ApplicationFramework.Transfer.Transfer.CommunicationTasks
{
    public class CopyProjectToMemoryCard : UdpCommunicationTask
    {
        public CopyProjectToMemoryCard(string address, string projectToCopy, int sendPort = 9999, int copyProjectToMemoryCardAckTimeout = 10000,
            int copyProjectToMemoryCardTimeout = 180000)
            : base(address, sendPort)
        {
            ProjectToCopy = projectToCopy;
            CopyProjectToMemoryCardAckTimeout = copyProjectToMemoryCardAckTimeout;
            CopyProjectToMemoryCardTimeout = copyProjectToMemoryCardTimeout;
        }

        public int CopyProjectToMemoryCardAckTimeout { get; private set; }
        public int CopyProjectToMemoryCardTimeout { get; private set; }
        public string ProjectToCopy { get; private set; }

        protected override void Start()
        {
            // The base Start opens the UDP client before the request is sent.
            base.Start();
            SendCopyToMemoryCard();
        }

        protected override void DecodeUdpReply(string replyType, string[] commands, string[] values)
        {
            switch (replyType)
            {
                case "copyprojecttomemorycard":
                    UdpHandleCopyToMemoryCardReply(commands);
                    break;
            }
        }

        protected override void OnTimeOut(object state)
        {
            base.OnTimeOut(state);
            Status = TextsIde.StatusCopyingProjectToMemoryCardFailed;
            RaiseCommunicationTaskFinished(this, CommunicationTaskState.Failed,
                TextsIde.StatusCopyingProjectToMemoryCardFailed);
        }

        private void SendCopyToMemoryCard()
        {
            // The timer is armed before sending, so a quick reply always finds it running.
            StartTimeOutTimer(CopyProjectToMemoryCardAckTimeout);
            Status = TextsIde.StatusCopyingProjectToMemoryCard;
            UdpSocketClient.SendCopyProjectToMemoryCard(Address, ProjectToCopy);
        }

        private void UdpHandleCopyToMemoryCardReply(string[] commands)
        {
            // Example: "reply=copyprojecttomemorycard;status=succeeded" gives commands[1] =
            // "status=succeeded", which splits into "status" and "succeeded". Replies without a
            // second command or without a status=value pair are ignored.
            if (commands.Length <= 1)
                return;
            string[] parts = commands[1].Split(new[] {'='});
            if (parts.Length != 2 || parts[0] != "status")
                return;
            if (parts[1] == "ack")
            {
                // StartTimeOutTimer replaces the ack timer, so the copy timeout counts from the
                // acknowledgement.
                StartTimeOutTimer(CopyProjectToMemoryCardTimeout);
            }
            else if (parts[1] == "succeeded")
            {
                StopTimeOutTimer();
                Status = TextsIde.StatusProjectCopiedToMemoryCard;
                RaiseCommunicationTaskFinished(this);
            }
            else
            {
                StopTimeOutTimer();
                Status = TextsIde.StatusCopyingProjectToMemoryCardFailed;
                RaiseCommunicationTaskFinished(this, CommunicationTaskState.Failed, Status);
            }
        }
    }
}
