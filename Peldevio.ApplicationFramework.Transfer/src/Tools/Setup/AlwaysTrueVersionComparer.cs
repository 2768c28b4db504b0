/*
 * A version comparer whose IsMatch accepts any pair of versions, so every version check passes.
 */
using Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer.VersionComparer;

namespace Peldevio.ApplicationFramework.Tools.Setup
{
    internal class AlwaysTrueVersionComparer : IVersionComparer
    {
        bool IVersionComparer.IsMatch( System.Version  a,  System.Version  b)
        {
            return true;
        }
    }
}
