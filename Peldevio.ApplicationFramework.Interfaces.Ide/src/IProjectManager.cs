using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Interfaces
{
    #region enums

    /// <summary>
    /// Simple enum to track what the ProjectManager is currently doing.
    /// </summary>
    public enum ProjectActivities
    {
        /// <summary>
        /// No activity.
        /// </summary>
        None,
        /// <summary>
        /// Project being closed
        /// </summary>
        Closing,
        /// <summary>
        /// Project being opened
        /// </summary>
        Opening,
        /// <summary>
        /// Project being created
        /// </summary>
        NewProject,
        /// <summary>
        /// project being imported
        /// </summary>
        ImportProject,
        /// <summary>
        /// project being running
        /// </summary>
        RunProjectAsRuntime,
        /// <summary>
        /// project being running in simulation mode
        /// </summary>
        RunProjectInSimulationMode,
        /// <summary>
        /// project being saved
        /// </summary>
        Saving,
        /// <summary>
        /// project being exported
        /// </summary>
        ExportProject,
        /// <summary>
        /// importing single project file
        /// </summary>
        ImportingFile,
        /// <summary>
        /// project being built
        /// </summary>
        ProjectBuild,
        /// <summary>
        ///  project being rebuilt
        /// </summary>
        ProjectRebuild
    }

    #endregion

    /// <summary>
    /// Provides the interface to the ProjectManager service.
    /// </summary>
    public interface IProjectManager : INotifyPropertyChanged
    {
        #region properties

        /// <summary>
        /// Gets or sets the project.
        /// </summary>
        IProject Project { get; set; }

        /// <summary>
        /// Gets a value indicating whether a project is open.
        /// </summary>
        bool IsProjectOpen { get; }

        /// <summary>
        /// Gets a value indicating whether the project is being closed
        /// </summary>
        bool IsProjectClosing { get; }

        /// <summary>
        /// Gets a value indicating whether the currently loaded project has changed and has not been saved.
        /// </summary>
        bool IsProjectDirty { get; }

        /// <summary>
        /// Gets a value indicating whether the currently loaded project has build error.
        /// </summary>
        bool HasProjectBuildError { get; }

        /// <summary>
        /// Gets the recent projects.
        /// </summary>
        List<string> RecentProjects { get;}

        /// <summary>
        /// Gets or sets the current activity.
        /// </summary>
        ProjectActivities ProjectActivity { get; }

        /// <summary>
        /// Gets the project UI.
        /// </summary>
        /// <value>The project UI.</value>
        IProjectManagerUI ProjectManagerUI { get; }

        /// <summary>
        /// Returns the memory in terminal the project consumes.
        /// </summary>
        double ProjectSizeTerminalMemory { get; }

        /// <summary>
        /// Returns the estimated size in bytes of the alarm server files.
        /// </summary>
        double EstimatedAlarmServerDatabaseMemorySize { get; }

        /// <summary>
        /// Returns the estimated size in bytes of the data logger mdb files.
        /// </summary>
        double EstimatedDataLoggerDatabaseMemorySize { get; }

        /// <summary>
        /// Returns the estimated size in bytes of the recipe mdb files.
        /// </summary>
        double EstimatedRecipeDatabaseMemorySize { get; }

        /// <summary>
        /// Returns the estimated size in bytes of the Audit Trail mdb files.
        /// </summary>
        double EstimatedAuditTrailMemorySize { get; }

        /// <summary>
        /// Returns the size in bytes of the sum of all RuntimeDatabases.
        /// </summary>
        double EstimatedDatabaseMemorySize { get; }

        /// <summary>
        /// Returns the size in bytes of the sum of all RuntimeDatabases and SystemFirmware.
        /// </summary>
        double EstimatedNonVolatileMemorySize { get; }
        
        /// <summary>
        /// Gets the size of the database additional memory.
        /// </summary>
        /// <value>The size of the database additional memory.</value>
        double DatabaseAdditionalMemorySize { get; }
        
        /// <summary>
        /// Gets the size of the terminal memory.
        /// </summary>
        /// <value>The size of the terminal memory.</value>
        double TerminalMemorySize { get; }

        /// <summary>
        /// Maximum size of StorageProviderSetting in megabytes.
        /// </summary>
        double StorageProviderSettingMaxSize { get; }

        /// <summary>
        /// Indicate whether BackupAtStartup is set in StorageProviderSetting.
        /// </summary>
        bool StorageProviderSettingBackupAtStartup { get; }

        /// <summary>
        /// if a project is currently loading
        /// </summary>
        bool IsProjectLoading { get; }
        
        #endregion

        #region functions

        /// <summary>
        /// Checks for the drive of a path.
        /// </summary>
        /// <param name="fullPath">The full file path.</param>
        /// <returns>true if the drive is ready, false otherwise</returns>
        bool DriveExists(string fullPath);

        /// <summary>
        /// Determines whether the specified full path is a valid project path 
        /// A project path must be a valid path that ends with a valid project name 
        /// The specified folder must either exist or must not contain any invalid characters 
        /// The project name must be unique
        /// </summary>
        /// <param name="fullPath">The full path.</param>
        /// <param name="errorText">The error text.</param>
        /// <returns>
        ///   <c>true</c> if [is valid project path] [the specified full path]; otherwise, <c>false</c>.
        /// </returns>
        bool IsValidProjectPath(string fullPath, ref string errorText);

        /// <summary>
        /// Determines whether [is valid project name] [the specified name].
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="errorText">The error text.</param>
        bool IsValidProjectName(string name, ref string errorText);

        /// <summary>
        /// Determines whether [is project name occupied] [the specified name].
        /// </summary>
        /// <param name="name">The name.</param>
        bool IsProjectNameOccupied(string name);

        /// <summary>
        /// Determines whether the specifed project is supported to open in this version of the software
        /// It supports projects w/ version equal or lower to the current versions
        /// </summary>
        /// <param name="filePath">Path to the project</param>
        /// <returns>True if the project is supported otherwise false</returns>
        bool IsProjectSupported(string filePath);
        
        /// <summary>
        /// Gets a value indicating whether is project running.
        /// </summary>
        bool IsProjectRunning { get; }

        /// <summary>
        /// Gets a value indicating whether [is project starting].
        /// </summary>
        bool IsProjectStarting { get; }

        /// <summary>
        /// News the project.
        /// </summary>
        void NewProject();

        /// <summary>
        /// Creates a new project.
        /// </summary>
        /// <param name="projectSettings">The core project information.</param>
        void NewProject(IProjectSettings projectSettings);

        /// <summary>
        /// News the project UI.
        /// </summary>
        /// <returns>true on success</returns>
        bool NewProjectUI();

        /// <summary>
        /// Imports the project UI.
        /// </summary>
        /// <returns></returns>
        bool ImportProjectUI();

        /// <summary>
        /// Saves the project.
        /// </summary>
        /// <param name="uiOwner">The ui owner.</param>
        /// <returns>true on success</returns>
        bool SaveProject(FrameworkElement uiOwner = null);

        /// <summary>
        /// Saves the project as.
        /// </summary>
        /// <param name="uiOwner">The ui owner.</param>
        /// <returns>true on success</returns>
        bool SaveProjectAs(FrameworkElement uiOwner = null);

        /// <summary>
        /// Saves the project as.
        /// </summary>
        /// <param name="filePath">The file path.</param>
        /// <param name="uiOwner">The ui owner.</param>
        /// <returns>
        /// true on success
        /// </returns>
        bool SaveProjectAs(string filePath, FrameworkElement uiOwner = null);

        /// <summary>
        /// Shows the backup project UI
        /// </summary>
        void ShowBackupProject();

        /// <summary>
        /// Shows the backup project UI
        /// </summary>
        /// <param name="filePath">The file path.</param>
        void ShowBackupProject(string filePath);
        /// <summary>
        /// Compress the project at the specified file location.  If a file name is not given, 
        /// the default name will be the project name.
        /// </summary>
        /// <param name="fileName">The filename.</param>
        /// <param name="password">The password for encrypting the file.</param>
        /// <param name="errorDialogCaption">The title of the error dialog</param>
        /// <param name="informationProgressServiceTaskName">The name for the InformationProgressBar</param>
        void Compress(string fileName, string password, string errorDialogCaption, string informationProgressServiceTaskName);

        /// <summary>
        /// Compress the project to the specified file.
        /// </summary>
        /// <param name="filePath">The file path.</param>
        /// <param name="password">The password.</param>
        void CompressTo(string filePath, string password);

        /// <summary>
        /// Exports a project.
        /// </summary>
        void ExportProject();

        /// <summary>
        /// Exports a project to a specified path
        /// </summary>
        /// <param name="targetPath">Path to export too</param>
        /// <param name="nonInteractive">if true, the user will not be prompted for confirmation of the export operation</param>
        void ExportProject(string targetPath, bool nonInteractive = false);

        /// <summary>
        /// Opens the project.
        /// </summary>
        /// <returns>true on success</returns>
        bool OpenProject();

        /// <summary>
        /// Opens the project.
        /// </summary>
        /// <param name="filename">The filename of the KRP file.</param>
        /// <returns>true on success</returns>
        bool OpenProject(string filename);

        /// <summary>
        /// Closes the currently open project.
        /// </summary>
        /// <param name="userActivated"> indicates if function has been activated by user or was called by peldevio developer studio</param>
        /// <returns>true on success, otherwise false</returns>
        bool CloseProject(bool userActivated);

        /// <summary>
        /// Imports a graphic file
        /// </summary>
        /// <returns></returns>
        bool ImportFile();

        /// <summary>
        /// Imports the file.
        /// </summary>
        /// <param name="filenames">The filenames.</param>
        /// <returns></returns>
        bool ImportFile(params string[] filenames);

        /// <summary>
        /// Builds the project.
        /// </summary>
        /// <param name="forceBuild">true if build should be forced, default value is false</param>
        /// <returns>true if successful</returns>
        bool BuildProject(bool forceBuild);

        /// <summary>
        /// Rebuild project
        /// </summary>
        void RebuildProject();

        /// <summary>
        /// Runs the project.
        /// </summary>
        /// <param name="simulationMode">if set to <c>true</c> start project to run in simulation mode on developer studio PC, otherwise runs on device.</param>
        /// <returns>true if successful</returns>
        bool RunProject(bool simulationMode);

        /// <summary>
        /// Adds desinger to the project.
        /// </summary>
        /// <param name="designerType">The designer type.</param>
        /// <param name="showSettingsUI">if set to <c>true</c> [show settings UI].</param>
        /// <param name="hidden">if set to <c>true</c> [hidden].</param>
        /// <param name="name">The name.</param>
        /// <returns></returns>
        IDesignerProjectItem AddNewDesigner(Type designerType, bool showSettingsUI, bool hidden, string name);

        /// <summary>
        /// Adds the desinger to the project.
        /// </summary>
        /// <param name="designerType">The designer type.</param>
        /// <param name="showSettingsUI">if set to <c>true</c> [show settings UI].</param>
        /// <param name="hidden">if set to <c>true</c> [hidden].</param>
        /// <returns></returns>
        IDesignerProjectItem AddNewDesigner(Type designerType, bool showSettingsUI, bool hidden);

        /// <summary>
        /// Adds desinger to the project.
        /// </summary>
        /// <param name="designerType">The designer type.</param>
        /// <param name="showSettingsUI">if set to <c>true</c> [show settings UI].</param>
        /// <returns></returns>
        IDesignerProjectItem AddNewDesigner(Type designerType, bool showSettingsUI);

        /// <summary>
        /// Adds new screen (visible designer).
        /// </summary>
        /// <param name="group">The group.</param>
        /// <returns>the screen project item.</returns>
        IScreenDesignerProjectItem AddNewScreen(string group);

        /// <summary>
        /// Adds the new screen group.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <returns></returns>
        IScreenGroupProjectItem AddNewScreenGroup(string name);

        #endregion

        #region Events

        /// <summary>
        /// Occurs when Build Started.
        /// </summary>
        event EventHandler BuildStarted;

        /// <summary>
        /// Occurs when Build Completed.
        /// </summary>
        event EventHandler BuildCompleted;

        /// <summary>
        /// Occurs when an error during build occured.
        /// </summary>
        event EventHandler<BuildFailedEventArgs> BuildFailed;

        /// <summary>
        /// Occurs when a project item has been loaded from file and is about to be displayed
        /// in the ApplicationTree.
        /// </summary>
        event EventHandler<ProjectItemFactoryEventArgs> ProjectItemLoaded;

        /// <summary>
        /// Occurs when a new project item has been created from the ApplicationTree's
        /// context menu.
        /// </summary>
        event EventHandler<ProjectItemFactoryEventArgs> ProjectItemAdded;

        /// <summary>
        /// Occurs when a new project item has been removed from the ApplicationTree.
        /// </summary>
        event EventHandler<ProjectItemFactoryEventArgs> ProjectItemRemoved;

        /// <summary>
        /// Occurs when project created.
        /// </summary>
        event EventHandler ProjectCreated;

        /// <summary>
        /// Occurs when project export failed.
        /// </summary>
        event EventHandler<ActivityFailedEventArgs> ProjectExportFailed;

        /// <summary>
        /// Occurs when project loaded.
        /// </summary>
        event EventHandler ProjectLoaded;

        /// <summary>
        /// Occurs when project opening.
        /// </summary>
        event EventHandler<ProjectEventArgs> ProjectOpening;

        /// <summary>
        /// Occurs when open project failed.
        /// </summary>
        event EventHandler<ActivityFailedEventArgs> ProjectOpenFailed;

        /// <summary>
        /// Occurs when project opened.
        /// </summary>
        event EventHandler<ProjectOpenedEventArgs> ProjectOpened;

        /// <summary>
        /// Occurs when [project opened on command line].
        /// </summary>
        event EventHandler<ProjectOpenedEventArgs> ProjectOpenedOnCommandLine;

        /// <summary>
        /// Occurs when project closing.
        /// </summary>
        event EventHandler ProjectClosing;

        /// <summary>
        /// Occurs when project closed.
        /// </summary>
        event EventHandler ProjectClosed;

        /// <summary>
        /// Occurs when project running.
        /// </summary>
        event EventHandler ProjectStarted;

        /// <summary>
        /// Occurs when project stopped.
        /// </summary>
        event EventHandler ProjectStopped;
        
        /// <summary>
        /// Occurs when project saving as.
        /// </summary>
        event EventHandler ProjectSavingAs;
        
        /// <summary>
        /// Occurs when project saved as.
        /// </summary>
        event EventHandler ProjectSavedAs;
        
        /// <summary>
        /// Occurs when project saved.
        /// </summary>
        event EventHandler ProjectSaved;

        /// <summary>
        /// Gets occured after list of recent projects list get changed
        /// </summary>
        event EventHandler RecentProjectsListChanged;

        /// <summary>
        /// Gets occurred after target device has been set
        /// </summary>
        event EventHandler TargetInfoSet;
        #endregion



        /// <summary>
        /// Checks if there are other dirty designer host. 
        /// </summary>
        /// <param name="designerHost">The argument might be null.</param>
        bool HasOtherDirtyProjectItems(IPeldevioDesignerHost designerHost);

        /// <summary>
        /// Gets a value indicating whether [has deleted watches].
        /// </summary>
        bool HasItemsFlaggedForDeletion { get; }

        /// <summary>
        /// Flags the specified project item for deletion when the project is saved or exported.
        /// </summary>
        /// <param name="projectItem">The project item.</param>
        void FlagForDeletion(IProjectItem projectItem);

        /// <summary>
        /// Adds the ProjectItem to the current project.
        /// </summary>
        /// <param name="projectItem">The project item.</param>
        void AddProjectItem(IProjectItem projectItem);

        /// <summary>
        /// Fires Project Items Factory Loaded event
        /// </summary>
        void FireProjectItemLoaded(IProjectItem projectItem);
    }
}
