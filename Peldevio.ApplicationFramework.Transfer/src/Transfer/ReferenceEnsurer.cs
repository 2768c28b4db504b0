using Peldevio.ApplicationFramework.Controls.ReferenceEnforcer;

namespace Peldevio.ApplicationFramework.Transfer
{
    /// <summary>
    /// This class makes sure the Controls assembly stays in memory.
    /// </summary>
    internal static class ReferenceEnsurer
    {
        /// <summary>
        /// Runs once, the first time the type is touched, so the Controls assembly reference is
        /// enforced before anything else in this class is used.
        /// </summary>
        static ReferenceEnsurer()
        {
            ControlsReferenceEnforcer.EnforceAssemblyManifestReference();
        }
    }
}
