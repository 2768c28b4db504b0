using System.Text;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Resources.Texts;
using Peldevio.ApplicationFramework.Transfer.TargetDescription;

namespace Peldevio.ApplicationFramework.Transfer.Transfer.CommunicationTasks
{
    /// <summary>
    /// This CommunicationTask sets a new IpAddress on the device.
    /// </summary>
    public class SetTargetIPSettings : UdpCommunicationTask
    {
        /// <summary>
        /// Holds the new settings; its IpAddress is both the value set and the address later polled
        /// to check the change.
        /// </summary>
        private readonly TerminalInfo m_TerminalInfo;
        private readonly int m_TimeOut;
        private bool m_TryAgain;

        public SetTargetIPSettings(string address, TerminalInfo terminalInfo, int sendPort = 9999, int timeOut = 10000)
            :
                base(address, sendPort)
        {
            m_TerminalInfo = terminalInfo;
            m_TimeOut = timeOut;
        }

        /// <summary>
        /// Starts the SetIP command.
        /// </summary>
        protected override void Start()
        {
            base.Start();
            SendSetIP();
        }

        /// <summary>
        /// Stop all underlying tasks.
        /// </summary>
        protected override void Stop()
        {
            StopRetryTimer();
            base.Stop();
        }

        /// <summary>
        /// Is called when the communication ended. We are waiting for disconnects, this call will suplly us with the state.
        /// </summary>
        /// <param name="state"></param>
        protected override void OnTimeOut(object state)
        {
            StopRetryTimer();
            base.OnTimeOut(state);
            RaiseCommunicationTaskFinished(this, CommunicationTaskState.Failed, "", null);
        }

        /// <summary>
        /// Decode the reply that is given by the remote terminal.
        /// </summary>
        /// <param name="replyType">Reply type</param>
        /// <param name="commands">Terminal will echo the set ip command with the old values</param>
        /// <param name="values">Unused</param>
        protected override void DecodeUdpReply(string replyType, string[] commands, string[] values)
        {
            switch (replyType)
            {
                case "getip":
                    UdpHandleGetIpReply(commands, values);
                    break;
            }
        }

        /// <summary>
        /// Is called when the retry timer times out. This is the timer between two ip settings to the Terminal.
        /// If we do not wait the setup will fail.
        /// </summary>
        /// <param name="state"></param>
        protected override void OnRetry(object state)
        {
            // Check if setip was successful
            UdpSocketClient.SendCommand("request=getip", m_TerminalInfo.IpAddress);
            // Alternating makes setip resend on every second tick; with 1000 ms ticks, that is
            // about every 2 seconds while getip is sent every second.
            if (m_TryAgain)
            {
                StringBuilder command = GetCommand();
                // Sent to the old address in Address, while the getip poll goes to the new
                // address.
                UdpSocketClient.SendCommand(command.ToString(), Address);
            }
            m_TryAgain = !m_TryAgain;
        }

        private void SendSetIP()
        {
            StringBuilder command = GetCommand();

            UdpSocketClient.SendCommand(command.ToString(), Address);

            // The whole change, including resends, must finish within m_TimeOut, 10000 ms by
            // default.
            StartTimeOutTimer(m_TimeOut);

            // This is a fallback. Sometimes when sending multiple setip command packets after
            // each other the target won't keep up recalculation. To be sure it's ok we
            // retry after a small pause. But not after every pause because we want to keep
            // network load low.
            StartRetryTimer(1000, 1000);
        }

        /// <summary>
        /// Gets the command for changing the IP-Settings in the target
        /// </summary>
        /// <returns></returns>
        private StringBuilder GetCommand()
        {
            // Fields are name=value joined by semicolons; dest carries the MAC address, so the
            // target can match the request even while its IP changes.
            var command = new StringBuilder();
            command.Append("request=setip");
            command.Append(";dest=");
            command.Append(m_TerminalInfo.MacAddress);
            command.Append(";dhcp=");
            command.Append(m_TerminalInfo.Dhcp ? "Yes" : "No");
            command.Append(";ip=");
            command.Append(m_TerminalInfo.IpAddress);
            command.Append(";mask=");
            command.Append(m_TerminalInfo.SubnetMask);
            command.Append(";gateway=");
            command.Append(m_TerminalInfo.DefaultGateway);
            command.Append(";dns1=");
            command.Append(m_TerminalInfo.Dns1);
            command.Append(";dns2=");
            command.Append(m_TerminalInfo.Dns2);
            command.Append(";desc=");
            command.Append(m_TerminalInfo.Description);

            return command;
        }

        private void UdpHandleGetIpReply(string[] commands, string[] values)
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
                // Success only when the reported address equals the new one; replies with the old
                // address keep the task waiting.
                if (ipAddress[1] == m_TerminalInfo.IpAddress)
                {
                    // when the correct ipaddress is found set the terminalinfo to getip
                    // and finish the communicationtask
                    StopRetryTimer();
                    StopTimeOutTimer();

                    Result = m_TerminalInfo;

                    // Raise the event that the command is finished
                    RaiseCommunicationTaskFinished(
                        this, CommunicationTaskState.Success, "", null);

                }
            }
        }
    }
}
