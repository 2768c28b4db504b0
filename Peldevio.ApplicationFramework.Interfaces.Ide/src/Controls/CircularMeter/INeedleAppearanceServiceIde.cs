using System.Collections.Generic;
using Core.Api.Platform;

namespace Peldevio.ApplicationFramework.Interfaces.Controls.CircularMeter
{
    /// <summary>
    /// Manages needle appearances for circular meters.
    /// </summary>
    public interface INeedleAppearanceServiceIde
    {
        /// <summary>
        /// Registers the names of available needles.
        /// </summary>
        /// <param name="names">The needle names.</param>
        /// <param name="platform">The platform.</param>
        void RegisterNeedleNames(IEnumerable<string> names, TargetPlatform platform);

        /// <summary>
        /// Gets a value indication whether the target supports multiple needle appearances.
        /// </summary>
        bool SupportsMultipleNeedleAppearances { get; }


        /// <summary>
        /// Whether the needle can be configured on the current target.
        /// </summary>
        bool NeedleIsConfigurable { get; }


        /// <summary>
        /// Returns every registered needle name.
        /// </summary>
        IEnumerable<string> GetAllNeedles();
    }
}
