using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provides both a text description and a context item to a configuration UI.
    /// </summary>
    public interface ITextDescriptionGroupItemInfo : IGroupItem, ICloneable
    {
        /// <summary>
        /// Gets the description of this menu item.
        /// </summary>
        string Description { get; }
    }
}
