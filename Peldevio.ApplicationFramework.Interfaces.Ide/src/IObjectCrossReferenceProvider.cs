using System;
using Core.Api.CrossReference;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// IObjectCrossReferenceProvider interface.
    /// </summary>
    public interface IObjectCrossReferenceProvider : ICrossReferenceProvider
    {
        /// <summary>
        /// Adds the type.
        /// </summary>
        /// <param name="type">The type.</param>
        void AddType(Type type);
    }
}
