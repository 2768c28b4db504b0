namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Display text service to return dynamic text for devexpress grid cell editors.
    /// </summary>
    public interface IDisplayTextEditViewInfo
    {
        /// <summary>
        /// Gets the display text.
        /// </summary>
        /// <param name="editValue">
        /// Current edit value.
        /// </param>
        /// <param name="rowHandle">
        /// The row handle to locate the desired object in the list.
        /// </param>
        /// <returns>
        /// The displayable text.
        /// </returns>
        string GetDisplayText(object editValue, int rowHandle);
    }
}
