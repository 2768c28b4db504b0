using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IKeyboardLayoutInfo
    {
        /// <summary>
        /// Gets the font files the layout needs on the panel.
        /// </summary>
        IEnumerable<string> DependentFontFiles { get; }

        /// <summary>
        /// Gets the font links of the layout, each as "Font=file1;file2".
        /// </summary>
        IEnumerable<string> FontLinks { get; }

        /// <summary>
        /// Gets whether the layout needs an input method editor.
        /// </summary>
        bool HasIme { get; }

        /// <summary>
        /// Gets the keyboard layout handle name.
        /// </summary>
        string Hkl { get; }
    }
}
