using System;
using System.Threading;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Resources.Texts;

namespace Peldevio.ApplicationFramework.Transfer.Transfer.CommunicationTasks
{
    /// <summary>
    /// Starts a project on the target and after success waits a minimum time so the project can
    /// finish starting.
    /// </summary>
    public class StartTargetProject : UdpCommunicationTask
    {
        private readonly string m_ProjectToStart;
        /// <summary>
        /// Minimum time from ack to reported start: 25 s for CE targets and 10 s for PC targets.
        /// </summary>
        private readonly TimeSpan m_CEProjectStartingTime = TimeSpan.FromSeconds(25);
        private readonly TimeSpan m_PCProjectStartingTime = TimeSpan.FromSeconds(10);
        private bool m_IsTargetCE;
        private DateTime m_AckReceived = DateTime.MinValue;
        private bool m_UnicodeProject;

        /// <summary>
        /// Constructor for StartTargetProject task.
        /// </summary>
        /// <param name="address">Target to start project on</param>
        /// <param name="projectToStart">project to start</param>
        /// <param name="unicodeProject"></param>
        /// <param name="isTargetCE"></param>
        /// <param name="sendPort"></param>
        /// <param name="startProjectAckTimeout">The time in milliseconds to wait after sending the command before a timeout will happen</param>
        /// <param name="startProjectTimeout">The time in milliseconds to wait until the project is started</param>

        public StartTargetProject(string address, string projectToStart, bool unicodeProject, bool isTargetCE,
            int sendPort = 9999, int startProjectAckTimeout = 20000, int startProjectTimeout = 180000)
            :
            base(address, sendPort)
        {
            StartProjectAckTimeout = startProjectAckTimeout;
            StartProjectTimeout = startProjectTimeout;
            m_ProjectToStart = projectToStart;
            m_UnicodeProject = unicodeProject;
            m_IsTargetCE = isTargetCE;
            // Marked so the task is not aborted while the project starts.
            ShouldNotBeAborted = true;
        }

        public int StartProjectAckTimeout { get; private set; }

        public int StartProjectTimeout { get; private set; }

        protected override void Start()
        {
            base.Start();
            SendStartProject();
        }

        protected override void DecodeUdpReply(string replyType, string[] commands, string[] values)
        {
            switch (replyType)
            {
                case "startproject":
                    UdpHandleStartProjectReply(commands);
                    break;
            }
        }

        /// <summary>
        /// Handles the Timeout. This can occur if the target is busy or unreachable.
        /// </summary>
        /// <param name="state">The state.</param>
        protected override void OnTimeOut(object state)
        {
            base.OnTimeOut(state);

            // First raise the state and then the event to allow handling of 
            // the failed state inside the event subscribers. Else the root cause for 
            // the fail isn't reported.
            Status = TextsIde.StatusProjectStartFailed;
            RaiseCommunicationTaskFinished(this, CommunicationTaskState.Failed,
                                           TextsIde.TimeoutOccurredWhenStartingProjectOnTarget, null);
        }

        private void SendStartProject()
        {
            // Setup a timeout for the acknowledge after sending the start project command.
            StartTimeOutTimer(StartProjectAckTimeout);

            Status = TextsIde.StatusStartingProject;
            if (!m_UnicodeProject)
            {
                // Unicode project names use a separate request.
                UdpSocketClient.SendStartProject(Address, m_ProjectToStart);
            }
            else
            {
                UdpSocketClient.SendStartProjectUnicode(Address, m_ProjectToStart);
            }
        }

        private void UdpHandleStartProjectReply(string[] commands)
        {
            if (commands.Length > 1)
            {
                var response = commands[1].Split('=');
                if (response.Length == 2 && response[0] == "status")
                {
                    switch (response[1])
                    {
                        case "ack":
                            // After the ack the longer start timeout applies, 180000 ms by
                            // default, and the ack time is kept for the wait after success.
                            StartTimeOutTimer(StartProjectTimeout);

                            m_AckReceived = DateTime.Now;

                            break;
                        case "succeeded":
                            StopTimeOutTimer();

                            // With no ack received, m_AckReceived is DateTime.MinValue, so the
                            // span is very large and no wait is made.
                            TimeSpan timeSinceAck = DateTime.Now - m_AckReceived;
                            WaitForProjectInitialization(timeSinceAck);

                            Status = TextsIde.StatusProjectStarted;
                            RaiseCommunicationTaskFinished(this, CommunicationTaskState.Success, "" , null);
                            break;
                        default: // failed with error code
                            StopTimeOutTimer();
                            Status = TextsIde.StatusProjectStartFailed;
                            RaiseCommunicationTaskFinished(this, CommunicationTaskState.Failed, Status, null);
                            break;
                    }
                }
            }
        }

        private void WaitForProjectInitialization(TimeSpan timeSinceAck)
        {
            // Stays zero when the minimum time has already passed; for example a CE success 8 s
            // after the ack waits 17 s more.
            TimeSpan remainingTime = new TimeSpan(0);

            if (m_IsTargetCE)
            {
                if (timeSinceAck < m_CEProjectStartingTime)
                {
                    remainingTime = m_CEProjectStartingTime - timeSinceAck;
                }
            }
            else if (timeSinceAck < m_PCProjectStartingTime)
            {
                remainingTime = m_PCProjectStartingTime - timeSinceAck;
            }

            Thread.Sleep(remainingTime);
        }
    }
}
