namespace Peldevio.ApplicationFramework.Interfaces
{
    using System.Windows.Forms;

    /// <summary>
    /// This interface is used by the project manager to interact with the user.
    /// </summary>
    public interface IProjectManagerUI
    {
        /// <summary>
        /// Gets the import filename.
        /// </summary>
        string ImportFilename { get; }

        /// <summary>
        /// Gets the import filenames.
        /// </summary>
        string[] ImportFilenames { get; }

        /// <summary>
        /// Gets the save as filename.
        /// </summary>
        string SaveAsFilename { get; }

        /// <summary>
        /// Gets the folder path for the project export.
        /// </summary>
        string ExportProjectFolderPath { get; }

        /// <summary>
        /// Gets the open filename.
        /// </summary>
        string OpenFilename { get; }

        /// <summary>
        /// Gets or sets the project root tree item.
        /// </summary>
        IProjectTreeItem ProjectRootTreeItem { get; set; }

        /// <summary>
        /// Shows the new project wizard info dialog.
        /// </summary>
        /// <param name="import">Indicates that the new project wizard should be set to import mode</param>
        /// <returns>project settings</returns>
        IProjectSettings ShowNewProjectWizardInfoDialog(bool import);

        /// <summary>
        /// Shows the save project question.
        /// </summary>
        /// <returns>The result</returns>
        DialogResult ShowSaveProjectQuestion();

        /// <summary>
        /// Shows the save as dialog.
        /// </summary>
        /// <param name="filename">The filename.</param>
        /// <param name="directoryPath">The directory path.</param>
        /// <returns></returns>
        DialogResult ShowSaveAsDialog(string filename, string directoryPath);

        /// <summary>
        /// Shows the export dialog.
        /// </summary>
        /// <param name="directoryPath">The file path</param>
        /// <returns></returns>
        DialogResult ShowExportProjectDialog(string directoryPath);

        /// <summary>
        /// Shows the import dialog.
        /// </summary>
        /// <returns></returns>
        DialogResult ShowImportFileDialog();

        /// <summary>
        /// Shows the getNewPath name dialog which returns the new name.
        /// </summary>
        /// <param name="oldName">The old name.</param>
        /// <param name="nameSuggestion">The name suggestion.</param>
        /// <param name="newName">The new name.</param>
        /// <returns>True if a new name was selected, false if the name has to remain unchanged</returns>
        DialogResult ShowGetNewNameDialog(string oldName, string nameSuggestion, out string newName);

        /// <summary>
        /// Shows the get invalid name dialog.
        /// </summary>
        /// <param name="oldName">The old name.</param>
        /// <param name="nameSuggestion">The name suggestion.</param>
        /// <param name="errorMessage">The error message.</param>
        /// <param name="newName">The new name.</param>
        /// <returns>The result</returns>
        DialogResult ShowGetInvalidNameDialog(string oldName, string nameSuggestion, string errorMessage, out string newName);

        /// <summary>
        /// Shows the open project dialog.
        /// </summary>
        /// <returns>The result</returns>
        DialogResult ShowOpenProjectDialog();

        /// <summary>
        /// Shows the reload project question.
        /// </summary>
        /// <returns>The result</returns>
        DialogResult ShowReloadProjectQuestion();

        /// <summary>
        /// Shows a message indicating that the user opened multiple drafts of a project item
        /// </summary>
        void ShowUserMultipleProjectItemsNotAllowed();

        /// <summary>
        /// Shows the expand compressed project dialog.
        /// </summary>
        /// <param name="compressedProjectFilePath">The compressed project file path.</param>
        /// <param name="destinationFolderPath">The destination folder path.</param>
        /// <param name="decryptionPassword">The decryption password.</param>
        /// <param name="errorMessage">The error message.</param>
        bool ShowExpandCompressedProjectDialog(string compressedProjectFilePath, ref string destinationFolderPath, ref string decryptionPassword, string errorMessage);

        /// <summary>
        /// Shows the project backup dialog.
        /// </summary>
        /// <returns>null if the user cancelled.  Otherwise, the path to the compressed project file</returns>
        bool ShowBackupProjectDialog(string defaultFilePath, out string compressedProjectFilePath, out string encryptionPassword);
    }
}
