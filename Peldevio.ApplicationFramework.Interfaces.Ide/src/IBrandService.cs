namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IBrandService
    {
        /// <summary>
        /// Gets the build version of the tool, as version text ("2.40.1").
        /// </summary>
        string Build { get; }

        /// <summary>
        /// Gets the brand ID of the panels this brand sends projects to.
        /// </summary>
        int PanelBrandID { get; }
    }
}
