using System;
using Peldevio.ApplicationFramework.Common;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines information and behaviors for a screen design surface.
    /// </summary>
    public interface IDesignerMetadata 
    {
        /// <summary>
        /// Gets the type of control used for the design surface
        /// </summary>
        Type DesignerType { get; }

        /// <summary>
        /// Gets the text displayed for the name of the new designer.
        /// </summary>
        string DesignPaneTitle { get; }

        /// <summary>
        /// Gets a value indicating whether designer can be deleted.
        /// </summary>
        bool Deletable { get; }

        /// <summary>
        /// Gets a value indicating whether designer should be loaded on startup.
        /// </summary>
        bool LoadOnStartup { get; }

        /// <summary>
        /// Gets a value indicating whether the designer supports multiple instances.
        /// </summary>
        bool AllowMultiple { get; }

        /// <summary>
        /// Gets a value indicating whether the designer will always be hidden.
        /// </summary>
        bool AlwaysHidden { get; }

        /// <summary>
        /// Gets a value indicating whether designer supports scripting.
        /// </summary>
        bool Scriptable { get; }

        /// <summary>
        /// Gets the value indicating whether the designer can be imported using the import functionality.
        /// </summary>
        bool AllowImport { get; }
    }
}
