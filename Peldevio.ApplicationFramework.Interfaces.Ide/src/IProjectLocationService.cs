namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Shows project location dialog window.
    /// </summary>
    public interface IProjectLocationService
    {
        /// <summary>
        /// Gets or sets location path.
        /// </summary>
        string Location { get; set; }

        /// <summary>
        /// Proposes project name based on location.
        /// </summary>
        /// <param name="location">The location parameter.</param>
        /// <returns>String contains proposed and checked name.</returns>
        string ProposeProjectName(string location);
    }
}
