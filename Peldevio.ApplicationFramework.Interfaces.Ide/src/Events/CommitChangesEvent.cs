using Microsoft.Practices.Prism.Events;

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    /// <summary>
    /// Event is publish when additional files are modified.
    /// </summary>
    public class CommitChangesEvent : CompositePresentationEvent<CommitChangesEventArgs>
    {
    }

    /// <summary>
    /// Class that represents the data that is passed to the CommitChangesEvent. 
    /// </summary>
    public class CommitChangesEventArgs
    { 
    }
}
