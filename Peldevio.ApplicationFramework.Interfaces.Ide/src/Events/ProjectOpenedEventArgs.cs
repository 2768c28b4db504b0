using System;

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    /// <summary>
    /// Event args for the ProjectOpened event.
    /// </summary>
    public class ProjectOpenedEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectOpenedEventArgs"/> class.
        /// </summary>
        /// <param name="projectOrigin">
        /// The project origin.
        /// </param>
        public ProjectOpenedEventArgs(ProjectOriginEnum projectOrigin)
        {
            // Records how the project was opened; the value cannot be changed after construction.
            this.ProjectOrigin = projectOrigin;
        }

        /// <summary>
        /// Gets the ProjectOrigin.
        /// </summary>
        public ProjectOriginEnum ProjectOrigin { get; private set; }
    }
}
