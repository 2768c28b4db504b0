using System.Collections.Generic;
using Core.Api.Platform;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ITerminal
    {
        /// <summary>
        /// Gets the terminal's type name.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets the name of the panel model the terminal is based on.
        /// </summary>
        string PanelBaseName { get; }

        /// <summary>
        /// Gets the platform the terminal runs.
        /// </summary>
        TargetPlatform Platform { get; }

        /// <summary>
        /// Gets the hardware IDs of the panels the terminal stands for.
        /// </summary>
        IEnumerable<int> HardwareIds { get; }
    }
}
