/*
 * Carries the outcome of a finished communication task: the object reported as sender, the final
 * state, a message and an optional exception, all fixed at construction.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public class CommunicationTaskFinishedEventArgs : EventArgs
    {
        private readonly object m_Sender;
        private readonly CommunicationTaskState m_State;
        private readonly string m_Message;
        private readonly Exception m_Exception;

        /// <summary>
        /// The defaults describe a plain success: Success state, empty message and no exception, so
        /// new CommunicationTaskFinishedEventArgs(task) reports success.
        /// </summary>
        public CommunicationTaskFinishedEventArgs(object sender, CommunicationTaskState state = CommunicationTaskState.Success, string message = "", Exception ex = null)
        {
            m_Sender = sender;
            m_State = state;
            m_Message = message;
            m_Exception = ex;
        }

        public object Sender
        {
            get { return m_Sender; }
        }

        public CommunicationTaskState State
        {
            get { return m_State; }
        }

        public string Message
        {
            get { return m_Message; }
        }

        public Exception Exception
        {
            get { return m_Exception; }
        }
    }
}
