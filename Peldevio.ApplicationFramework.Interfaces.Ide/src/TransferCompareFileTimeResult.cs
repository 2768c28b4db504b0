/*
 * Six results numbered 0 through 5; Unknown is 0 and the default value.
 */
using System.Xml.Serialization;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum TransferCompareFileTimeResult
    {
        Unknown,
        Same,
        TerminalFileNewer,
        TerminalFileOlder,
        TerminalFileNotFound,
        TerminalEmpty
    }
}
