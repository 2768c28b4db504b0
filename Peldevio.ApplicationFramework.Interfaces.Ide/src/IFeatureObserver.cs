using System;
using Core.Api.Feature;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Observes whether a feature is enabled.
    /// </summary>
    /// <typeparam name="T">
    /// The feature type.
    /// </typeparam>
    public interface IFeatureObserver<T> : IDisposable where T : IFeature
    {
        /// <summary>
        /// Gets a value indicating whether IsFeatureEnabled.
        /// </summary>
        bool IsFeatureEnabled { get; }
    }
}
