/*
 * Declares the contract for a managed window: show, hide, close and unload calls, title and state
 * properties, and lifecycle and activation events.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces.WindowManagement
{
    public interface IWindow
    {
        void Show();
        void Hide();
        void Close();
        string Title { get; set; }
        bool IsActiveWindow { get; }

        bool IsCreated { get; }

        event EventHandler Opened;
        event EventHandler Closed;
        event EventHandler Activated;
        event EventHandler Deactivated;
        bool Visible { get; }
        bool Enabled { get; set; }

        void Unload();


    }
}
