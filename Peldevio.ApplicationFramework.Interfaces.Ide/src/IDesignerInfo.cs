using System;
using System.ComponentModel.Design;
using Peldevio.ApplicationFramework.Common;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines the type of Component where the Type is an instance of <see cref="IDesigner"/>
    /// </summary>
    public interface IDesignerInfo : ITypeInfo
    {
        /// <summary>
        /// Gets information that describes the designer.
        /// </summary>
        IDesignerMetadata Metadata { get; }
    }
}
