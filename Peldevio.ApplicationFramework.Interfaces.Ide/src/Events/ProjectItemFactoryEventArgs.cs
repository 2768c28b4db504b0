using System;

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    /// <summary>
    /// The project item factory parameter class.
    /// </summary>
    public class ProjectItemFactoryEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectItemFactoryEventArgs"/> class.
        /// </summary>
        /// <param name="projectItem">
        /// The project item.
        /// </param>
        public ProjectItemFactoryEventArgs(IProjectItem projectItem)
        {
            // Holds the project item the factory event concerns; no null check is made here.
            this.ProjectItem = projectItem;
        }

        /// <summary>
        /// Gets the ProjectItem.
        /// </summary>
        public IProjectItem ProjectItem { get; private set; }
    }
}
