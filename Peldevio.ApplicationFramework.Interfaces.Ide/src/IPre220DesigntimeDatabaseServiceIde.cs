namespace Peldevio.ApplicationFramework.Interfaces
{
    using System;

    /// <summary>
    /// This service provides methods to convert the mdb files of versions older than 2.2.0.
    /// </summary>
    public interface IPre220DesigntimeDatabaseServiceIde
    {
        /// <summary>
        /// Converts the pre220 designtime database to project.
        /// </summary>
        /// <param name="filepath">The filepath.</param>
        /// <returns>false if something went wrong</returns>
        [Obsolete("Not in use anymore")]
        bool ConvertPre220DesigntimeDatabaseToProject(string filepath);
    }
}
