namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Contains settings necessary for importing other TSW CF products
    /// </summary>
    public interface IImportProductSettings
    {
        /// <summary>
        /// Determines whether the product supports import.
        /// </summary>
        /// <value>True if supported, otherwise false.</value>
        bool IsImportSupported { get; }

        /// <summary>
        /// Marks we are importing.
        /// </summary>
        /// <value>True if import request has been made, otherwise false.</value>
        bool IsImportRequested { get; }

        /// <summary>
        /// Contains path in the registry for the previously installed product.
        /// </summary>
        string PreviousApplicationRegistryKeyPath { get; }

        /// <summary>
        /// The path to the public documents folder for the previously installed product.
        /// </summary>
        string PreviousPublicDocumentsPath { get; }

        /// <summary>
        /// The path to the public documents folder for the current product version.
        /// </summary>
        string CurrentPublicDocumentsPath { get; }
       
        /// <summary>
        /// Sets import task request.
        /// </summary>
        void RequestImport();
        
        /// <summary>
        /// Reports about item that has been imported.
        /// </summary>
        /// <param name="importProductItem">The item importer tried to import.</param>
        /// <param name="count">The number of successfully imported items.</param>
        void ReportImportedItem(Interfaces.ImportProductItem importProductItem, int count);
    }
}
