using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Build Service Interface
    /// </summary>
    public interface IBuildService
    {
        /// <summary>
        /// Determines whether building or not.
        /// </summary>
        bool IsBuilding { get; }

        /// <summary>
        /// Builds the current project to assembly.
        /// </summary>
        /// <param name="projectName">
        /// The project name.
        /// </param>
        /// <param name="projectItems">
        /// The project item collection.
        /// </param>
        /// <returns>True when build was successful.</returns>
        bool Build(string projectName, IList<IProjectItem> projectItems);

        /// <summary>
        /// Generates code for the specified projectItem file.
        /// </summary>
        /// <param name="projectItem">
        /// The project item.
        /// </param>
        /// <param name="force">
        /// The force.
        /// </param>
        void GenerateCode(IProjectItem projectItem, bool force = false);

        /// <summary>
        /// Generates assembly level resources for the specified projectItem file.
        /// </summary>
        /// <param name="projectItem">
        /// The project item.
        /// </param>
        void GenerateResources(IProjectItem projectItem);

        /// <summary>
        /// Gets the build result
        /// </summary>
        CompilerResults BuildResult { get; }

        /// <summary>
        /// Build started event.
        /// </summary>
        event EventHandler BuildStarted;

        /// <summary>
        /// Build completed event.
        /// </summary>
        event EventHandler BuildCompleted;

        /// <summary>
        /// Carries a BuildFailedVariantEnum describing why the build failed. BuildCompleted is a
        /// separate event with no failure details.
        /// </summary>
        event EventHandler<BuildFailedEventArgs> BuildFailed;

        /// <summary>
        /// Event that fires when a project item has completed building.
        /// </summary>
        event EventHandler ProjectItemBuildCompleted;
    }
}
