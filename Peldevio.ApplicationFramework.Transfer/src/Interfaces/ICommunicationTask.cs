using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// One network step of a transfer (UDP or TCP) that reports its end through CommunicationTaskFinished.
    /// </summary>
    public interface ICommunicationTask : IDisposable
    {
        string Status { get; }
        int ProgressPercent { get; }
        string Address { get; set; }
        object Result { get; }
        bool ShouldNotBeAborted { get; }

        void Start();
        void Stop();
        void Abort();
        void ReleaseEvents();

        event EventHandler<CommunicationTaskFinishedEventArgs> CommunicationTaskFinished;
        event EventHandler StatusChanged;
        event EventHandler ProgressPercentChanged;
    }
}
