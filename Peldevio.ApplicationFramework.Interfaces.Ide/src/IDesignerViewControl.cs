using System.Windows.Forms;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Describes the service that is used when manipulating the designer
    /// when using the designer task bar at the top of Peldevio Designers.
    /// </summary>
    public interface IDesignerViewControl
    {
        /// <summary>
        /// Gets or sets the ShowSelectionButton.
        /// </summary>
        bool ShowSelectionButton { get; set; }

        /// <summary>
        /// Gets or sets the ShowSettingsButton.
        /// </summary>
        bool ShowSettingsButton { get; set; }

        /// <summary>
        /// Gets or sets the ShowDeleteButton.
        /// </summary>
        bool ShowDeleteButton { get; set; }

        /// <summary>
        /// Gets or sets the ShowExtraButton.
        /// </summary>
        bool ShowExtraButton { get; set; }

        /// <summary>
        /// Gets or sets the ShowAddButton.
        /// </summary>
        bool ShowAddButton { get; set; }

        /// <summary>
        /// Gets or sets the ShowDesignerTabControl.
        /// </summary>
        bool ShowDesignerTabControl { get; set; }

        /// <summary>
        /// Gets or sets the ShowImportExportButtons.
        /// </summary>
        bool ShowImportExportButtons { get; set; }

        /// <summary>
        /// Gets or sets the ShowCrossReferenceButton.
        /// </summary>
        bool ShowCrossReferenceButton { get; set; }

        /// <summary>
        /// Gets or sets the ShowAuditTrailButtons.
        /// </summary>
        bool ShowAuditTrailButtons { get; set; }

        /// <summary>
        /// Gets or sets the ShowFilterText.
        /// </summary>
        bool ShowFilterText { get; set; }

        /// <summary>
        /// Gets or sets the ShowCreateSeriesInContextMenu.
        /// </summary>
        bool ShowCreateSeriesInContextMenu { get; set; }

        /// <summary>
        /// Gets or sets the ShowRemoveUnusedTagsInContextMenu.
        /// </summary>
        bool ShowRemoveUnusedTagsInContextMenu { get; set; }

        /// <summary>
        /// Gets the Identifier.
        /// </summary>
        string Identifier { get; }

        /// <summary>
        /// Gets the Parent.
        /// </summary>
        Control Parent { get; }
    }
}
