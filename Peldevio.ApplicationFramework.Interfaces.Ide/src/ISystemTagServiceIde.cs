using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Registers system tags and their support per target.
    /// </summary>
    public interface ISystemTagServiceIde : ISystemTagServiceCF
    {
        /// <summary>
        /// Registers a system tag, and UnRegister removes it.
        /// </summary>
        void Register(ISystemTagInfo systemTagInfo);

        /// <summary>
        /// Registers a tag whose support depends on the target terminal.
        /// </summary>
        void RegisterTargetDependent(ITargetDependentSystemTag targetDependentSystemTag);

        void UnRegister(ISystemTagInfo systemTagInfo);

        /// <summary>
        /// Determines whether the specified <see cref="ISystemTagInfo"/> is registered.
        /// </summary>
        /// <param name="systemTagInfo">A <see cref="ISystemTagInfo"/>.</param>
        /// <returns>
        /// 	<c>True</c>, if the <see cref="ISystemTagInfo"/> is registered, otherwise <c>False</c>.
        /// </returns>
        bool IsRegistered(ISystemTagInfo systemTagInfo);

        /// <summary>
        /// Checks the named target-dependent tag against the given terminal.
        /// </summary>
        bool IsTargetDependentSystemTagSupported(ITerminal terminal, string systemTagName);

        IEnumerable<ISystemTagInfo> SystemTagInfos { get; }
        /// <summary>
        /// Refreshes the starting values of the tag.
        /// </summary>
        void UpdateInitialValues(ISystemTagInfo systemTagInfo);

        /// <summary>
        /// Creates the data item that backs the tag in a project.
        /// </summary>
        ISystemDataItem CreateSystemDataItem(ISystemTagInfo systemTagInfo);

        /// <summary>
        /// Gets the default name of a system tag.
        /// </summary>
        /// <param name="systemTagInfo">The system tag to find the default name for.</param>
        /// <returns>The name of the system tag excluding '@System'.</returns>
        string DefaultName(ISystemTagInfo systemTagInfo);
    }
}
