using System;

namespace Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer.VersionComparer
{
    /// <summary>
    /// Decides whether a runtime version fits the tool's build version.
    /// </summary>
    public interface IVersionComparer
    {
        bool IsMatch(Version a, Version b);
    }

    /// <summary>
    /// Versions match when their major and minor numbers are equal.
    /// </summary>
    public class DefaultVersionComparer : IVersionComparer
    {
        public bool IsMatch(Version a, Version b)
        {
            if (a == null || b == null)
                return false;
            return a.Major == b.Major && a.Minor == b.Minor;
        }
    }
}
