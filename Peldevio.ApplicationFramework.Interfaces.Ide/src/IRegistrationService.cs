using Peldevio.ApplicationFramework.License.Api;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provides functionality to register version and hardware dependend software.
    /// </summary>
    public interface IRegistrationService
    {
        /// <summary>
        /// Shows the registration window.
        /// </summary>
        void ShowRegistrationWindow();

        /// <summary>
        /// Gets a value indicating whether the product is registered.
        /// </summary>
        bool IsProductRegistered { get; }

        /// <summary>
        /// Registers the product.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <returns></returns>
        LicenseResult RegisterProduct(string key);

        /// <summary>
        /// Determines whether the specified feature is registered.
        /// </summary>
        /// <param name="id">The identifier.</param>
        bool IsRegistered(int id);

        /// <summary>
        /// Gets the product license status.
        /// </summary>
        LicenseResult ProductLicenseStatus { get; }

        /// <summary>
        /// Gets a value indicating whether this instance is demo.
        /// </summary>
        bool IsDemo { get; }

        /// <summary>
        /// Gets the trial days remaining.
        /// </summary>
        int TrialDaysRemaining { get; }

        /// <summary>
        /// Gets a value indicating whether the trial is expired.
        /// </summary>
        bool TrialExpired { get; }

        /// <summary>
        /// Gets the license information.
        /// </summary>
        string LicenseInformation { get; }

        /// <summary>
        /// Gets a value indicating whether the build is enabled.
        /// </summary>
        bool IsBuildEnabled { get; }
    }
}
