/*
 * Holds web server settings: a port, plus a user name and password used when basic authentication
 * is turned on.
 */
namespace Peldevio.ApplicationFramework.Interfaces.WebServer
{
    public interface IWebServerRootComponent
    {
        int Port { get; set; }

        bool UseBasicAuthentication { get; set; }

        string UserName { get; set; }

        string Password { get; set; }
    }
}
