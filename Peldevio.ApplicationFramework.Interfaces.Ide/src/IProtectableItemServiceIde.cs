namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provides information about protectable items.
    /// </summary>
    public interface IProtectableItemServiceIde
    {
        /// <summary>
        /// Determines whether the specified protectable item should be displayed in the UI.
        /// </summary>
        /// <param name="protectableItem">The protectable item.</param>
        /// <returns>
        ///   <c>true</c> if the specified protectable item is visible; otherwise, <c>false</c>.
        /// </returns>
        bool IsVisible(IProtectableItem protectableItem);

        /// <summary>
        /// Determines whether the specified protectable item is enabled.
        /// </summary>
        /// <param name="protectableItem">The protectable item.</param>
        /// <returns>
        ///   <c>true</c> if the specified protectable item is enabled; otherwise, <c>false</c>.
        /// </returns>
        bool IsEnabled(IProtectableItem protectableItem);

        /// <summary>
        /// Determines whether the specified item was created by the project.
        /// </summary>
        /// <param name="projectGuidItem">The item for which the origin will determined.</param>
        /// <returns>
        ///   <c>true</c> if the specifed item is coming from the project it was added to; otherwise, <c>false</c>.
        /// </returns>
        bool IsCreatedByCurrentProject(IProjectGuid projectGuidItem);
    }
}
