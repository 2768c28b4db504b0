using Core.Api.ProjectTarget;
using Microsoft.Practices.Prism.Events;

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    /// <summary>
    /// The target changed event.
    /// </summary>
    /// <remarks>
    /// Just an empty class so the EventAggregator uses the right instance of the CompositePresentationEvent.
    /// </remarks>
    public class TargetChangedEvent : CompositePresentationEvent<TargetChangedEventArgs>
    {
    }

    /// <summary>
    /// The target changed event parameter.
    /// </summary>
    public class TargetChangedEventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TargetChangedEventArgs"/> class.
        /// </summary>
        /// <param name="targetInfo">
        /// The target info.
        /// </param>
        public TargetChangedEventArgs(ITarget targetInfo)
        {
            // Stores the new target as given; subscribers of TargetChangedEvent receive it through
            // this read-only property.
            this.TargetInfo = targetInfo;
        }

        /// <summary>
        /// Gets the TargetInfo.
        /// </summary>
        public ITarget TargetInfo { get; private set; }
    }
}
