using System;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Event Args for the ReferencedAssemblyInfo event.
    /// </summary>
    public class ReferencedAssemblyEventArg : EventArgs
    {
        /// <summary>
        /// Gets the AssemblyFileInfo.
        /// </summary>
        public IReferencedAssemblyInfo AssemblyFileInfo { get; private set; }

        public ReferencedAssemblyEventArg(IReferencedAssemblyInfo assemblyFileInfo)
        {
            AssemblyFileInfo = assemblyFileInfo;
        }
    }
}
