using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Media;
using Peldevio.ApplicationFramework.Interfaces.Events;
using Opc.Da;
using ItemIdentifier = Opc.ItemIdentifier;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Controllers configuration service methods.
    /// </summary>
    public interface IControllerManagerService : IControllerManagerServiceCF
    {
        /// <summary>
        /// Scans the controller list file
        /// </summary>
        /// <returns>List of the Controller description objects</returns>
        IList<IController> GetControllers();

        /// <summary>
        /// Description set to one terminal brands and checks which
        /// brands are actually available for this platform. It builds a
        /// tree of brands models and target that has the
        /// IODriverOPC_DA property = "true"
        /// Sorts to show the "Peldevio" brand(s) at the top.
        /// </summary>
        /// <param name="terminal">
        /// The terminal.
        /// </param>
        /// <returns>Collection of available target.</returns>
        ObservableCollection<IControllerBrand> GetControllerBrandAndTargetCollection(ITerminal terminal);

        /// <summary>
        /// Builds the sorted protocol list for brand and target.
        /// </summary>
        /// <param name="brandName">Brand name.</param>
        /// <param name="terminal">Selected terminal brand.</param>
        /// <returns>Collection of available controllers.</returns>
        /// <remarks>
        /// NOTE: It sets the property of the C500/C600 terminals because this is
        /// the only way to know what is the particular driver used for the terminal.
        /// It does not require the Project file to be actually loaded (i.e Create page only).
        /// </remarks>
        /// <seealso cref="BrandServiceIde.IsFeatureSupported"/>
        IList<IControllerProtocol> GetSortedProtocolListForBrandAndTarget(string brandName, ITerminal terminal);

        /// <summary>
        /// Gets the list of all installed opc servers.
        /// </summary>
        /// <param name="node">
        /// The node 
        /// </param>
        /// <returns>A collection of OPC servers.</returns>
        IList<IOPCServer> GetListOfInstalledOPCServers(string node);

        /// <summary>
        /// Returns the ProgID's installed image given the brand registry ProgID.
        /// </summary>
        /// <param name="progId">prog id of the controller</param>
        /// <returns>Controllers brand image.</returns>
        ImageSource GetBrandImageFromProgID(string progId);

        /// <summary>
        /// Gets the IControllerProtocol information based on the given progId.
        /// </summary>
        /// <param name="progId">ProgId for a controller.</param>
        /// <param name="terminal">The terminal brand.</param>
        /// <returns>The IControllerProtocol information.</returns>
        IControllerProtocol GetControllersProtocol(string progId, ITerminal terminal);
        
        /// <summary>
        /// Called when want to browse the existing tags in the opc server
        /// </summary>
        /// <param name="dataSourceContainer">Datasource container.</param>
        /// <param name="currentItemName">The item that was last selected in the opc server, so it can be shown again</param>
        /// <returns>Returns a string formatted ItemID of the selected Tag in the OPC Server</returns>
        /// <returns>Ret == null => User clicked on "Cancel" Button.</returns>
        string GetOpcServerDataItemByBrowse(IDataSourceContainer dataSourceContainer, string currentItemName);

        /// <summary>
        /// Called when want to browse the existing tags in the opc server
        /// </summary>
        /// <param name="dataSourceContainer">Datasource container.</param>
        /// <param name="currentItemName">The item that was last selected in the opc server, so it can be shown again</param>
        /// <param name="owner">OPC tags are shown in a modal dialog box. This is the handle to the owner window of your app</param>
        /// <returns>Returns a string formatted ItemID of the selected Tag in the OPC Server</returns>
        /// <returns>Returns null if the user clicked on "Cancel" Button.</returns>
        string GetOpcServerDataItemByBrowse(IDataSourceContainer dataSourceContainer, string currentItemName, IntPtr owner);

        /// <summary>
        /// Called when want to browse the existing tags in the opc server
        /// </summary>
        /// <param name="dataSourceContainer">Datasource container.</param>
        /// <param name="multiSelect">Do multiple tags support needed?</param>
        /// <returns>Returns a string formatted ItemID of the selected Tag in the OPC Server</returns>
        /// <returns>Returns null if the user clicked on "Cancel" Button.</returns>
        IList<IOpcItem> GetOpcServerDataItemsByBrowse(IDataSourceContainer dataSourceContainer, bool multiSelect);

        /// <summary>
        /// Called when want to browse the existing tags in the opc server
        /// </summary>
        /// <param name="dataSourceContainer">Datasource container.</param>
        /// <param name="owner">OPC tags are shown in a modal dialog box. This is the handle to the owner window of your app</param>
        /// <returns>Returns a string formatted ItemID of the selected Tag in the OPC Server</returns>
        /// <returns>Returns null if the user clicked on "Cancel" Button.</returns>
        IList<IOpcItem> GetOpcServerDataItemsByBrowse(IDataSourceContainer dataSourceContainer, IntPtr owner);

        /// <summary>
        /// Get Tag Properties for given ItemIds from the OPC Server.
        /// </summary>
        /// <param name="itemIdentifiers">ItemIdentifiers for requested OPC tags</param>
        /// <param name="opcServer">OPC Server object reference.</param>
        /// <returns>Array of Ret. ItemPropertyCollection objects which include the current value, quality and timestamp.</returns>
        ItemPropertyCollection[] GetDataTypeProperties(ItemIdentifier[] itemIdentifiers, IServer opcServer);

        /// <summary>
        /// Determines if the opc server supports a certain type.
        /// </summary>
        /// <param name="tagItemID">tag ItemID</param>
        /// <param name="opcServer">OPC Server object reference.</param>
        /// <returns>boolean value</returns>
        bool IsTypeSupported(string tagItemID, IServer opcServer);

        /// <summary>
        /// Determines if the itemProperty is of a type supported.
        /// </summary>
        /// <param name="itemProperty">Object of ItemPropertyCollection.</param>
        /// <returns>boolean value</returns>
        bool IsTypeSupported(ItemProperty itemProperty);

        /// <summary>
        /// Creates the connected OPC Server.
        /// </summary>
        /// <param name="opcRootUrl">
        /// OPC root URL from the IO drivers control dll. 
        /// Example: for opc server : http://localhost/Softing+OPC+DataAccess+Test+Server, 
        /// opc server root URL: localhost/Softing+OPC+DataAccess+Test+Server
        /// </param>
        /// <returns>The connected OPC SERVER</returns>
        IServer CreateConnectedOpcServer(string opcRootUrl);

        /// <summary>
        /// Called to initialize the ControllerManager, after this call we know there are
        /// exactly the controllers available which have been listed in the ControllerList.xml
        /// </summary>
        void Init();
    }
}
