using System;
using System.Windows.Media;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// IObject. Used in Object Browser.
    /// </summary>
    public interface IObject : IDisposable
    {
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
        string Name { get; set; }

        /// <summary>
        /// Gets the type name.
        /// </summary>
        /// <value>The type name.</value>
        string TypeName { get; }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="IObject"/> is locked.
        /// </summary>
        /// <value><c>true</c> if locked; otherwise, <c>false</c>.</value>
        bool IsLocked { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is hidden.
        /// </summary>
        /// <value><c>true</c> if hidden; otherwise, <c>false</c>.</value>
        bool IsHidden { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is selected.
        /// </summary>
        /// <value><c>true</c> if selected; otherwise, <c>false</c>.</value>
        bool IsSelected { get; set; }

        /// <summary>
        /// Gets the image.
        /// </summary>
        /// <value>The image.</value>
        ImageSource Image { get; }

        /// <summary>
        /// Gets or sets the parent.
        /// </summary>
        /// <value>The parent.</value>
        IObjectContainer Parent { get; set; }

        /// <summary>
        /// Gets or sets the IndexOf in the parents collection.
        /// </summary>
        /// <value>The zindex.</value>
        int ZIndex { get; set; }

        /// <summary>
        /// Occurs when IndexOf value changed.
        /// </summary>
        event EventHandler ZIndexChanged;
    }
}
