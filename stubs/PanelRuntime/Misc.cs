// Stand-in for panel runtime types that the panel program names in alias directives or as a base class
// (Peldevio.ApplicationFramework.Common, .Common.Drawing, .Common.Graphics.Logic, .Tools, .Tools.OpcClient):
// only what the program's code reaches of each.
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Common
{
    public class CommandCF
    {
    }

    public class EventCF
    {
    }

    public delegate void PeldevioEventHandlerCF(object sender, System.EventArgs e);
}

namespace Peldevio.ApplicationFramework.Common.Drawing
{
    public class Transform
    {
    }
}

namespace Peldevio.ApplicationFramework.Common.Graphics.Logic
{
    public class ColorConverter : System.Drawing.ColorConverter
    {
    }
}

namespace Peldevio.ApplicationFramework.Tools
{
    public static class LogHelper
    {
    }
}

namespace Peldevio.ApplicationFramework.Tools.ExtensionMethods
{
    public static class IEnumerableExtensions
    {
    }
}

namespace Peldevio.ApplicationFramework.Tools.OpcClient
{
    /// <summary>
    /// A controller connection as the project describes it (driver, station, server); the panel's only
    /// controller link here is the serial line its scripts open, so this holds the description.
    /// </summary>
    public class DataSourceContainer : Peldevio.ApplicationFramework.Tools.RootComponentBase, ISupportInitialize
    {
        public string Driver { get; set; }
        public string ID { get; set; }
        public string Node { get; set; }
        public string Servername { get; set; }
        public string TargetInfoString { get; set; }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }
}
