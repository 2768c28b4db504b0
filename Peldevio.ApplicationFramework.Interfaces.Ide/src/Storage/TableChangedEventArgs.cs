using System;

namespace Peldevio.ApplicationFramework.Interfaces.Storage
{

    /// <summary>
    /// Arguments for the TableChanged event.
    /// </summary>
    public sealed class TableChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TableChangedEventArgs"/> class.
        /// </summary>
        /// <param name="currentChange">
        /// The current change.
        /// </param>
        public TableChangedEventArgs(ChangeEnum currentChange)
        {
            // The kind of change is fixed at construction; it is one of Add, Remove or Rename.
            this.Change = currentChange;
        }

        #region Enums

        /// <summary>
        /// The type of change.
        /// </summary>
        public enum ChangeEnum
        {
            /// <summary>
            /// Add
            /// </summary>
            Add,

            /// <summary>
            /// Remove
            /// </summary>
            Remove,

            /// <summary>
            /// Rename
            /// </summary>
            Rename
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets Change.
        /// </summary>
        public ChangeEnum Change { get; private set; }

        #endregion
    }
}
