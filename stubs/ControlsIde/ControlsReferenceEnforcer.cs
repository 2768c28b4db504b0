// Stand-in for the development tool's controls assembly (assembly ControlsIde): the call makes the loader keep
// a manifest reference to this assembly, so XAML that names assembly=ControlsIde finds it.
namespace Peldevio.ApplicationFramework.Controls.ReferenceEnforcer
{
    public static class ControlsReferenceEnforcer
    {
        public static void EnforceAssemblyManifestReference()
        {
        }
    }
}
