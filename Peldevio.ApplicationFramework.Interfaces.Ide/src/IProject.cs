using System;
using System.Collections.Generic;
using System.ComponentModel;
using Core.Api.Platform;
using Peldevio.ApplicationFramework.Storage.Settings;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provides the settings and operations of a project.
    /// </summary>
    public interface IProject : IProjectItem, INotifyPropertyChanged
    {
        /// <summary>
        /// Gets a value indicating whether the last build failed.
        /// </summary>
        bool BuildError { get; }

        /// <summary>
        /// Sets the build error state.
        /// </summary>
        /// <param name="state">The build error state.</param>
        void SetBuildError(bool state);

        /// <summary>
        /// Gets the file path of the project.
        /// </summary>
        string FilePath { get; }

        /// <summary>
        /// Gets or sets the folder path of the project.
        /// </summary>
        string FolderPath { get; set; }

        /// <summary>
        /// Gets the designer type info list.
        /// </summary>
        /// <returns>The designer infos.</returns>
        IList<IDesignerInfo> GetDesignerTypeInfoList();

        /// <summary>
        /// Gets or sets the startup screen.
        /// </summary>
        string StartupScreen { get; set; }

        /// <summary>
        /// Occurs when the startup object changed.
        /// </summary>
        event EventHandler<Events.PropertyChangingEventArgs> StartupObjectChanged;

        /// <summary>
        /// Occurs when the MultiLanguage TextIDs setting changed.
        /// </summary>
        event EventHandler MultiLanguageTextIDsEnabledChanged;

        /// <summary>
        /// Sets the current target platform and version.
        /// </summary>
        /// <param name="targetPlatform">The target platform.</param>
        /// <param name="targetPlatformVersion">The target platform version.</param>
        void SetCurrentTargetPlatform(TargetPlatform targetPlatform, TargetPlatformVersion targetPlatformVersion);

        /// <summary>
        /// Gets or sets the current target platform.
        /// </summary>
        TargetPlatform CurrentTargetPlatform { get; set; }

        /// <summary>
        /// Gets or sets the current target platform version.
        /// </summary>
        TargetPlatformVersion CurrentTargetPlatformVersion { get; set; }

        /// <summary>
        /// Gets or sets the screen border style used in the designer.
        /// </summary>
        ScreenBorderStyle DesignerScreenBorderStyle { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the backlight is turned off automatically.
        /// </summary>
        bool AutomaticallyTurnOfBacklight { get; set; }

        /// <summary>
        /// Gets or sets the backlight timeout.
        /// </summary>
        double BacklightTimeout { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the backlight stays on while the notifier window is visible.
        /// </summary>
        bool KeepBacklightOnIfNotifierWindowIsVisible { get; set; }

        /// <summary>
        /// Gets or sets the main screen title.
        /// </summary>
        string MainScreenTitle { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the main screen is topmost.
        /// </summary>
        bool Topmost { get; set; }

        /// <summary>
        /// Gets or sets the startup location.
        /// </summary>
        System.Drawing.Point StartupLocation { get; set; }

        /// <summary>
        /// Gets or sets the border style.
        /// </summary>
        ScreenBorderStyle BorderStyle { get; set; }

        /// <summary>
        /// Gets or sets the screen size.
        /// </summary>
        System.Windows.Size ScreenSize { get; set; }

        /// <summary>
        /// Gets or sets the screen rotation.
        /// </summary>
        IScreenRotation ScreenRotation { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the screen is maximized on startup.
        /// </summary>
        bool MaximizeScreenOnStartup { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether wide scrollbars are used.
        /// </summary>
        bool UseWideScrollbars { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the on screen keyboard is enabled.
        /// </summary>
        bool IsOnScreenKeyboardEnabled { get; set; }

        /// <summary>
        /// Gets or sets the keyboard layout.
        /// </summary>
        IKeyboardLayoutInfo KeyboardLayout { get; set; }

        /// <summary>
        /// Gets a value indicating whether the target is a key panel.
        /// </summary>
        bool IsKeyPanel { get; }

        /// <summary>
        /// Gets or sets the input delay.
        /// </summary>
        int InputDelay { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether MultiLanguage TextIDs are enabled.
        /// </summary>
        bool IsMultiLanguageTextIDsEnabled { get; set; }

        /// <summary>
        /// Gets or sets the modes of the COM ports.
        /// </summary>
        IDictionary<ComPort, PortMode> ComPortModes { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether key presses beep.
        /// </summary>
        bool KeyBeep { get; set; }

        /// <summary>
        /// Gets or sets the display name of the time zone.
        /// </summary>
        string TimeZoneDisplayName { get; set; }

        /// <summary>
        /// Gets or sets the time zone id.
        /// </summary>
        int TimeZoneId { get; set; }

        /// <summary>
        /// Gets or sets the region LCID.
        /// </summary>
        int RegionLCID { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to adjust for daylight saving.
        /// </summary>
        bool AdjustForDaylightSaving { get; set; }

        /// <summary>
        /// Gets or sets the FTP server settings.
        /// </summary>
        IFtpServerSettings FtpServerSettings { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether FTP server friendly names are enabled.
        /// </summary>
        bool FtpServerFriendlyNamesEnabled { get; set; }

        /// <summary>
        /// Gets or sets the terminal.
        /// </summary>
        ITerminal Terminal { get; set; }

        /// <summary>
        /// Gets the terminal group.
        /// </summary>
        TerminalGroup TerminalGroup { get; }

        /// <summary>
        /// Occurs when a referenced assembly was added.
        /// </summary>
        event EventHandler<ReferencedAssemblyEventArg> ReferencedAssemblyAdded;

        /// <summary>
        /// Occurs when a referenced assembly was removed.
        /// </summary>
        event EventHandler<ReferencedAssemblyEventArg> ReferencedAssemblyRemoved;

        /// <summary>
        /// Adds a referenced assembly.
        /// </summary>
        /// <param name="filePath">The file path of the assembly.</param>
        void AddReferencedAssembly(string filePath);

        /// <summary>
        /// Removes a referenced assembly.
        /// </summary>
        /// <param name="referencedAddemblyInfo">The referenced assembly info.</param>
        void RemoveReferencedAssembly(IReferencedAssemblyInfo referencedAddemblyInfo);

        /// <summary>
        /// Gets the referenced assemblies.
        /// </summary>
        BindingList<IReferencedAssemblyInfo> ReferencedAssemblies { get; }

        /// <summary>
        /// Removes the unused project references.
        /// </summary>
        void RemoveUnusedProjectReferences();

        /// <summary>
        /// Cleans the build files.
        /// </summary>
        /// <returns>true if successful</returns>
        bool CleanBuildFiles();

        /// <summary>
        /// Removes the output databases.
        /// </summary>
        /// <returns>true if successful</returns>
        bool RemoveOutputDatabases();

        /// <summary>
        /// Gets a value indicating whether the project requires a build.
        /// </summary>
        bool RequiresBuild { get; }

        /// <summary>
        /// Gets or sets the project guid.
        /// </summary>
        Guid Guid { get; set; }

        /// <summary>
        /// Gets or sets the template project guid.
        /// </summary>
        Guid TemplateProjectGuid { get; set; }

        /// <summary>
        /// Gets or sets the template project file ticks.
        /// </summary>
        long TemplateProjectFileTicks { get; set; }

        /// <summary>
        /// Gets or sets the forced parent screen of the template project.
        /// </summary>
        ITemplateScreen TemplateProjectForcedParentScreen { get; set; }

        /// <summary>
        /// Gets or sets the template project settings.
        /// </summary>
        ITemplateProjectSettings TemplateProjectSettings { get; set; }

        /// <summary>
        /// Gets or sets the version of the last converter run on the project.
        /// </summary>
        string LastConverterVersion { get; set; }

        /// <summary>
        /// Gets or sets the VNC server settings.
        /// </summary>
        IVncServerSettings VncServerSettings { get; set; }

        /// <summary>
        /// Gets or sets the screen target of the alarm button.
        /// </summary>
        string AlarmButtonShowScreenTarget { get; set; }

        /// <summary>
        /// Gets or sets the shell menu password.
        /// </summary>
        string BeShellMenuPassword { get; set; }

        /// <summary>
        /// Gets or sets the commands run before transfer.
        /// </summary>
        BindingList<IPriorityRow> PreTransferCommands { get; set; }

        /// <summary>
        /// Gets or sets the commands run after transfer.
        /// </summary>
        BindingList<IPriorityRow> PostTransferCommands { get; set; }

        /// <summary>
        /// Gets or sets how files on the target are overwritten.
        /// </summary>
        OverwriteFilesEnum OverwriteFilesOnTarget { get; set; }

        /// <summary>
        /// Gets or sets the visible language columns.
        /// </summary>
        IEnumerable<string> VisibleLanguageColumns { get; set; }

        /// <summary>
        /// Adds a visible language column.
        /// </summary>
        /// <param name="name">The name.</param>
        void AddVisibleLanguageColumn(string name);

        /// <summary>
        /// Removes a visible language column.
        /// </summary>
        /// <param name="name">The name.</param>
        void RemoveVisibleLanguageColumn(string name);

        /// <summary>
        /// Initializes a new project.
        /// </summary>
        void InitNewProject();

        /// <summary>
        /// Sets the project root dirty.
        /// </summary>
        void SetProjectRootDirty();

        /// <summary>
        /// Sets the mode of a COM port.
        /// </summary>
        /// <param name="comPort">The COM port.</param>
        /// <param name="portMode">The port mode.</param>
        void SetComPortMode(ComPort comPort, PortMode portMode);

        /// <summary>
        /// Gets the feature dependencies.
        /// </summary>
        IEnumerable<IFeatureDependency> FeatureDependencies { get; }

        /// <summary>
        /// Gets or sets the storage provider settings.
        /// </summary>
        IStorageProviderSettings StorageProviderSettings { get; set; }

        /// <summary>
        /// Gets or sets the default screen cache setting.
        /// </summary>
        bool ScreenCacheDefault { get; set; }

        /// <summary>
        /// Gets or sets the project revision.
        /// </summary>
        int ProjectRevision { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether server garbage collection is used.
        /// </summary>
        bool IsGcServerMode { get; set; }
    }
}
