using System;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Device Manager Service Interface
    /// </summary>
    public interface IDeviceManagerService
    {
        /// <summary>
        /// Gets the DeviceManegerProjectItem.
        /// </summary>
        IProjectItem DeviceManagerProjectItem { get; }

        /// <summary>
        /// Creates the default devices.
        /// </summary>
        /// <returns>A value of true if succesful, otherwise false.</returns>
        bool CreateDefaultDevices();

        /// <summary>
        /// Adds the device.
        /// </summary>
        /// <param name="deviceType">
        /// The device Type.
        /// </param>
        void AddDevice(Type deviceType);

        /// <summary>
        /// Deletes the device.
        /// </summary>
        /// <param name="outputDeviceProjectItem">
        /// The output Device Project Item.
        /// </param>
        void DeleteDevice(IProjectItem outputDeviceProjectItem);

        /// <summary>
        /// Gets the OutputDeviceProjectItem.
        /// </summary>
        IList<IProjectItem> OutputDeviceProjectItems { get; }

        /// <summary>
        /// Gets the <see cref="IOutputDevice"/>.
        /// </summary>
        /// <typeparam name="T">outputDevice</typeparam>
        /// <returns>found Interface</returns>
        T GetOutputDevice<T>() where T : class;
    }
}
