using System;
using Core.Api.Service;
using Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer.VersionComparer;
using Peldevio.ApplicationFramework.Transfer.Wizards;

namespace Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer
{
    /// <summary>
    /// Tells whether the project can be sent to a discovered terminal.
    /// </summary>
    public class TargetMatcher
    {
        /// <summary>
        /// A CE project fits a WinCE panel and any other project a PC runtime. A terminal that reports its
        /// runtime version must also match the tool's build through the registered IVersionComparer.
        /// </summary>
        public bool IsProjectMatchingTarget(bool isCe, Version build, TerminalInfoViewModel terminalInfo)
        {
            if (isCe != (terminalInfo.TargetPlatform == PlatformID.WinCE))
                return false;

            Version runtimeVersion;
            if (!Version.TryParse(terminalInfo.RTVersion, out runtimeVersion))
                return true;

            var versionComparer = ServiceContainer.GetServiceSafe<IVersionComparer>() ?? new DefaultVersionComparer();
            return versionComparer.IsMatch(build, runtimeVersion);
        }
    }
}
