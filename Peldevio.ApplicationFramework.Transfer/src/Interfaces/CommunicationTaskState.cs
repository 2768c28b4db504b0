using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Outcome of a communication task; a transfer session ORs the outcomes of its tasks together.
    /// </summary>
    [Flags]
    public enum CommunicationTaskState
    {
        Unknown = 0,
        Success = 1,
        Failed = 2,
        Abort = 4
    }
}
