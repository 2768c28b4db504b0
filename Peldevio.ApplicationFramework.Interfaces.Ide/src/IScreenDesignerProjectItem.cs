using System;
using System.Drawing;
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The project item behind a screen designer, including templates, thumbnails and runtime
    /// settings.
    /// </summary>
    public interface IScreenDesignerProjectItem : IDesignerProjectItem
    {
        /// <summary>
        /// Raised when TemplateScreen changes.
        /// </summary>
        event EventHandler TemplateScreenChanged;

        /// <summary>
        /// Creates the layered thumbnail for preview.(I.e. normally the background.)
        /// </summary>
        /// <param name="width">The width.</param>
        /// <param name="height">The height.</param>
        /// <returns>
        /// Thumbnaild.
        /// </returns>
        Image CreateLayeredThumbnailBackground(int width, int height);

        /// <summary>
        /// Creates the layered thumbnail for preview.(I.e. normally the foreground.)
        /// </summary>
        /// <param name="width">The width.</param>
        /// <param name="height">The height.</param>
        /// <returns>
        /// Thumbnail.
        /// </returns>
        Image CreateLayeredThumbnailForeground(int width, int height);
        /// <summary>
        /// Rebuilds the thumbnail and returns the new image.
        /// </summary>
        Image RefreshThumbnail();

        /// <summary>
        /// Gets or sets a value indicating whether the screen should be preloaded at startup of the runtime.
        /// </summary>
        bool PreloadAtRuntimeStartup { get; set; }

        /// <summary>
        /// CreateTemplateScreen and CreateProjectTemplateScreen create the template that backs this
        /// screen.
        /// </summary>
        void CreateTemplateScreen();
        void CreateProjectTemplateScreen();

        /// <summary>
        /// Gets or sets a value indicating whether this is a pop up window in a runtime project.
        /// </summary>
        bool IsPopUp { get; set; }

        /// <summary>
        /// Gets or sets the screenID.
        /// </summary>
        ushort? ScreenID { get; set; }

        /// <summary>
        /// Whether the screen can be shown. This is separate from IsPopUp and IsExtensionScreen.
        /// </summary>
        bool IsShowable { get; }

        /// <summary>
        /// Determines whether this instance can be renamed.
        /// </summary>
        /// <returns>
        /// 	<c>true</c> if this instance can be renamed; otherwise, <c>false</c>.
        /// </returns>
        bool IsRenamable { get; }

        /// <summary>
        /// Whether this screen may be saved as a template.
        /// </summary>
        bool CanBeSavedAsTemplate { get; }

        /// <summary>
        /// Whether the screen belongs to an extension project.
        /// </summary>
        bool IsExtensionScreen { get; }

        /// <summary>
        /// The template the screen is based on. Setting it is expected to raise
        /// TemplateScreenChanged.
        /// </summary>
        ITemplateScreen TemplateScreen { get; set; }

        /// <summary>
        /// Hookup and Unhook must be called as a pair. Otherwise the language-changed handler keeps
        /// this item alive.
        /// </summary>
        void HookupLanguageChangedEvent();
        void UnhookLanguageChangedEvent();
    }
}
