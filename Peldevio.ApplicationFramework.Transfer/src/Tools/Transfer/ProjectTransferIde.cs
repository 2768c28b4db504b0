/*
 * Adapts the generic project transfer to the IDE by pulling the open project, the current target
 * terminal, its keyboard layout, brand and services from the service container and feeding them to
 * the base transfer's overridden hooks. Most properties look up their service again on each read,
 * and the pre- and post-transfer command lists are copied from the project every time they are
 * read. Before sending, BeginSendProject writes or removes the compressed project archive. When
 * files on the target would be overwritten, ShowConfirmationDialog decides which ones to keep and
 * moves onto the main window's thread when needed. The remaining overrides check the terminal's
 * brand, hardware id and IME, and add keyboard and font-link entries to the command parser.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows;
using System.Xml;
using CommunicationServer.Protocols;
using CommunicationServer.Protocols.Exceptions;
using Core.Api;
using Core.Api.Feature;
using Core.Api.Platform;
using Core.Api.ProjectTarget;
using Core.Api.Service;
using Core.Utilities.Assertion;
using Microsoft.Win32.SafeHandles;
using Peldevio.ApplicationFramework.Common.Utilities;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.WindowManagement;
using Peldevio.ApplicationFramework.Resources.Texts;
using Peldevio.ApplicationFramework.Tools.Transfer.Feature;
using Peldevio.ApplicationFramework.Transfer;
using Peldevio.ApplicationFramework.Transfer.Interfaces;
using Font = System.Drawing.Font;

namespace Peldevio.ApplicationFramework.Tools.Transfer
{
  public class ProjectTransferIde : ProjectTransfer
  {
    /// <summary>
    /// Resolved only when ShowWarningDialog first reads Value, not at construction.
    /// </summary>
    private readonly Lazy<IFeatureSecurityServiceIde> m_FeatureSecurityServiceIde;
    private IProjectManager m_ProjectManager;
    private IMessageBoxService m_MessageBoxService;

    /// <summary>
    /// Takes the feature security service from the container as a Lazy, so nothing is resolved
    /// while constructing.
    /// </summary>
    public ProjectTransferIde()
      : this(ServiceContainer.GetServiceLazy<IFeatureSecurityServiceIde>())
    {
    }

    /// <summary>
    /// Lets a caller supply the lazy service, and a null argument fails the assertion.
    /// </summary>
    protected ProjectTransferIde(Lazy<IFeatureSecurityServiceIde> featureSecurityServiceIde)
    {
      Assert.IsNotNull(featureSecurityServiceIde, "The value cannot be null");
      m_FeatureSecurityServiceIde = featureSecurityServiceIde;
    }

    #region Properties

    private IProjectManager ProjectManager
    {
      get
      {
        // The manager is cached once found, but while the container returns null the lookup is
        // repeated on each read.
        if (m_ProjectManager == null)
        {
          m_ProjectManager = ServiceContainerCF.GetService<IProjectManager>();
        }
        return m_ProjectManager;
      }
    }

    private IMultiLanguageServiceIde MultiLanguageServiceIde
    {
      get { return ServiceContainer.GetServiceSafe<IMultiLanguageServiceIde>(); }
    }

    protected override IMessageBoxServiceCF MessageBoxService
    {
      get
      {
        // Cached like ProjectManager: a null lookup result is retried on the next read.
        if (m_MessageBoxService == null)
        {
          m_MessageBoxService = ServiceContainer.GetServiceSafe<IMessageBoxService>();
        }
        return m_MessageBoxService;
      }
    }

    protected override IFileSettingsService FileSettingsService
    {
      get
      {
        // Any exception from the lookup is swallowed and reported as a null service.
        try
        {
          return ServiceContainerCF.GetServiceSafe<IFileSettingsService>();
        }
        catch (Exception)
        {
        }
        return null;
      }
    }

    protected override string ProjectTransferConfirmListPath
    {
      // The confirm list sits in the application's configurations folder, under the file name
      // supplied by the base.
      get { return Path.Combine(PeldevioApplication.ConfigurationsPath, ProjectTransferConfirmListName); }
    }

    protected override bool ProjectNameContainsUnicode
    {
      // True when any character of the project file name is above U+007F, that is, outside ASCII;
      // a name containing 'é' (U+00E9) gives true.
      get { return ProjectManager.Project.Filename.ToCharArray().Any(c => c > '\u007F'); }
    }

    protected override string OutputPath
    {
      get
      {
        // Each read copies the current target's output path into the base value before returning
        // it. Without a target service, the last stored path is returned.
        ITargetService targetService = ServiceContainerCF.GetServiceSafe<ITargetService>();
        if (targetService != null)
        {
          OutputPath = targetService.CurrentTargetInfo.OutputPath;
        }
        return base.OutputPath;
      }
      set
      {
        base.OutputPath = value;
      }
    }

    public override bool IsTargetWindowsCE
    {
      get
      {
        // Terminal resolves the target service afresh on each access, so this check looks it up
        // twice.
        if (Terminal != null && Terminal.Platform == TargetPlatform.WindowsCE)
        {
          return true;
        }
        return false;
      }
    }

    protected override IWindowService WindowService
    {
      get { return ServiceContainer.GetService<IWindowService>(); }
    }
    private ITerminal Terminal
    {
      get
      {
        // Returns null when there is no target service or no current target; otherwise the
        // terminal description is converted with CastTo.
        ITargetService targetService = ServiceContainerCF.GetServiceSafe<ITargetService>();
        if (targetService != null)
        {
          ITargetInfo targetInfo = targetService.CurrentTargetInfo;
          if (targetInfo != null)
          {
            return targetInfo.TerminalDescription.CastTo<ITerminal>();
          }
        }
        return null;
      }
    }

    

    public override List<TransferDeploymentCommand> PreTransferCommands
    {
      get
      {
        // Rebuilt from the project on every read, so anything added to the returned list is lost
        // on the next get. The commands are added one by one in the order of the project.
        base.PreTransferCommands.Clear();
        foreach (var preTransferCommand in ProjectManager.Project.PreTransferCommands)
        {
          // The cast throws InvalidCastException for any project command that is not a
          // TransferDeploymentCommand.
          base.PreTransferCommands.Add((TransferDeploymentCommand)preTransferCommand);
        }
        return base.PreTransferCommands;
      }
      set
      {
        base.PreTransferCommands = value;
      }
    }

    public override List<TransferDeploymentCommand> PostTransferCommands
    {
      get
      {
        base.PostTransferCommands.Clear();
        // Same as the pre-transfer list: rebuilt on each read, order kept.
        foreach (var postTransferCommand in ProjectManager.Project.PostTransferCommands)
        {
          base.PostTransferCommands.Add((TransferDeploymentCommand)postTransferCommand);
        }
        return base.PostTransferCommands;
      }
      set
      {
        base.PostTransferCommands = value;
      }
    }

    protected override string DependentFontFile
    {
      get
      {
        // Only the first dependent font file is used, and the result is null when the layout lists
        // none.
        return ProjectManager.Project.KeyboardLayout.DependentFontFiles.FirstOrDefault();
      }
    }
    protected override string ProjectGuid
    {
      get { return ProjectManager.Project.Guid.ToString(); }
    }

    #endregion
    #region Methods

    protected override void BeginSendProject()
    {
      // The archive path is fixed as project.zip in the output folder, so both branches act on the
      // same file.
      var projectZipPath = Path.Combine(OutputPath, "project.zip");
      if (IncludeCompressedProject)
      {
        Status = TextsIde.CompressingProject;
        ProjectManager.CompressTo(projectZipPath, CompressedProjectPassword);
      }
      else
      {
        if (File.Exists(projectZipPath))
        {
          File.Delete(projectZipPath);
        } //otherwise files that doesn't need to be sent may accidentally got sent
      }
      // Runs after the archive step, so the base send finds project.zip only when it was
      // requested.
      base.BeginSendProject();
    }

    protected override List<string> ShowConfirmationDialog(List<string> fileNames)
    {
      // Select and any unknown setting show the dialog; All keeps every file, None keeps none.
      switch (ProjectManager.Project.OverwriteFilesOnTarget)
      {
        case OverwriteFilesEnum.Select:
        default:
          {
            // Off the UI thread, the method calls itself through the main window's dispatcher and
            // returns that call's result, so the dialog is built on the UI thread.
            if (WindowService != null && !WindowService.MainWindow.CheckAccess())
            {
              var result =
                WindowService.MainWindow.Dispatcher.Invoke(new Func<List<string>, List<string>>(ShowConfirmationDialog),
                                                           new object[] { fileNames });
              return result as List<string>;
            }
            var confirmList = new System.ComponentModel.BindingList<IProjectTransferConfirmInfo>();
            foreach (var file in fileNames)
            {
              var fileDescription = GetConfirmedFileDescription(file);
              // Every file starts marked as kept, so confirming without changes keeps all of them.
              var confirmInfo = new ProjectTransferConfirmInfo(file, fileDescription, true);
              confirmList.Add(confirmInfo);
            }

            var dialog = new ProjectTransferConfirmationDialog();
            if (WindowService != null)
            {
              dialog.MakeMainWindowOwner();
            }
            dialog.FileNames = confirmList;
            // ShowDialog blocks until the dialog closes, and only a true result reads the
            // checkboxes.
            if (dialog.ShowDialog() == true)
            {
              var fileNamesToKeep = new List<string>();
              foreach (var confirmInfo in confirmList)
              {
                if (confirmInfo.KeepOnTerminal)
                {
                  fileNamesToKeep.Add(confirmInfo.FileName);
                }
              }
              return fileNamesToKeep;
            }
            // A dialog closed without a true result falls through and returns the full, unfiltered
            // list.
            break;
          }
        case OverwriteFilesEnum.All:
          return fileNames;
        case OverwriteFilesEnum.None:
          return new List<string>();
      }
      return fileNames;
    }

    protected override string GetConfirmedFileDescription(string file)
    {
      // A non-empty description from the base wins; the audit-trail rules apply only otherwise.
      string description = base.GetConfirmedFileDescription(file);
      if (!string.IsNullOrEmpty(description))
        return description;
      bool isBackupExtension = false;
      var extension = Path.GetExtension(file);
      // Path.GetExtension keeps the part from the last dot on, so "AuditTrail.db-bak" gives
      // ".db-bak", which ends in -bak.
      if (!string.IsNullOrEmpty(extension) && extension.EndsWith("-bak", StringComparison.InvariantCultureIgnoreCase))
      {
        isBackupExtension = true;
      }
      // The name check ignores extension and case, so "audittrail.db" gets the storage description
      // and "AuditTrail.db-bak" the backup one. Any other file gets an empty string.
      if (string.Equals(Path.GetFileNameWithoutExtension(file), @"AuditTrail", StringComparison.InvariantCultureIgnoreCase))
      {
        if (!isBackupExtension)
        {
          return TextsCF.AuditTrailStorageDescription;
        }
        else
        {
          return TextsCF.AuditTrailStorageBackupDescription;
        }
      }
      return string.Empty;
    }

    protected override bool ShowWarningDialog()
    {
      // The warning is shown unless RelaxedDownloadControlFeature is activated. The first call
      // resolves the lazy service.
      return !m_FeatureSecurityServiceIde.Value.IsActivated<RelaxedDownloadControlFeature>();
    }

    protected override string GetProjectExecutableNameAndPath()
    {
      // Only the text before the first dot is kept, so "My.Plant.peldevio" gives "My.exe".
      var projectFileNameParts = ProjectManager.Project.Filename.Split('.');
      var executableName = string.Format("{0}.exe", projectFileNameParts[0]);
      return Path.Combine(TargetPath, executableName);
    }

    //true if no problems, false otherwise
    protected override bool IsImeForDefaultLanguageActiveOnPanel()
    {
      // A panel reporting no active IME passes at once.
      if (string.IsNullOrEmpty(m_TerminalInfo.TerminalInfo.ActiveIME))
      {
        return true;
      }
      // A project layout without an IME matches a panel that reports exactly "No preloaded IME",
      // compared case-sensitively.
      if (!ProjectManager.Project.KeyboardLayout.HasIme &&
          m_TerminalInfo.TerminalInfo.ActiveIME == "No preloaded IME")
      {
        return true;
      }
      // Otherwise the layout's HKL must equal the panel's active IME, ignoring case.
      if (string.Compare(ProjectManager.Project.KeyboardLayout.Hkl, m_TerminalInfo.TerminalInfo.ActiveIME, true) == 0)
      {
        return true;
      }
      return false;
    }

    protected override void AddDefaultIME(CommandParser commandParser)
    {
      // Adds a node under the root for the Keyboard command that carries the project layout's HKL
      // as DefaultIME. Unlike AddFontLinkData, a caller cannot pass another layout.
      commandParser.AddNode(commandParser.RootNode,
                            CommandEnum.Keyboard.ToString(), "DefaultIME",
                            ProjectManager.Project.KeyboardLayout.Hkl, true);
    }

    protected override void AddFontLinkData(CommandParser commandParser,
                                            IKeyboardLayoutInfo keyboardLayoutInfo)
    {
      //if we didn't provide a new keyboardLayoutInfo, we'll use the project default.
      if (keyboardLayoutInfo == null)
      {
        keyboardLayoutInfo = ProjectManager.Project.KeyboardLayout;
      }
      //add the root for the font links.
      var fontLinkRoot = AddFontLinkParentNode(commandParser);

      //add each link
      AddFontLinkElements(commandParser, fontLinkRoot, keyboardLayoutInfo);
    }

    /// <summary>
    /// Creates the FontLink node under the root that every Link element hangs from. It is added
    /// even when the layout has no font links.
    /// </summary>
    private XmlElement AddFontLinkParentNode(CommandParser commandParser)
    {
      return
        commandParser.AddNode(commandParser.RootNode,
                              CommandEnum.FontLink.ToString(),
                              "Name",
                              CommandEnum.FontLink.ToString(), true);
    }

    private void AddFontLinkElements(CommandParser commandParser, XmlElement fontLinkParentElement,
                                     IKeyboardLayoutInfo keyboardLayoutInfo)
    {
      // Every font file is written as a path under this device folder.
      const string deviceProjectFolder = "\\FlashDrive\\Project\\";

      foreach (var fontLinkEntry in keyboardLayoutInfo.FontLinks)
      {
        var data = new StringBuilder();
        if (!string.IsNullOrEmpty(fontLinkEntry))
        {
          // For the entry "Arial=a.ttf;b.ttf" this adds a Link with Font "Arial" and Data
          // "\FlashDrive\Project\a.ttf;\FlashDrive\Project\b.ttf;", with a semicolon after each
          // file. Empty entries and entries without '=' are skipped, and text after a second '='
          // is ignored.
          string[] fontLink = fontLinkEntry.Split('=');
          if (fontLink.Length >= 2)
          {
            var linkElement = commandParser.AddNode(fontLinkParentElement, "Link",
                                                    "Font", fontLink[0], true);

            string[] fontFiles = fontLink[1].Split(';');
            foreach (var fontFile in fontFiles)
            {
              data.Append(deviceProjectFolder + fontFile + ";");
            }
            linkElement.SetAttribute("Data", data.ToString());
          }
        }
      }
    }

    protected override bool IsInBlacklist(string file)
    {
      var fileBlacklistService = ServiceContainer.GetServiceSafe<IFileBlacklistService>();
      // Without a blacklist service, no file is treated as blacklisted.
      if (fileBlacklistService != null && fileBlacklistService.IgnoreFile(file))
      {
        return true;
      }
      return false;
    }

    protected override bool IsValidBrandId(string terminalBrandId)
    {
      // A null or empty id is rejected before parsing. A non-numeric id makes Convert.ToInt32
      // throw instead of returning false.
      if (string.IsNullOrEmpty(terminalBrandId))
      {
        return false;
      }
      var brandService = ServiceContainerCF.GetService<IBrandService>();
      var convertedTerminalBrandId = Convert.ToInt32(terminalBrandId);
      // An exact match with the IDE's panel brand passes; otherwise only the PanelsIX/ExTerm
      // pairing is accepted.
      if (brandService.PanelBrandID == convertedTerminalBrandId)
      {
        return true;
      }
      return IsIXBrandAndCurrentPanelIsExTerm(brandService, convertedTerminalBrandId);
    }

    private bool IsIXBrandAndCurrentPanelIsExTerm(IBrandService brandService, int currentPanelID)
    {
      // currentPanelID receives the brand id reported by the terminal. The pair passes only when
      // the IDE brand is PanelsIX and the terminal reports ExTerm.
      if (brandService.PanelBrandID == (int)BrandEnum.PanelsIX
          && currentPanelID == (int)BrandEnum.ExTerm)
      {
        return true;
      }
      return false;
    }

    protected override bool IsValidTerminalHwId(string terminalHwID)
    {
      if (string.IsNullOrEmpty(terminalHwID))
      {
        return false;
      }
      int parsedTerminalHwId;
      // Non-numeric ids and a missing target terminal both give false.
      if (int.TryParse(terminalHwID, out parsedTerminalHwId))
      {
        var terminal = Terminal;
        if (terminal == null)
        {
          return false;
        }
        foreach (var hwId in terminal.HardwareIds)
        {
          // Passes when any hardware id of the target terminal equals the reported id, or when
          // IsHideWarningId accepts the pair.
          if (hwId == parsedTerminalHwId || IsHideWarningId(parsedTerminalHwId, hwId))
          {
            return true;
          }
        }        
      }
      return false;
    }

    protected override string GetProjectTerminalBrandTypeName()
    {
      if (Terminal != null)
      {
        // Gives an empty string when no target terminal is resolved.
        return Terminal.Name;
      }
      return string.Empty;
    }
    #endregion

  }
}
