using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Stores the license key and the trial start in the registry.
    /// </summary>
    public interface IRegistryKeyLicenseHandler
    {
        /// <summary>
        /// Creates a new or returns the existing start of the trial period.
        /// </summary>
        /// <returns>The start of the trial period.</returns>
        DateTime GetTrialStart();

        /// <summary>
        /// The parameterless overload reads from the default location, and the other reads from the
        /// given registry path.
        /// </summary>
        string LoadKey();
        string LoadKey(string keyPath);
        /// <summary>
        /// Demo keys and full keys are validated by separate checks.
        /// </summary>
        bool IsValidDemoKey(string key);
        bool IsValidKey(string key);

        /// <summary>
        /// Saves the specified <paramref name="key"/>.
        /// </summary>
        /// <param name="key"></param>
        void SaveKey(string key);
    }
}
