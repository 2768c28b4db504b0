/*
 * Extends the application service with an event raised on application shutdown.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IApplicationServiceIde : IApplicationService
    {
        event EventHandler ShuttingDownApplication;
    }
}
