/*
 * Returns an IList of IAssemblyReferenceInfo for an assembly passed through the COM-visible
 * _Assembly interface.
 */
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IReferenceFinder
    {
        IList<IAssemblyReferenceInfo> GetReferences(_Assembly assembly);
    }
}
