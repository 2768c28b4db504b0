using System;
using Peldevio.ApplicationFramework.Common;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Contains component information for Controls.
    /// </summary>
    public interface IControlInfo : ITypeInfo
    {
        /// <summary>
        /// Gets information that describes the control.
        /// </summary>
        IControlMetadata Metadata { get; }

        /// <summary>
        /// Gets the name of the group.
        /// </summary>
        string GroupName { get; }

        /// <summary>
        /// Gets the type of the create.
        /// </summary>
        Type CreateType { get; }
    }
}
