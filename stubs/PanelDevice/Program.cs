// Stand-in for the operator panel (a device): starts the panel on 127.0.0.1 and serves until Ctrl+C
// (or until the process is ended).
using System;
using System.Threading;

namespace PanelDevice
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            PanelSettings settings;
            try
            {
                settings = PanelSettings.Parse(args);
            }
            catch (ArgumentException ex)
            {
                Console.Error.WriteLine(ex.Message);
                Console.Error.WriteLine("usage: PanelDevice.exe [--folder DIR] [--platform CE|PC] [--brand-id ID] [--brand-name NAME]"
                    + " [--hardware-id ID] [--terminal NAME] [--runtime-version V] [--protocol-version V] [--mac MAC]"
                    + " [--active-ime HKL] [--cab NAME]... [--default-project-path PATH] [--listen 127.0.0.1]");
                return 2;
            }
            using (var panel = new Panel(settings))
            {
                panel.Start();
                var stop = new ManualResetEvent(false);
                Console.CancelKeyPress += (sender, e) => { e.Cancel = true; stop.Set(); };
                stop.WaitOne();
            }
            return 0;
        }
    }
}
