namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Specifies a behaviour when pasting elements.
    /// </summary>
    public enum SetElementPositionEnum
    {
        /// <summary>
        /// Paste the elements without changing their absolute positions.
        /// </summary>
        None,

        /// <summary>
        /// Paste the elements with an offset to the previously pasted element.
        /// </summary>
        PasteWithOffset,

        /// <summary>
        /// Paste the elements so the new elements have the same relative position in respect to their selection bounds as the old ones.
        /// </summary>
        UseDeltaOffset,

        /// <summary>
        /// Paste using a new a point.
        /// </summary>
        UseNewPosition
    }
}
