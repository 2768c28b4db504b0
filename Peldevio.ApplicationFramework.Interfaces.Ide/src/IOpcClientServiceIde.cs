using System;
using System.Collections;
using System.Collections.Generic;

using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Interfaces
{
    using System;
    using System.Collections;
    using Peldevio.ApplicationFramework.Interfaces.Events;
    using Peldevio.ApplicationFramework.Interfaces.StructuredType.LightweightRepresentation;

    ///<summary>
    /// Provides services for the ControllerTags used internally in IDE (read <see cref="IOpcClientServiceCF"/> and Peldevio.ApplicationFramework.Tools.DataAccess.Tag for more details).
    ///</summary>
    public interface IOpcClientServiceIde : IOpcClientServiceCF
    {
        /// <summary>
        /// Gets the next unused DataItem name for the specified <param name="controller"/>.
        /// </summary>
        /// <param name="controller">The controller.</param>
        /// <returns>The DataItem.</returns>
        IDataItemBase CreateDataItem(IControllerBase controller);

        /// <summary>
        /// Gets the next unused DataItem name for the specified <param name="controller"/> of type <typeparamref name="T"/>.
        /// </summary>
        /// <typeparam name="T">The type of the data item.</typeparam>
        /// <param name="controller">The controller.</param>
        /// <returns>The DataItem.</returns>
        IDataItemBase CreateDataItem<T>(IControllerBase controller) where T : IDataItemBase, new();

        /// <summary>
        /// Gets the first free path.
        /// </summary>
        IDataItemBase GetNextDataItem(string fullName);

        /// <summary>
        /// Tries the add data item.
        /// </summary>
        /// <param name="dataConnection">The data connection.</param>
        /// <param name="controller">The controller.</param>
        /// <param name="dataItem">The data item.</param>
        /// <returns></returns>
        bool TryAddDataItem(string dataConnection, IControllerBase controller, out IDataItemBase dataItem);

        /// <summary>
        /// Find the global Data Item that corresponds to this designer Data Item.
        /// </summary>
        /// <param name="dataItem">The designer Data Item to find the global data item for</param>
        /// <returns>The corresponding global Data Item or null if none can be found</returns>
        IGlobalDataItem FindGlobalDataItem(IDataItem dataItem);

        /// <summary>
        /// Imports the tags including the controller informations and the structure information.
        /// </summary>
        /// <param name="dataSourceContainer"></param>
        void ImportTags(IControllerBase dataSourceContainer);
    
        /// <summary>
        /// Imports the tags from the given primitive descriptions.  Loses controller informations etc.
        /// </summary>
        void ImportTags(IDataSourceContainer dataSourceContainer, IPrimitiveReference[] tags, bool typesArePresent);

        /// <summary>
        /// Exports the DataItems with descriptions.
        /// </summary>
        void ExportTags(IControllerBase dataSourceContainer, bool minimalUi = false);

        /// <summary>
        /// Occurs when designer data update begins.
        /// </summary>
        event EventHandler BeginDataUpdate;

        /// <summary>
        /// Occurs when designer data update ends.
        /// </summary>
        event EventHandler EndDataUpdate;

        /// <summary>
        /// Gets the index of specified C# controller.
        /// </summary>
        int GetIndexOfController(string controllerName);

        /// <summary>
        /// Shows the control selection window.
        /// </summary>
        IDataSourceContainer ShowControllerSelectionWindowAndSetController(IDataSourceContainer controller);

        /// <summary>
        /// Rebuilds the target information text shown for the project; the interface defines no
        /// return value, so callers read the result from wherever the implementation publishes it.
        /// </summary>
        void RefreshTargetInfoString();

        /// <summary>
        /// Set the dirty bit of the active project and all controllers.
        /// </summary>
        void SetAllContollersDirty();

        /// <summary>
        /// Create array tags for the specified global item.
        /// </summary>
        /// <param name="globalDataItem"></param>
        void CreateArrayTags(IGlobalDataItem globalDataItem);

        /// <summary>
        /// Remove all unused tags from the project.
        /// </summary>
        /// <returns>slot deletion requests</returns>
        bool RemoveUnusedTags(bool showConfirmationDialog = true, bool isBuildingProject = false);

        /// <summary>
        /// Removes all tags from all deployment targets which are not supported in the device configuration.
        /// </summary>
        IEnumerable<string> RemoveUnsupportedTags(ITerminal terminal);

        /// <summary>
        /// Gets the first free name for a new Tag
        /// </summary>
        /// <returns></returns>
        string CreateUniqueTagName();

        /// <summary>
        /// True when tags were brought in through the command line rather than through the
        /// designer; the flag is read-only here, so only the implementation sets it.
        /// </summary>
        bool TagsHaveBeenImportedFromCommandLine { get;}
    }
}
