using System;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// A extended assembly info for displaying references with additional information.
    /// </summary>
    public interface IAssemblyReferenceInfo : IRemoteAssembly, IEquatable<IRemoteAssembly>, IEquatable<IAssemblyReferenceInfo>
    {
        /// <summary>
        /// Gets or sets the assemblys status
        /// </summary>
        bool IsInvalidReference { get; set; }

        /// <summary>
        /// Gets or sets the IsDesignerReference.
        /// </summary>
        bool IsDesignerReference { get; set; }

        /// <summary>
        /// Gets or sets the Parent.
        /// </summary>
        IAssemblyReferenceInfo Parent { get; set; }

        /// <summary>
        /// Gets or sets the IsMicrosoftCompactFrameworkAssembly.
        /// </summary>
        bool IsMicrosoftCompactFrameworkAssembly { get; set; }

        /// <summary>
        /// Gets or sets the assembly references
        /// </summary>
        IAssemblyReferenceInfoCollection References { get; set; }

        /// <summary>
        /// Gets a unique set of references correctly ordered.
        /// </summary>
        /// <returns>
        /// Unique set of references.
        /// </returns>
        IEnumerable<IAssemblyReferenceInfo> GetUniqueReferences();
    }
}
