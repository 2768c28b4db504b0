using System.Drawing;
using SysIOPath = System.IO.Path;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Adds branding values needed only by the design tool, such as update feed settings, registry
    /// path and startup visuals.
    /// </summary>
    public interface IBrandServiceIde : IBrandService
    {
        /// <summary>
        /// Gets the registration code seed.
        /// </summary>
        string RegistrationCodeSeed { get; }

        /// <summary>
        /// Gets the default project folder.
        /// </summary>
        string DefaultProjectFolderName { get; }
        
        /// <summary>
        /// Gets the update feed name.
        /// </summary>
        string AutomaticUpdateName { get; }

        /// <summary>
        /// Gets the update feed url.
        /// </summary>
        string AutomaticUpdateUrl { get; }

        /// <summary>
        /// Gets the StartButton image.
        /// </summary>
        Image StartButtonImage { get; }

        /// <summary>
        /// Gets the ProductFeatureId.
        /// </summary>
        int ProductFeatureId { get; }

        /// <summary>
        /// Gets the DetailedProductName.
        /// </summary>
        string DetailedProductName { get; }

        /// <summary>
        /// Gets the ExtendedDetailedProductName.
        /// </summary>
        string ExtendedDetailedProductName { get; }

        /// <summary>
        /// Gets the ProductFolderName
        /// </summary>
        string ProductFolderName { get; }

        /// <summary>
        /// Gets the ProductFamilyRegistryPath.
        /// </summary>
        /// <example>
        /// Software\\ABC\\XYZ\\1.0
        /// </example>
        string ProductFamilyRegistryPath { get; }

        /// <summary>
        /// Gets a value indicating whether ShowUsersGuideLink
        /// This will determine if the user guide link on the startup sceen
        /// will be shown.
        /// </summary>
        /// <remarks>The default value is true.</remarks>
        bool ShowUsersGuideLink { get; }

        /// <summary>
        /// Gets a value indicating whether to allow trial mode. In Trial mode, the user
        /// will have access to an inactivation notice screen provided by the runtime target
        /// service.
        /// </summary>
        bool AllowTrialMode { get; }

        /// <summary>
        /// Gets the startup version info text.
        /// </summary>
        string StartupVersionInfoText { get; }
    }
}
