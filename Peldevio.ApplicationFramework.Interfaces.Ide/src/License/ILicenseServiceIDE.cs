/*
 * Adds a SettingsChanged event and a FireSettingsChanged method to ILicenseService.
 */
using System;
namespace Peldevio.ApplicationFramework.Interfaces.License
{
    public interface ILicenseServiceIDE : ILicenseService
    {
        void FireSettingsChanged();

        event EventHandler SettingsChanged;
    }
}
