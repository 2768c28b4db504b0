namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// ImportLogForm needs to be displayed to import massive data using wizard
    /// </summary>
    public interface IImportLogFormUI
    {
        /// <summary>
        /// Gets or sets the progress maximum.
        /// </summary>
        int ProgressBarMaximum { get; set; }

        /// <summary>
        /// Moves the progress bar one step toward ProgressBarMaximum.
        /// </summary>
        void IncrementProgressBarValue();
        /// <summary>
        /// Sets the progress bar back to its starting value.
        /// </summary>
        void ResetProgressBarValue();
    }
}
