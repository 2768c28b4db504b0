namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Describes the basic settings for the expand compresssed project dialog.
    /// </summary>
    public interface IExpandCompressedProjectDialogSettingsService
    {
        /// <summary>
        /// Gets a value indicating whether IsDestinationFolderSelectionEnabled.
        /// </summary>
        bool IsDestinationFolderSelectionEnabled { get; }

        /// <summary>
        /// Gets the destination folder that is selected in the wizard.
        /// </summary>
        string DestinationFolderPath { get; }
    }
}
