using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Tools.Runtime;
using Xunit;

namespace Tests.Panel
{
    /// <summary>
    /// Starts the panel program once per test run through its own Main (Globals.Main → Go → start screen),
    /// on a thread of its own that runs the message loop, and lets tests act on that thread. When the test
    /// process runs with the serial line stand-in (LD_PRELOAD=stubs/SerialLine/bin/libserialline.so), COM1
    /// is first linked to the controller stand-in (ControllerLine, SerialTests.cs), so the program's serial
    /// line works; without it the program starts without COM1 (its start goes on, the line is dead).
    /// </summary>
    public static class PanelProgram
    {
        private static readonly Lazy<Form> s_Window = new Lazy<Form>(Start);
        private static Peldevio.ApplicationFramework.Controls.Controls.Form s_StartScreen;

        public static Form Window
        {
            get { return s_Window.Value; }
        }

        /// <summary>The screen the program showed once it had started (before any test acted on it).</summary>
        public static Peldevio.ApplicationFramework.Controls.Controls.Form StartScreen
        {
            get { return Window == null ? null : s_StartScreen; }
        }

        public static T OnUi<T>(Func<T> action)
        {
            if (!Window.InvokeRequired)
                return action();
            var call = Window.BeginInvoke(action);
            Assert.True(SpinWait.SpinUntil(() => call.IsCompleted, 30000), "the panel program's thread does not answer");
            return (T)Window.EndInvoke(call);
        }

        /// <summary>The screen shown in the program's window (the topmost visible one).</summary>
        public static Peldevio.ApplicationFramework.Controls.Controls.Form ShownScreen()
        {
            return OnUi(() => Window.Controls.OfType<Peldevio.ApplicationFramework.Controls.Controls.Form>().FirstOrDefault(screen => screen.Visible));
        }

        /// <summary>Waits on the test's thread until the condition (checked on the program's thread) holds.</summary>
        public static bool WaitFor(Func<bool> condition, int timeoutMilliseconds = 20000)
        {
            var end = DateTime.UtcNow.AddMilliseconds(timeoutMilliseconds);
            while (DateTime.UtcNow < end)
            {
                if (OnUi(condition))
                    return true;
                Thread.Sleep(100);
            }
            return false;
        }

        private static Form Start()
        {
            if (File.ReadAllText("/proc/self/maps").Contains("libserialline"))
                ControllerLine.Start();
            var main = typeof(Globals).GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public);
            var thread = new Thread(() => main.Invoke(null, new object[] { new string[0] }));
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            var end = DateTime.UtcNow.AddSeconds(60);
            while (DateTime.UtcNow < end)
            {
                var globals = GlobalsBase.Instance;
                if (globals != null && globals.MainWindow != null && globals.MainWindow.IsHandleCreated)
                {
                    var window = globals.MainWindow;
                    while (s_StartScreen == null && DateTime.UtcNow < end)
                    {
                        s_StartScreen = (Peldevio.ApplicationFramework.Controls.Controls.Form)window.Invoke(new Func<object>(() =>
                            window.Controls.OfType<Peldevio.ApplicationFramework.Controls.Controls.Form>().FirstOrDefault(screen => screen.Visible)));
                        Thread.Sleep(100);
                    }
                    return window;
                }
                Assert.True(thread.IsAlive, "The panel program ended before its window opened.");
                Thread.Sleep(100);
            }
            throw new TimeoutException("The panel program's window did not open.");
        }
    }

    [CollectionDefinition("Panel program", DisableParallelization = true)]
    public class PanelProgramCollection
    {
    }
}
