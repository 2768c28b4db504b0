using System;

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    /// <summary>
    /// Events that gets fired when build has failed
    /// </summary>
    public class BuildFailedEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BuildFailedEventArgs"/> class.
        /// </summary>
        /// <param name="variant">
        /// The variant.
        /// </param>
        public BuildFailedEventArgs(BuildFailedVariantEnum variant)
        {
            // Stores the variant passed at construction; the property has a private setter, so it
            // cannot change after the event is raised.
            this.BuildFailedVariant = variant;
        }

        /// <summary>
        /// Gets BuildFailedVariant.
        /// </summary>
        public BuildFailedVariantEnum BuildFailedVariant { get; private set; }
    }
}
