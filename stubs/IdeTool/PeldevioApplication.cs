// Stand-in for the development tool's application paths (Peldevio.ApplicationFramework.PeldevioApplication):
// the folder that holds the tool's configuration files, beside the running program.
using System;
using System.IO;

namespace Peldevio.ApplicationFramework
{
    public static class PeldevioApplication
    {
        public static string ConfigurationsPath
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Configurations"); }
        }
    }
}
