using System.Collections.Generic;
using Peldevio.ApplicationFramework.Interfaces.Storage;
using Peldevio.ApplicationFramework.Tools.Brand;
using Peldevio.ApplicationFramework.Tools.Transfer.Offline;
using Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer.ProjectVersion;
using Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer.VersionComparer;
using Core.Api.Service;
using Core.Api.Tools;

namespace Peldevio.ApplicationFramework.Tools.Setup
{
    ///-----------------------------------------------------------------------------
    /// <devdoc>
    ///   Sets up everything so that we can mimic the Runtime environment to
    ///   load tools
    /// </devdoc>
    ///-----------------------------------------------------------------------------
    public static class ToolLoader
    {
        ///-----------------------------------------------------------------------------
        /// <summary>
        ///   Loads all relevant tools
        /// </summary>
        ///-----------------------------------------------------------------------------
        public static void LoadRelevantTools()
        {
            // Each tool is owned by the CF service container and goes through RegisterServices,
            // Init and Run in that order before the next tool starts.
            foreach (ITool tool in EssentialTools) {
                tool.Owner = ServiceContainerCF.Instance;
                tool.RegisterServices();
                tool.Init();
                tool.Run();
            }
        }

        ///-----------------------------------------------------------------------------
        /// <summary>
        ///   Filters out the tools that are necessary for general transfer
        /// </summary>
        ///-----------------------------------------------------------------------------
        private static IEnumerable<ITool> EssentialTools
        {
            get
            {
                // Order matters: services registered by earlier tools are already in the container
                // when later tools run Init and Run.
                yield return new BrandTool();
                yield return new VersionComparerTool();
                yield return new OfflineMessageBoxTool();
                yield return new OfflineStorageTableVersionTool();
                yield return new ProjectVersionTool();
            }
        }

        /// <summary>
        ///   The OfflineStorageTableVersion Tool
        ///   Prevents the TransferClientTools from trying to get the StorageTableVersion
        ///   from CF at design time, which may cause problems.
        /// </summary>
        private class OfflineStorageTableVersionTool : ToolBase
        {
            /// <summary>
            /// Registers an offline storage table version service, so design-time transfer never
            /// asks CF for the version.
            /// </summary>
            protected override void RegisterServices()
            {
                RegisterService<IStorageTableVersionsServiceIde>(
                    new StorageTableVersionServiceOffline());
            }
        }

        /// <summary>
        ///   The OfflineMessageBox Tool
        ///   Prevents the TransferClientTools from have any popup boxes at design time
        ///   which would cause all kinds of problems.
        /// </summary>
        private class OfflineMessageBoxTool : ToolBase
        {
            /// <summary>
            /// Registers an offline message box service, so no dialog can pop up at design time.
            /// </summary>
            protected override void RegisterServices()
            {
                RegisterService<Interfaces.IMessageBoxServiceCF>(
                    new MessageBoxServiceOffline());
            }
        }
    }
}
