using System;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The create new project wizard service.
    /// </summary>
    public interface ICreateNewProjectWizardService
    {
        /// <summary>
        /// Attempts to retrieve the project settings by executing the 
        /// create new project.
        /// </summary>
        /// <param name="import">Indicates whether we are creating a new project or importing one.</param>
        /// <returns>
        /// A project settings object if successful, otherwise null.
        /// </returns>
        IProjectSettings ShowCreateNewProjectWizard(bool import);

        /// <summary>
        /// Gets the list of available targets.
        /// </summary>
        /// <returns>
        /// The list of <see cref="ITargetItem"/>.
        /// </returns>
        IList<ITargetItem> GetTargets();

        /// <summary>
        /// Updates the project settings.
        /// </summary>
        /// <param name="isImport">
        /// A value indicating whether the project settings dialog is importing a project.
        /// </param>
        /// <param name="targetItem">
        /// The target item.
        /// </param>
        /// <param name="importFiles">
        /// The import files.
        /// </param>
        /// <param name="updateProjectSettingsAction">
        /// The update project settings action.
        /// </param>
        void UpdateProjectSettings(bool isImport, ITargetItem targetItem, IEnumerable<string> importFiles, Action updateProjectSettingsAction);

        /// <summary>
        /// Displays a dialog for selecting which file(s) to import for the given
        /// target.
        /// </summary>
        /// <param name="targetItem">
        /// The target item.
        /// </param>
        /// <param name="showInformationDesignerBrowseDialog">
        /// The show information designer browse dialog.
        /// </param>
        /// <returns>
        /// The file names to import.
        /// </returns>
        string[] ShowImportBrowseDialog(ITargetItem targetItem, Func<string> showInformationDesignerBrowseDialog);

        /// <summary>
        /// Gets the create project startup scene. This is the view only. Use the method GetCreateProjectStartupViewModelFromView(object view) when you need the viewmodel. 
        /// </summary>
        /// <returns>The create project startup scene view</returns>
        object GetCreateProjectStartupScene();

        /// <summary>
        /// Gets the create project startup viewmodel from a create project startup view.
        /// </summary>
        /// <param name="view">The project startup view</param>
        /// <returns>The create project startup view model.</returns>
        ICreateProjectStartupViewModel GetCreateProjectStartupViewModelFromView(object view);
        
        /// <summary>
        /// Gets a value indicating whether IsCreatingNewProject.
        /// </summary>
        bool IsCreatingNewProject { get; }
    }
}
