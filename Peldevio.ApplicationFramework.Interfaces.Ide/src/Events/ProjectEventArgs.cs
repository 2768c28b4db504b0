using System;

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    /// <summary>
    /// Event Args for basic project events.
    /// </summary>
    public class ProjectEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectEventArgs"/> class.
        /// </summary>
        /// <param name="project">
        /// The project.
        /// </param>
        public ProjectEventArgs(IProject project)
        {
            // The project reference is stored as given; the property has a private setter, so it
            // stays fixed for the event's lifetime.
            this.Project = project;
        }

        /// <summary>
        /// Gets the Project.
        /// </summary>
        public IProject Project { get; private set; }
    }
}
