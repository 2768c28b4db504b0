using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using CommunicationServer.Protocols;
using CommunicationServer.Protocols.Interfaces;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Resources.Texts;

namespace Peldevio.ApplicationFramework.Transfer.Transfer.CommunicationTasks
{
    /// <summary>
    /// Sends the queued project files to the target one at a time; the target answers each file with
    /// Ok, and the task succeeds when the queue is empty.
    /// </summary>
    public class TransferProjectFiles : TcpCommunicationTask
    {
        private readonly Queue<string> m_Files;
        private readonly string m_OutputPath;
        private readonly string m_TargetPath;
        private readonly int m_TransferFileTimeOut;
        private readonly int m_FileCount;

        /// <summary>
        /// The queue holds full paths of files under outputPath; each is sent under the same relative
        /// path below targetPath. The timeout, 180000 ms by default, applies to each file.
        /// </summary>
        public TransferProjectFiles(string address, ref Queue<string> files, string outputPath, string targetPath,
            int connectToPort = 9994, int timeout = 180000)
            : base(address, connectToPort)
        {
            m_Files = files;
            m_OutputPath = outputPath;
            m_TargetPath = targetPath;
            m_TransferFileTimeOut = timeout;
            m_FileCount = files.Count;
        }

        protected override void OnTransferClientServiceConnected(object sender, EventArgs e)
        {
            base.OnTransferClientServiceConnected(sender, e);
            SendNextFile();
        }

        protected override void HandleResponse(XmlDocument xmlDocument, CommandParser commandParser)
        {
            // Any answer other than Ok stops the transfer with the target's error text.
            if (commandParser.ResponseType != CommandTypes.Ok)
            {
                StopTimeOutTimer();
                Status = TextsIde.TransferFailed;
                RaiseCommunicationTaskFinished(this, CommunicationTaskState.Failed, commandParser.Error);
                return;
            }
            SendNextFile();
        }

        protected override void OnTimeOut(object state)
        {
            base.OnTimeOut(state);
            RaiseCommunicationTaskFinished(this, CommunicationTaskState.Failed,
                string.Format(TextsIde.TimeoutOccurredWhenFormatString, Status));
        }

        private void SendNextFile()
        {
            if (m_Files.Count == 0)
            {
                StopTimeOutTimer();
                ProgressPercent = 100;
                Status = TextsIde.TransferComplete;
                RaiseCommunicationTaskFinished(this);
                return;
            }

            var file = m_Files.Dequeue();
            ProgressPercent = (m_FileCount - m_Files.Count - 1) * 100 / m_FileCount;
            var targetFileName = GetTargetFileName(file);
            Status = targetFileName;

            byte[] content;
            try
            {
                content = File.ReadAllBytes(FindLocalFile(file));
            }
            catch (Exception ex)
            {
                StopTimeOutTimer();
                RaiseCommunicationTaskFinished(this, CommunicationTaskState.Failed, ex.Message, ex);
                return;
            }
            ITransferObject transferObject = new TransferMemoryStreamFile(targetFileName, new MemoryStream(content));
            SendMessage(transferObject, m_TransferFileTimeOut);
        }

        /// <summary>
        /// The target's path of a file: targetPath, a backslash and the file's path relative to the
        /// output folder, with backslashes.
        /// </summary>
        private string GetTargetFileName(string file)
        {
            var relativePath = file.Substring(m_OutputPath.Length).TrimStart(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
            return m_TargetPath.TrimEnd('\\', '/') + "\\" + relativePath.Replace(Path.DirectorySeparatorChar, '\\');
        }

        /// <summary>
        /// The file list holds lower-cased paths; where the file system tells case apart, the file is
        /// looked up below the output folder ignoring case.
        /// </summary>
        private string FindLocalFile(string file)
        {
            if (File.Exists(file) || !Directory.Exists(m_OutputPath))
            {
                return file;
            }
            foreach (var candidate in Directory.GetFiles(m_OutputPath, "*", SearchOption.AllDirectories))
            {
                if (string.Equals(candidate, file, StringComparison.OrdinalIgnoreCase))
                {
                    return candidate;
                }
            }
            return file;
        }
    }
}
