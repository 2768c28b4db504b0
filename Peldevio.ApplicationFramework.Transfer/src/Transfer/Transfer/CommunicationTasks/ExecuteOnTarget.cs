using System;
using System.Globalization;
using System.IO;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Resources.Texts;
using Peldevio.ApplicationFramework.Common.Utilities;

namespace Peldevio.ApplicationFramework.Transfer.Transfer.CommunicationTasks
{
    /// <summary>
    /// Runs a process or an internal macro on the target through the UDP request protocol and
    /// finishes when the target reports success or failure, or when the timeout fires.
    /// </summary>
    public class ExecuteOnTarget : UdpCommunicationTask
    {
        /// <summary>
        /// Request used by the logging macros to write one registry value on the target; the four
        /// placeholders are key, value name, value type and value.
        /// </summary>
        private const string SetRegFormatString
            = "request=setreg;registrykey={0};valuename={1};valuetype={2};value={3}";
        string m_ProcessPath;
        string m_Arguments;
        bool m_ShellExecute;
        string m_WorkingDirectory;
        bool m_WaitForExit;
        string m_ExpectedOutput;

        /// <summary>
        /// Stored but not read in this class; the execute timeout is used both before and after the
        /// ack.
        /// </summary>
        private readonly int m_ExecuteAckTimeout;
        private readonly int m_ExecuteTimeout;

        //The display command for the CommunicationTask
        private string m_DisplayText;

        //The path to the project's executable

        private readonly string m_ProjectExePath;

        /// <summary>
        /// Constructor that takes a TransferDeploymentCommand
        /// </summary>
        /// <param name="address"></param>
        /// <param name="transferDeploymentCommand"></param>
        /// <param name="projectExePath">The path to the Project's executable</param>
        /// <param name="executeAckTimeout">The time in milliseconds to wait for an Ack within sending the command</param>
        /// <param name="executeTimeout">The time in milliseconds to wait for the execute Command to complete</param>
        public ExecuteOnTarget(string address, TransferDeploymentCommand transferDeploymentCommand,
            string projectExePath = "", int sendPort = 9999, int executeAckTimeout = 3000, int executeTimeout = 600000)
            :
            base(address, sendPort)
        {
            m_ProjectExePath = projectExePath;
            m_ExecuteAckTimeout = executeAckTimeout;
            m_ExecuteTimeout = executeTimeout;
            // Must run after m_ProjectExePath is set, because the parser replaces $projectpath$
            // with the directory of that path.
            ParseTransferDeploymentCommand(transferDeploymentCommand);
        }

        /// <summary>
        /// Constructor that takes all parameters separately
        /// </summary>
        /// <param name="address">IP Address of the terminal to send the command to</param>
        /// <param name="processPath">Path to the process to run</param>
        /// <param name="arguments">Arguments to be sent to the process</param>
        /// <param name="shellExecute">If true the Windows Shell will run the file</param>
        /// <param name="workingDirectory">Working Directory when running the file</param>
        /// <param name="waitForExit">If true the udp server on the target will wait until the started process has ended</param>
        /// <param name="projectExePath">The path to the Project's executable</param>
        /// <param name="displayText">Text to display for this command</param>
        /// <param name="expectedOutput">The output expected when the command is finished</param>
        /// <param name="sendPort"></param>
        /// <param name="executeAckTimeout">The time in milliseconds to wait for an Ack within sending the command</param>
        /// <param name="executeTimeout">The time in milliseconds to wait for the execute Command to complete</param>

        public ExecuteOnTarget(string address, string processPath, string arguments, bool shellExecute,
                               string workingDirectory,
                               bool waitForExit, string projectExePath = "", string displayText = "", string expectedOutput = "",
                               int sendPort = 9999, int executeAckTimeout = 3000, int executeTimeout = 600000)
            :
                base(address, sendPort)
        {
            m_ProcessPath = processPath;
            m_Arguments = arguments;
            m_ShellExecute = shellExecute;
            m_WorkingDirectory = workingDirectory;
            m_WaitForExit = waitForExit;
            m_ExpectedOutput = expectedOutput;
            m_ExecuteAckTimeout = executeAckTimeout;
            m_ExecuteTimeout = executeTimeout;
            m_DisplayText = displayText;
            m_ProjectExePath = projectExePath;
        }

        /// <summary>
        /// Gets the DisplayText for this instance.
        /// </summary>
        private string DisplayText
        {
            get
            {
                if (string.IsNullOrEmpty(m_DisplayText))
                {
                    // Built lazily so a display text given by the command or a macro takes
                    // priority over the generic process and arguments text.
                    m_DisplayText = string.Format(TextsIde.RunProcessArgumentsFormatString, m_ProcessPath, m_Arguments);
                }
                return m_DisplayText;
            }
        }

        /// <summary>
        /// Starts the command of the UdpCommunicationTask
        /// </summary>
        protected override void Start()
        {
            base.Start();
            ExecuteCommand();
        }

        /// <summary>
        /// Decodes the udp Reply of the target.
        /// </summary>
        /// <param name="replyType">The type of the reply.</param>
        /// <param name="commands">The incoming commands.</param>
        /// <param name="values">The values of the commands.</param>
        protected override void DecodeUdpReply(string replyType, string[] commands, string[] values)
        {
            switch (replyType)
            {
                case "startproject":
                case "execute":
                case "setreg":
                    UdpHandleReply(commands, values);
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
            // Uses the field rather than DisplayText, so the message can hold an empty name when
            // no display text was built yet.
            RaiseCommunicationTaskFinished(
                this,
                CommunicationTaskState.Failed,
                string.Format(TextsIde.TimeoutOccurredWhenFormatString, m_DisplayText), null);
        }

        /// <summary>
        /// Parses the transfer deployment command.
        /// </summary>
        /// <param name="transferDeploymentCommand">The transfer deployment command.</param>
        private void ParseTransferDeploymentCommand(TransferDeploymentCommand transferDeploymentCommand)
        {
            // Commands stored in XML may carry &quot; for quotes; they are restored before
            // splitting so quoted values stay whole.
            string commandString = transferDeploymentCommand.Arguments.Replace("&quot;", "\"");
            string[] stringParts = SplitArgumentString(commandString);
            // The first token is always the process path or a $macro$ name; outer quotes are
            // stripped before the macro check in ExecuteCommand.
            m_ProcessPath = stringParts[0].Trim('"');
            // Lowercasing the whole path lets the $projectpath$ token match in any case, but it
            // also lowercases the rest of the path.
            m_ProcessPath = m_ProcessPath.ToLower(CultureInfo.InvariantCulture).
                Replace("$projectpath$", Path.GetDirectoryName(m_ProjectExePath));

            m_Arguments        = GetCommandLineArguments(stringParts);
            m_ShellExecute     = GetUseShellExecute      (stringParts);
            m_WorkingDirectory = GetWorkingDirectory     (stringParts);
            m_WaitForExit      = GetWaitForExit          (stringParts);
            m_ExpectedOutput   = GetExpectedOutput       (stringParts);

            if (!string.IsNullOrEmpty(transferDeploymentCommand.DisplayText))
            {
                m_DisplayText = transferDeploymentCommand.DisplayText;
            }
        }

        /// <summary>
        /// This function split the argument string and also ignores the splitting
        /// characters between quotes. This makes it possible to include spaces in values
        /// that are between quotes.
        /// </summary>
        /// <param name="argumentString">The argument string.</param>
        /// <returns>An array of the splitted arguments</returns>
        private static string[] SplitArgumentString(string argumentString)
        {
            // Spaces outside quotes become newlines and then act as the split character, so "a b"
            // /wait gives two parts and keeps the quoted space.
            var characters = argumentString.ToCharArray();
            bool betweenQuotes = false;

            for (int i = 0; i < characters.Length; i++)
            {
                if (characters[i] == '"')
                {
                    // Toggled on every quote, so an unbalanced quote keeps the rest of the string
                    // as one part.
                    betweenQuotes = !betweenQuotes;
                }

                if (!betweenQuotes && characters[i] == ' ')
                {
                    characters[i] = '\n';
                }
            }

            // Runs of spaces give empty parts; each Get* method skips them because an empty part
            // matches no prefix.
            return (new string(characters)).Split(new[] { '\n' });
        }

        /// <summary>
        /// Gets the command line arguments from the transferDeploymentCommand (it entered as /p:"argument")
        /// </summary>
        /// <returns>The command line arguments</returns>
        private string GetCommandLineArguments(string[] parts)
        {
            foreach (var part in parts)
            {
                // Only the first /p: or -p: part counts; later ones are ignored.
                if (part.ToLower(CultureInfo.InvariantCulture).StartsWith("/p:")
                    || part.ToLower(CultureInfo.InvariantCulture).StartsWith("-p:"))
                {
                    // Cutting 3 characters drops the "/p:" prefix; for /p:"x y" the result is x y,
                    // lowercased, with $projectpath$ expanded.
                    return part.Substring(3).Trim('"').ToLower(CultureInfo.InvariantCulture)
                        .Replace("$projectpath$", Path.GetDirectoryName(m_ProjectExePath));
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// Gets the ShellExecute parameter from the transferDeploymentCommand (it entered as /noshell)
        /// </summary>
        /// <returns>The ShellExecute parameter</returns>
        private static bool GetUseShellExecute(string[] parts)
        {
            foreach (var part in parts)
            {
                // A prefix match, so any part starting with /noshell turns shell execute off;
                // without it shell execute defaults to on.
                if (part.ToLower(CultureInfo.InvariantCulture).StartsWith("/noshell")
                    || part.ToLower(CultureInfo.InvariantCulture).StartsWith("-noshell"))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Gets the WorkingDirectory parameter from the transferDeploymentCommand (it is entered as /wd:c:\myworkingdir\)
        /// </summary>
        /// <returns>The WorkingDirectory parameter</returns>
        private static string GetWorkingDirectory(string[] parts)
        {
            foreach (var part in parts)
            {
                if (part.ToLower(CultureInfo.InvariantCulture).StartsWith("/wd:")
                    || part.ToLower(CultureInfo.InvariantCulture).StartsWith("-wd:"))
                {
                    // Cutting 4 characters drops "/wd:"; unlike the other values, quotes and case
                    // are kept.
                    return part.Substring(4);
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// Gets the WaitForExit parameter from the transferDeploymentCommand (it entered as /wait)
        /// </summary>
        /// <returns>The WaitForExit parameter.</returns>
        private static bool GetWaitForExit(string[] parts)
        {
            foreach (var part in parts)
            {
                // A prefix match, so any part starting with /wait, such as /waitx, also turns
                // waiting on.
                if (part.ToLower(CultureInfo.InvariantCulture).StartsWith("/wait")
                    || part.ToLower(CultureInfo.InvariantCulture).StartsWith("-wait"))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Gets the ExpectedOutput parameter from the transferDeploymentCommand (it is entered as /expect:expectedoutput)
        /// </summary>
        /// <returns>The ExpectedOutput parameter</returns>
        private static string GetExpectedOutput(string[] parts)
        {
            foreach (var part in parts)
            {
                if (part.ToLower(CultureInfo.InvariantCulture).StartsWith("/expect:")
                    || part.ToLower(CultureInfo.InvariantCulture).StartsWith("-expect:"))
                {
                    // Cutting 8 characters drops "/expect:" and then the surrounding quotes.
                    return part.Substring(8).Trim('"');
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// Handles an internal macro that first has to be translated to an external command string
        /// for the udp server on the target
        /// </summary>
        /// <param name="macroString"></param>
        /// <returns></returns>
        private string HandleMacro(string macroString)
        {
            var command = string.Empty;
            switch (macroString)
            {
                case "$startproject$":
                    // Only sets a text when none was given, so a display text from the command is
                    // kept.
                    if (string.IsNullOrEmpty(m_DisplayText))
                    {
                        m_DisplayText = string.Format(TextsIde.RunProcessArgumentsFormatString, TextsIde.StartProject,
                            m_ProjectExePath);
                    }
                    command = string.Format("request=startproject;project={0}", m_ProjectExePath);
                    break;
                case "$finished$":
                // Both spellings are accepted as the finish macro.
                case "$finnished$":
                    command = string.Empty;
                    // Finishes at once with success; ExecuteCommand then returns without sending
                    // because the command is empty.
                    StopTimeOutTimer();
                    Status = TextsIde.TransferComplete;
                    RaiseCommunicationTaskFinished(
                        this, CommunicationTaskState.Success, "", null);
                    break;
                case "$logall$":
                    m_DisplayText = TextsIde.EnableLogAll;
                    command =
                        string.Format(SetRegFormatString,
                            @"HKEY_LOCAL_MACHINE\SOFTWARE\Norrino\TargetControlService", "LogAll", "String", "True");
                    break;
                case "$logalldisable$":
                    m_DisplayText = TextsIde.DisableLogAll;
                    command =
                        string.Format(SetRegFormatString,
                                      @"HKEY_LOCAL_MACHINE\SOFTWARE\Norrino\TargetControlService", "LogAll", "String",
                                      "False");
                    break;
                case "$logcommunicationserver$":
                    m_DisplayText = TextsIde.EnableLogCommunicationServer;
                    command =
                        string.Format(SetRegFormatString,
                                      @"HKEY_LOCAL_MACHINE\SOFTWARE\Norrino\TargetControlService",
                                      "LogCommunicationServer", "String", "True");
                    break;
                case "$logcommunicationserverdisable$":
                    m_DisplayText = TextsIde.DisableLogCommunicationServer;
                    command =
                        string.Format(SetRegFormatString,
                                      @"HKEY_LOCAL_MACHINE\SOFTWARE\Norrino\TargetControlService",
                                      "LogCommunicationServer", "String", "False");
                    break;
                case "$logtargetcontrolservice$":
                    m_DisplayText = TextsIde.EnableLogTargetControlService;
                    command =
                        string.Format(SetRegFormatString,
                                      @"HKEY_LOCAL_MACHINE\SOFTWARE\Norrino\TargetControlService",
                                      "LogTargetControlService", "String", "True");
                    break;
                case "$logtargetcontrolservicedisable$":
                    m_DisplayText = TextsIde.DisableLogTargetControlService;
                    command =
                        string.Format(SetRegFormatString,
                                      @"HKEY_LOCAL_MACHINE\SOFTWARE\Norrino\TargetControlService",
                                      "LogTargetControlService", "String", "False");
                    break;
                default:
                    // A name that is no known macro is not sent; the task fails at once.
                    RaiseCommunicationTaskFinished(
                        this, CommunicationTaskState.Failed, "", null);
                    break;
            }

            return command;
        }

        /// <summary>
        /// Executes the command.
        /// </summary>
        private void ExecuteCommand()
        {
            // The default request is built first and replaced when the path is a macro; the target
            // parses the name=value pairs split by semicolons.
            var command =
                string.Format(
                    "request=execute;process={0};arguments={1};shellExecute={2};workingDirectory={3};waitForExit={4};expectedOutput={5}",
                    m_ProcessPath, m_Arguments, m_ShellExecute, m_WorkingDirectory, m_WaitForExit, m_ExpectedOutput);
            //check for internal macro's
            if (m_ProcessPath.StartsWith("$") && m_ProcessPath.EndsWith("$"))
            {
                command = HandleMacro(m_ProcessPath);
            }
            // Set before the empty check so the status shows the macro text even when nothing is
            // sent.
            Status = DisplayText;
            if (string.IsNullOrEmpty(command))
            {
                return;
            }
            // The timer is started before sending so a reply that comes at once cannot come before
            // the timer exists.
            StartTimeOutTimer(m_ExecuteTimeout);

            UdpSocketClient.SendCommand(command, Address);
        }

        /// <summary>
        /// Handles the target's reply to the request sent by ExecuteCommand.
        /// </summary>
        /// <param name="commands">The commands.</param>
        /// <param name="values">The values.</param>
        private void UdpHandleReply(string[] commands, string[] values)
        {
            // Replies are name=value parts; the second part carries the status, such as
            // status=ack.
            if (commands.Length > 1)
            {
                var response = commands[1].Split('=');
                if (response.Length == 2 && response[0] == "status")
                {
                    if (response[1] == "ack")
                    {
                        // An ack restarts the full execute timeout, so the timer runs again from
                        // the ack while the command runs on the target.
                        StartTimeOutTimer(m_ExecuteTimeout);

                        Status = string.Format(TextsIde.ExecutingCommandFormatString, DisplayText);
                        return;
                    }
                    if (response[1] == "succeeded")
                    {
                        StopTimeOutTimer();
                        Status = string.Format(TextsIde.ExecuteCommandSuccessFormatString, DisplayText);
                        // Clearing the display text makes DisplayText rebuild from the process
                        // path if the task runs again.
                        m_DisplayText = string.Empty;

                        RaiseCommunicationTaskFinished(
                            this, CommunicationTaskState.Success, "", null);
                        return;
                    }

                    // Any other status is a failure; the third part may carry error=text, which is
                    // added to the status shown.
                    var errorField = commands.Length > 2 ? commands[2].Split('=') : new string[0];
                    if (errorField.Length == 2 && errorField[0] == "error")
                    {
                        Status = string.Format(TextsIde.ExecuteCommandFailedErrorFormatString, DisplayText,
                                               errorField[1]);
                    }
                    else
                    {
                        Status = string.Format(TextsIde.ExecuteCommandFailedFormatString, DisplayText);
                    }
                    m_DisplayText = string.Empty;

                    // Overrides the detailed failure status set just above, so the last status
                    // seen is the generic transfer failed text.
                    Status = TextsIde.TransferFailed;

                    RaiseCommunicationTaskFinished(
                        this, CommunicationTaskState.Failed, "", null);
                }
            }
        }
    }
}
