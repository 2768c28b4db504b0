namespace Peldevio.ApplicationFramework.Interfaces
{
    using System.Collections.Generic;

    /// <summary>
    /// Gives data and behaviour for generic presentation in import UI.
    /// </summary>
    public interface IImportViewProvider
    {
        /// <summary>
        /// Gets the title that is displayed in the header in UI.
        /// </summary>
        /// <value>The title.</value>
        /// <remarks>This should be a resource string.</remarks>
        string Title { get; }

        /// <summary>
        /// Gets the import settings related to this object type.
        /// </summary>
        /// <value>The import settings.</value>
        IImportSettings ImportSettings { get; }

        /// <summary>
        /// Gets a value indicating whether [supports save mapping].
        /// </summary>
        /// <value><c>true</c> if [supports save mapping]; otherwise, <c>false</c>.</value>
        bool SupportsSaveMapping { get; }

        /// <summary>
        /// Gets or sets the update mode that is selected in UI.
        /// </summary>
        /// <value>The update mode.</value>
        ImportMode UpdateMode { get; set; }

        /// <summary>
        /// Gets or sets the imported data containing data from the file, independent of the file format (*.csv of *.xlsx).
        /// </summary>
        /// <value>The imported data.</value>
        IList<Dictionary<string, string>> ImportedData { get; set; }

        /// <summary>
        /// Gets or sets the list of parameters that will be imported during the operation, containing the mapping
        /// for the columns of the imported file and the original excel file parameter names.
        /// </summary>
        /// <value>The list of parameters that will be imported during the operation</value>
        IList<string> ParametersToImport { get; set; }
    }
}
