using System;
using System.Windows;
namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provides access to provide for progress information.
    /// </summary>
    public interface IInformationProgressService
    {
        /// <summary>
        /// Begins a new task.
        /// </summary>
        /// <param name="name">The name of the task.</param>
        /// <param name="uiOwner">The UI owner.</param>
        /// <param name="isAbortable">if set to <c>true</c>, task is abortable.</param>
        /// <param name="setOwner">if set to <c>true</c> [set owner].</param>
        /// <returns>
        /// The newly created task.
        /// </returns>
        IProgressTask BeginTask(string name, bool isAbortable = true, FrameworkElement uiOwner = null, bool setOwner = true);

        /// <summary>
        /// Ends a task.
        /// </summary>
        /// <param name="name">The name of the task.</param>
        void EndTask(string name);

        /// <summary>
        /// Gets the current task.
        /// </summary>
        /// <value>The current task.</value>
        IProgressTask CurrentTask { get; }

        /// <summary>
        /// Gets the current task count.
        /// </summary>
        /// <value>The task count.</value>
        int TaskCount { get; }

        /// <summary>
        /// Gets or sets a value indicating whether to suppress the progress bar from showing.
        /// </summary>
        /// <value>
        /// <c>true</c> to suppress the progress bar; otherwise, <c>false</c>.
        /// </value>
        bool SupressProgressBar { get; set; }

        /// <summary>
        /// Occurs when the progress view has closed.
        /// </summary>
        event EventHandler ProgressClosed;

        /// <summary>
        /// Occurs when the progress task changes.
        /// </summary>
        event EventHandler ProgressTaskChanged;
    }
}
