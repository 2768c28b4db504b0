using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface that should be implemented by any service, that is solely
    /// responsible for processes during loading a project.
    /// It is intended to be changed by modifications, such as converters.
    /// </summary>
    public interface IProjectManagerOpenService
    {
        /// <summary>
        /// Opens the project.
        /// </summary>
        /// <param name="projectfilename">The projectfilename.</param>
        /// <param name="coreOpenLogic">Callback that executed core opening logic. This should be taken for final invoking.</param>
        /// <returns>true if successful</returns>
        bool OpenProject(string projectfilename, Func<string, bool> coreOpenLogic);
    }
}
