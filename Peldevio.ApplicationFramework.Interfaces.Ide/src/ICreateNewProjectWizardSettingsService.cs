namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The create new project wizard service.
    /// </summary>
    public interface ICreateNewProjectWizardSettingsService
    {
        /// <summary>
        /// Gets the ProjectName.
        /// </summary>
        string ProjectName { get; }

        /// <summary>
        /// Gets the ProjectLocation.
        /// </summary>
        string ProjectLocation { get; }

        /// <summary>
        /// Gets the ImportProjectFilePath.
        /// </summary>
        string ImportProjectFilePath { get; }

        /// <summary>
        /// Gets the NewProjectFilePath.
        /// </summary>
        string NewProjectFilePath { get; }

        /// <summary>
        /// Gets the selected driver
        /// </summary>
        IControllerProtocol SelectedDriver { get; }

        /// <summary>
        /// Gets the selected terminal.
        /// </summary>
        ITerminal SelectedTerminal { get; }

        /// <summary>
        /// Gets a value indicating whether select location is available
        /// </summary>
        bool IsSelectLocationAvailable { get; }

        /// <summary>
        /// Gets a value indicating whether the file selection is enabled.
        /// </summary>
        bool IsFileSelectionEnabled { get; }
    }
}
