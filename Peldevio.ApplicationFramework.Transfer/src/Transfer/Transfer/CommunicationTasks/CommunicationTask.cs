/*
 * Base for one transfer job: subclasses implement Start, report Status and ProgressPercent, and
 * end by raising CommunicationTaskFinished with a state, a message and an optional exception. All
 * subclasses share one one-shot timeout timer; StartTimeOutTimer replaces any running timer, and
 * OnTimeOut runs on a thread-pool thread. Every handler added through the three events is also
 * recorded in a list, so that ReleaseEvents can detach them all when the same task object is
 * reused. ReleaseEvents is reached directly or through Dispose, which the finalizer also calls.
 * Callers use the explicit ICommunicationTask members, which forward to the protected virtual
 * ones.
 */
using System;
using System.Collections;
using System.Threading;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Resources.Texts;

namespace Peldevio.ApplicationFramework.Transfer.Transfer.CommunicationTasks
{
    public abstract class CommunicationTask : ICommunicationTask
    {

        /// <summary>
        /// Can be changed later through ICommunicationTask.Address.
        /// </summary>
        protected string Address { get; private set; }

        protected CommunicationTask(string address)
        {
            Address = address;
            ShouldNotBeAborted = false;
        }

        /// <summary>
        /// Runs Dispose, which detaches handlers at most once because of m_Disposed.
        /// </summary>
        ~CommunicationTask()
        {
            Dispose();
        }

        /// <summary>
        /// This method exists so that when you perform multiple tasks with the same Task object
        /// then we remove any attached events from previous tasks.
        /// </summary>
        private void ReleaseEvents()
        {
            // Each recorded handler is removed from the underlying delegate before the list is
            // cleared.
            foreach (EventHandler<CommunicationTaskFinishedEventArgs> eventHandler in m_CommunicationTaskFinishedEvents) {
                m_CommunicationTaskFinished -= eventHandler;
            }
            m_CommunicationTaskFinishedEvents.Clear();

            // Status and progress handlers share one list, so each is removed from both events;
            // removing a delegate that an event does not hold leaves that event unchanged.
            foreach (EventHandler eventHandler in m_EventHandlerDelegates) {
                m_StatusChanged -= eventHandler;
                m_ProgressPercentChanged -= eventHandler;
            }
            m_EventHandlerDelegates.Clear();
        }


        /// <summary>
        /// Null whenever no timeout is pending.
        /// </summary>
        private Timer       m_TimeoutTimer;
        private int         m_ProgressPercent;
        private string      m_Status;
        private bool        m_Disposed;

        /// <summary>
        /// Entries follow add order; a handler added twice appears twice, and ReleaseEvents removes
        /// one subscription per entry.
        /// </summary>
        private readonly ArrayList m_EventHandlerDelegates             = new ArrayList();
        private readonly ArrayList m_CommunicationTaskFinishedEvents = new ArrayList();

        private event EventHandler<CommunicationTaskFinishedEventArgs> m_CommunicationTaskFinished;
        private event EventHandler m_StatusChanged;
        private event EventHandler m_ProgressPercentChanged;

        #region ICommunicationTask

        string ICommunicationTask.Status
        {
            get { return Status; }
        }

        int ICommunicationTask.ProgressPercent
        {
            get { return ProgressPercent; }
        }

        string ICommunicationTask.Address
        {
            get {
                return Address;
            }
            set {
                Address = value;
            }
        }

        object ICommunicationTask.Result
        {
            get { return Result; }
        }

        protected virtual object Result { get; set; }
        protected virtual bool ShouldNotBeAborted { get; set; }

        protected virtual string Status
        {
            get { return m_Status; }
            set
            {
                // StatusChanged fires only on a real change, so setting the same text twice
                // notifies once.
                if (m_Status != value) {
                    m_Status = value;
                    NotifyStatusChanged();
                }
            }
        }

        protected virtual int ProgressPercent
        {
            get { return m_ProgressPercent; }
            set
            {
                // Likewise, assigning the same percent again raises no ProgressPercentChanged.
                if (m_ProgressPercent != value) {
                    m_ProgressPercent = value;
                    NotifyProgressPercentChanged();
                }
            }
        }

        protected abstract void Start();

        protected virtual void Stop()
        {
            StopTimeOutTimer();
        }
        /// <summary>
        /// Stops the timeout timer before reporting Abort with the user-abort text.
        /// </summary>
        protected virtual void Abort()
        {
            this.Stop();
            RaiseCommunicationTaskFinished( this, CommunicationTaskState.Abort, TextsIde.AbortingOnUserRequest );
        }

        void ICommunicationTask.Start()
        {
            this.Start();
        }

        void ICommunicationTask.Stop()
        {
            this.Stop();
        }

        void ICommunicationTask.Abort()
        {
            Abort();
        }

        bool ICommunicationTask.ShouldNotBeAborted
        {
            get { return this.ShouldNotBeAborted; }
        }

        public event EventHandler<CommunicationTaskFinishedEventArgs> CommunicationTaskFinished
        {
            // The add and remove accessors keep the recording list in step with the event.
            add
            {
                m_CommunicationTaskFinished += value;
                m_CommunicationTaskFinishedEvents.Add(value);
            }
            remove
            {
                m_CommunicationTaskFinished -= value;
                m_CommunicationTaskFinishedEvents.Remove(value);
            }
        }

        event EventHandler ICommunicationTask.StatusChanged
        {
            add
            {
                m_StatusChanged += value;
                m_EventHandlerDelegates.Add(value);
            }
            remove
            {
                m_StatusChanged -= value;
                m_EventHandlerDelegates.Remove(value);
            }
        }

        event EventHandler ICommunicationTask.ProgressPercentChanged
        {
            add
            {
                m_ProgressPercentChanged += value;
                m_EventHandlerDelegates.Add(value);
            }
            remove
            {
                m_ProgressPercentChanged -= value;
                m_EventHandlerDelegates.Remove(value);
            }
        }

        void ICommunicationTask.ReleaseEvents()
        {
            ReleaseEvents();
        }

        void IDisposable.Dispose()
        {
            Dispose();
        }
        #endregion

        /// <summary>
        /// The given sender goes into the args, while the event itself is always raised with this
        /// task as sender.
        /// </summary>
        protected void RaiseCommunicationTaskFinished( object sender, CommunicationTaskState state = CommunicationTaskState.Success, string message = "", Exception ex = null )
        {
            m_CommunicationTaskFinished.Fire( this, new CommunicationTaskFinishedEventArgs( sender, state, message, ex ) );
        }

        protected void StartTimeOutTimer( int milliseconds )
        {
            // Because StopTimeOutTimer runs first, the null check always passes and each call
            // replaces the old timer; a period of -1 makes it fire once. For example,
            // StartTimeOutTimer(10000) followed by StartTimeOutTimer(180000) leaves only the
            // 180000 ms timer.
            StopTimeOutTimer();
            if (m_TimeoutTimer == null) {
                m_TimeoutTimer = new Timer(
                    OnTimeOut,
                    null,
                    milliseconds,
                    -1 );
            }
        }

        protected void StopTimeOutTimer()
        {
            if (m_TimeoutTimer == null)
                return;
            // Change(-1, -1) halts further callbacks before Dispose, and clearing the field lets
            // the next start create a new timer.
            m_TimeoutTimer.Change( -1, -1 );
            m_TimeoutTimer.Dispose();
            m_TimeoutTimer = null;
        }

        /// <summary>
        /// Overrides call base first so the timer is released before they report failure.
        /// </summary>
        protected virtual void OnTimeOut( object state )
        {
            StopTimeOutTimer();
        }

        protected virtual void Dispose()
        {
            // Makes Dispose idempotent, so an explicit Dispose followed by the finalizer releases
            // events only once.
            if (m_Disposed)
                return;
            m_Disposed = true;
            ReleaseEvents();
        }

        private void NotifyStatusChanged()
        {
            if (m_StatusChanged != null)
                m_StatusChanged( this, EventArgs.Empty );
        }

        private void NotifyProgressPercentChanged()
        {
            if (m_ProgressPercentChanged != null)
                m_ProgressPercentChanged( this, EventArgs.Empty );
        }
    }
}
