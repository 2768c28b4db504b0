using Core.Api.ProjectTarget;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The code file generator interface.
    /// </summary>
    public interface ICodeFileGenerator
    {
        /// <summary>
        /// Generates the code file.
        /// </summary>
        /// <param name="projectItem">
        /// The project item.
        /// </param>
        void GenerateCodeFile(IProjectItem projectItem);

        /// <summary>
        /// Gets the target.
        /// </summary>
        ITarget Target { get; }

        /// <summary>
        /// Gets the target info.
        /// </summary>
        ITargetInfo TargetInfo { get; }

        /// <summary>
        /// Gets the code file path.
        /// </summary>
        /// <param name="projectItem">
        /// The project item.
        /// </param>
        /// <returns>
        /// The code file path.
        /// </returns>
        string GetCodeFilePath(IProjectItem projectItem);

        /// <summary>
        /// Adds the object type.
        /// </summary>
        /// <param name="projectItem">
        /// The project item.
        /// </param>
        void AddObjectType(IProjectItem projectItem);
    }
}
