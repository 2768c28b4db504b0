using System;

namespace Peldevio.ApplicationFramework.Interfaces.WindowManagement
{
    /// <summary>
    /// Event Args class for pane events.
    /// </summary>
    public class PaneEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PaneEventArgs"/> class.
        /// </summary>
        /// <param name="pane">
        /// The pane.
        /// </param>
        public PaneEventArgs(IPane pane)
        {
            // Stores the pane the event refers to; the property has a private setter.
            this.Pane = pane;
        }

        /// <summary>
        /// Gets the Pane.
        /// </summary>
        public IPane Pane { get; private set; }
    }
}
