namespace Peldevio.ApplicationFramework.Transfer.Interfaces
{
    using System;
    using System.Threading;

    /// <summary>
    /// Service interface to manage a UDP client
    /// </summary>
    public interface IUdpClientService
    {
        /// <summary>
        /// Request connected terminals
        /// </summary>
        void RequestConnectedTerminals();

        /// <summary>
        /// Event raised upon reception of a terminal reply
        /// </summary>
        event EventHandler ConnectedTerminalReply;

        /// <summary>
        /// Broadcast command message
        /// </summary>
        void BroadcastCommand(string command);

        /// <summary>
        /// Send command message to address
        /// </summary>
        void SendCommand(string command, string ipAddress);

        /// <summary>
        /// Send date time to the terminal
        /// </summary>
        void SendDateTime(string ipAddress, DateTime dateTime);

        /// <summary>
        /// Send the close project command
        /// </summary>
        /// <param name="ipAddress">Targetted terminal</param>
        void SendCloseProject(string ipAddress);

        /// <summary>
        /// Send the start project command
        /// </summary>
        /// <param name="ipAddress">Targetted terminal</param>
        /// <param name="path">path of the project to start</param>
        void SendStartProject(string ipAddress, string path);

        /// <summary>
        /// Send the reboot terminal command
        /// </summary>
        void SendRebootTerminal(string ipAddress, bool startProject = true);

        /// <summary>
        /// Send a command to check the terminal ability to send unicode project name
        /// </summary>
        /// <param name="ipAddress">Targetted terminal</param>
        void SendIsUnicodeProjectNameSupported(string ipAddress);

        /// <summary>
        /// Send the start project unicode command
        /// </summary>
        /// <param name="ipAddress">Targetted terminal</param>
        /// <param name="path">name of the project to start</param>
        void SendStartProjectUnicode(string ipAddress, string path);

        /// <summary>
        /// Send command message to Start communication to ComSv/Runtime
        /// </summary>
        /// <param name="ipAddress">IPAddress of Terminal</param>
        void SendStartCommunicationServer(string ipAddress);

        /// <summary>
        /// Send command message to Stop Communication to the ComSv/Runtime
        /// </summary>
        /// <param name="ipAddress">IPAddress of Terminal</param>
        void SendStopCommunicationServer(string ipAddress);

        /// <summary>
        /// Send the command to copy a project located on the terminal to memory card
        /// </summary>
        /// <param name="ipAddress">Targetted terminal</param>
        /// <param name="path">Project root folder path on the targetted terminal</param>
        void SendCopyProjectToMemoryCard(string ipAddress, string path);

        /// <summary>
        /// Send the IME font file name to the selected terminal to download 
        /// </summary>
        /// <param name="ipAddress">Targetted terminal</param>
        void SendIMEFontFileName(string ipAddress, string fontFileName);

        /// <summary>
        /// Open this UDP client
        /// </summary>
        void Open();

        /// <summary>
        /// Close this UDP client
        /// </summary>
        void Close();

        /// <summary>
        /// Determine if this UDP client is open
        /// </summary>
        bool IsOpen { get; }

        /// <summary>
        /// Event raised upon failure to communicate with a terminal
        /// </summary>
        event ThreadExceptionEventHandler Failed;
    }
}
