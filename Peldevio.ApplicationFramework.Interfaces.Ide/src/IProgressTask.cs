using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// IProgressTask.
    /// </summary>
    public interface IProgressTask : IDisposable
    {
        /// <summary>
        /// Occurs when [finished].
        /// </summary>
        event EventHandler Finished;

        /// <summary>
        /// Occurs when [aborted].
        /// </summary>
        event EventHandler Aborted;

        /// <summary>
        /// Gets the name.  Essentially this is a friendly name or ID of the task.  Names must be unique.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets the message to display in the UI while the task is active.
        /// </summary>
        string Message { get; }

        /// <summary>
        /// Ends this task.
        /// </summary>
        void End();

        /// <summary>
        /// Signals that the abort function for this task has been called.  Note - it is up to a task's owner to respect 
        /// this request.  Nothing is forcing them to actually abort the task if requested.
        /// </summary>
        void Abort();

        /// <summary>
        /// Gets a value indicating whether this instance is aborting.
        /// </summary>
        /// <value><c>true</c> if this instance is aborting; otherwise, <c>false</c>.</value>
        bool IsAborting { get; }

        /// <summary>
        /// Gets a value indicating whether this task has ended.
        /// </summary>
        bool HasEnded { get; }

        /// <summary>
        /// Gets a value indicating whether this instance is abortable.
        /// </summary>
        /// <value><c>true</c> if this instance is abortable; otherwise, <c>false</c>.</value>
        bool IsAbortable { get; }
    }
}
