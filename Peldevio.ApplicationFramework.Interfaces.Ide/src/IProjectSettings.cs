using System;
using System.Collections.Generic;
namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Settings of a new project.
    /// </summary>
    public interface IProjectSettings
    {
        /// <summary>
        /// Git or sets the terminal.
        /// </summary>
        /// <value>The terminal.</value>
        ITerminal Terminal { get; set; }

        /// <summary>
        /// Gets or sets the list terminals.
        /// </summary>
        /// <value>The list terminals.</value>
        IList<string> RecentTerminals { get; set; }

        /// <summary>
        /// Gets or sets the type of the selected panel.
        /// </summary>
        /// <value>The type of the selected panel.</value>
        ProjectWizardPanelGroup SelectedPanelTypeGroup { get; set; }

        /// <summary>
        /// Gets or sets the type of the selected template project.
        /// </summary>
        /// <value>The type of the selected template project.</value>
        Guid TemplateProjectGuid { get; set; }

        /// <summary>
        /// Gets or sets the Drivers.
        /// </summary>
        /// <value>The Drivers.</value>
        IList<IControllerProtocol> Drivers { get; set; }
 
        /// <summary>
        /// Gets or sets the type of the selected controller.
        /// </summary>
        /// <value>The type of the selected controller.</value>
        DataSourceType DataSourceType { get; set; }

        /// <summary>
        /// Gets or sets the OPC-UA url.
        /// </summary>
        /// <value>The URI.</value>
        string OpcUaUrl { get; set; }

        /// <summary>
        /// Gets or sets the OPC server.
        /// </summary>
        /// <value>The name of the OPC server.</value>
        string OPCServerName { get; set; }

        /// <summary>
        /// Gets or sets the node.
        /// </summary>
        /// <value>The node.</value>
        string Node { get; set; }

        /// <summary>
        /// Gets or sets the name of the project.
        /// </summary>
        /// <value>The name of the project.</value>
        string Name { get; set; }

        /// <summary>
        /// Gets or sets the location of the project.
        /// </summary>
        /// <value>The location.</value>
        string Location { get; set; }

        /// <summary>
        /// Gets or sets the name of the import file.
        /// </summary>
        /// <value>The name of the import file.</value>
        string ImportFileName { get; set; }
    }
}
