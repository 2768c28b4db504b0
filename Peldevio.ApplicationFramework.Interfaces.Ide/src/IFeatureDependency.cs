using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Describes a dependency for a feature.
    /// </summary>
    public interface IFeatureDependency
    {
        /// <summary>
        /// Gets the TypeOfFeature.
        /// </summary>
        Type TypeOfFeature { get; }

        /// <summary>
        /// Gets the FriendlyName.
        /// </summary>
        string FriendlyName { get; }

        /// <summary>
        /// Gets the Md5Hash.
        /// </summary>
        string Md5Hash { get; }

        /// <summary>
        /// Gets a value indicating whether IsEssential.
        /// </summary>
        bool IsEssential { get; }
    }
}
