/*
 * Holds settable template project options as bools, a ushort interval, an int count and a password
 * string. It inherits ICloneable, whose Clone returns object, so callers must cast.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ITemplateProjectSettings : ICloneable
    {
        bool PermitExtensionProjectDataLoggers { get; set; }
        bool PermitExtensionProjectAlarmServer { get; set; }
        /// <summary>
        /// The ushort type limits this interval to values from 0 through 65535.
        /// </summary>
        ushort ExtensionProjectMinimumPollGroupInterval { get; set; }
        bool ExtensionProjectSetsStartupScreen { get; set; }
        bool PermitExtensionProjectScreenScripts { get; set; }
        bool AlwaysDownloadProjectSources { get; set; }
        string DownloadProjectSourcesPassword { get; set; }
        bool AlwaysBackupProjectToMemoryCard { get; set; }
        int NumberOfBackupsToKeep { get; set; }
        bool ExtensionProjectControlsSystemTab { get; set; }
    }
}
