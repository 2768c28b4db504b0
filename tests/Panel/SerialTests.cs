/*
 * Drives the running panel program over its serial line from xUnit tests. ControllerLine starts
 * the controller script with python3 and waits until the script links COM1 in the working folder.
 * It queues each output line that starts with "<- " and writes test commands to the script's
 * input. SerialLineTests send command strings and then poll through PanelProgram.WaitFor until a
 * tag, the shown screen or a control property changes. Their Dispose brings the program back to
 * SPLASH so the next test starts from there. ControllerLine must run before the panel program
 * opens COM1. SerialRulesTests check the parsing helper, the back stack and the form factory
 * directly, without the program.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using Peldevio.ApplicationFramework.Tools.Runtime;
using Xunit;

namespace Tests.Panel
{
    /// <summary>
    /// The controller stand-in (stubs/Controller/controller.py) on a pseudo-terminal linked as COM1 in
    /// the working folder. PanelProgram.Start calls Start before the panel program opens COM1; the
    /// test process runs with the serial line stand-in, LD_PRELOAD=stubs/SerialLine/bin/libserialline.so.
    /// </summary>
    public static class ControllerLine
    {
        /// <summary>
        /// Lazy starts the controller at most once per process, however many tests call Start, and
        /// keeps the running process as its value.
        /// </summary>
        private static readonly Lazy<Process> s_Controller = new Lazy<Process>(StartController);
        /// <summary>
        /// The output handler fills this on the process's reader thread and Receive drains it on
        /// the test thread. Lines no test takes stay queued for the next Receive.
        /// </summary>
        private static readonly BlockingCollection<string> s_Received = new BlockingCollection<string>();

        public static void Start()
        {
            // Reading Value is what starts the controller; the assertion turns a null process into
            // a test failure.
            Assert.NotNull(s_Controller.Value);
        }

        private static Process StartController()
        {
            // Looks for the preloaded serial library in this process's memory maps and fails with
            // the LD_PRELOAD hint when it is absent.
            Assert.True(File.ReadAllText("/proc/self/maps").Contains("libserialline"), "run the tests with LD_PRELOAD=<repo>/stubs/SerialLine/bin/libserialline.so");
            // GlobalsBase.Instance is still null only until the panel program has started, so this
            // fails if the program was started before COM1 was linked.
            Assert.True(GlobalsBase.Instance == null, "the panel program started before COM1 was linked (PanelProgram.Start calls ControllerLine.Start first)");
            // The script is found from this source file's folder, two levels up, and --dir gives
            // it the working folder, where COM1 must appear. Both paths are quoted so that spaces
            // survive.
            var start = new ProcessStartInfo("python3", "\"" + Path.Combine(ThisFolder(), "../../stubs/Controller/controller.py") + "\" --dir \"" + Environment.CurrentDirectory + "\"")
            {
                // Redirected input carries Send's lines to the script and redirected output is
                // read asynchronously below; redirection needs UseShellExecute false.
                UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true
            };
            // the stand-in ends, removing its COM1 link, when this process ends and closes its input
            var controller = Process.Start(start);
            // Only lines starting with "<- " are queued, with the prefix cut, so "<- SETQTFLG,|"
            // becomes "SETQTFLG,|". Other output and the null that ends the stream are dropped.
            controller.OutputDataReceived += (sender, e) =>
            {
                if (e.Data != null && e.Data.StartsWith("<- "))
                    s_Received.Add(e.Data.Substring(3));
            };
            controller.BeginOutputReadLine();
            var watch = Stopwatch.StartNew();
            // Polls every 50 ms for the COM1 link and fails after 10 s, so the panel program
            // cannot open COM1 before it exists.
            while (!File.Exists("COM1"))
            {
                Assert.True(watch.ElapsedMilliseconds < 10000, "the controller stand-in did not link COM1");
                Thread.Sleep(50);
            }
            return controller;
        }

        /// <summary>
        /// CallerFilePath fills in this source file's path at compile time, so the folder is the
        /// one the file was built from, not the output folder.
        /// </summary>
        private static string ThisFolder([CallerFilePath] string file = "")
        {
            return Path.GetDirectoryName(file);
        }

        /// <summary>Writes text to the line, as the controller does.</summary>
        public static void Send(string text)
        {
            // Each call writes one line, and Flush passes it to the script at once instead of
            // leaving it in the writer's buffer.
            s_Controller.Value.StandardInput.WriteLine(text);
            s_Controller.Value.StandardInput.Flush();
        }

        /// <summary>The next line the panel sent to the controller (null when none comes in time).</summary>
        public static string Receive(int timeoutMilliseconds = 5000)
        {
            string line;
            // TryTake waits up to the timeout; with 0 it only takes a line that is already queued.
            return s_Received.TryTake(out line, timeoutMilliseconds) ? line : null;
        }
    }

    /// <summary>The running panel program driven over its COM1 by the controller stand-in.</summary>
    [Collection("Panel program")]
    public class SerialLineTests : IDisposable
    {
        /// <summary>
        /// Makes sure the controller runs, then reads PanelProgram.Window, which starts the panel
        /// program once if no earlier test did.
        /// </summary>
        public SerialLineTests()
        {
            ControllerLine.Start();
            Assert.NotNull(PanelProgram.Window);
        }

        public void Dispose()
        {
            // the other tests of the program start from SPLASH once every command sent so far is carried out
            string mark = Guid.NewGuid().ToString("N");
            // A fresh mark makes the wait below end only after this whole batch was handled,
            // because its last command writes the mark into the PASSMGT ID text.
            ControllerLine.Send("f,SPLASH;h;f,PASSMGT;a,ID;bD," + mark + ";");
            Assert.True(PanelProgram.WaitFor(() => Tag("PASSMGT_ID_Text") == mark && PanelProgram.ShownScreen() is SPLASH), "back to SPLASH");
        }

        private static string Tag(string name)
        {
            // Reads the named field of Tags from Globals.Tags by reflection and returns its value
            // as text, for example "True" for a boolean, which is what the tests compare.
            return ((DataItemBase)typeof(Tags).GetField(name).GetValue(Globals.Tags)).Value.ToString();
        }

        private static string Shown(object screen, string controlField, string property)
        {
            // Reads a non-public instance field of the screen, then a public property of that
            // control, as text. Either name being wrong throws here.
            var control = screen.GetType().GetField(controlField, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(screen);
            return control.GetType().GetProperty(property).GetValue(control, null).ToString();
        }

        [Fact]
        public void ControllerShowsScreensWithItsTextsAndGoesBack()
        {
            ControllerLine.Send("f,MAINMENU;h;a,Node1Key;e;a,Text1;bD,SETUP;");
            // The wait checks the screen type and the button text together, so it passes only once
            // the whole batch was applied.
            Assert.True(PanelProgram.WaitFor(() => PanelProgram.ShownScreen() is MAINMENU && Shown(PanelProgram.ShownScreen(), "m_Node1Button", "Text") == "SETUP"), "MAINMENU with SETUP on its first node button");
            ControllerLine.Send("f,AIN;h;a,AIchan;bD,3;");
            Assert.True(PanelProgram.WaitFor(() => PanelProgram.ShownScreen() is AIN && Shown(PanelProgram.ShownScreen(), "m_AIchan", "Value") == "3"), "AIN with 3 in its channel field");
            ControllerLine.Send("f,!BACK;h;");
            Assert.True(PanelProgram.WaitFor(() => PanelProgram.ShownScreen() is MAINMENU), "back to MAINMENU");
        }

        [Theory]
        [InlineData("SPLASH", "m_LogoButton", "SETQTFLG,|")]
        [InlineData("ADCRT", "m_RemoteButton", "CONTROLX,21,|")]
        public void TouchedButtonSendsItsTextToTheController(string screenName, string buttonField, string sent)
        {
            ControllerLine.Send("f," + screenName + ";h;");
            Assert.True(PanelProgram.WaitFor(() => PanelProgram.ShownScreen().GetType().Name == screenName), screenName + " shown");
            // Drops lines queued by earlier actions, so the Receive below can only return what
            // this touch sends.
            while (ControllerLine.Receive(0) != null)
            {
            }
            PanelProgram.OnUi(() =>
            {
                var screen = PanelProgram.ShownScreen();
                var button = screen.GetType().GetField(buttonField, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(screen);
                // Calls the protected Control.OnClick by reflection on the program's thread, as a
                // touch raises Click. OnUi needs a result, so Invoke's return value is passed
                // back.
                return typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(button, new object[] { EventArgs.Empty });
            });
            Assert.Equal(sent, ControllerLine.Receive());
        }

        [Theory]
        [InlineData("a,ID;bD,one;", "", "one")]
        [InlineData("a,ID;bD,two", ";", "two")]
        [InlineData("a,ID;bD,p\\;q;", "", "p\\;q")]
        [InlineData(";a,ID;bD,four;", "", "four")]
        public void CommandsEndAtSemicolonsWithoutBackslash(string firstRead, string secondRead, string shown)
        {
            // In the split cases the first part lacks its last semicolon. After 400 ms the tag
            // must still differ, because the command is not finished until the second part ends
            // it. The other cases show that a backslash keeps a semicolon in the value and that a
            // leading empty command is ignored.
            ControllerLine.Send("f,PASSMGT;" + firstRead);
            if (secondRead != "")
            {
                Thread.Sleep(400);
                Assert.NotEqual(shown, Tag("PASSMGT_ID_Text"));
                ControllerLine.Send(secondRead);
            }
            Assert.True(PanelProgram.WaitFor(() => Tag("PASSMGT_ID_Text") == shown, 10000), "PASSMGT_ID_Text = " + shown);
        }

        [Fact]
        public void UnknownScreenNameLeavesTheCurrentScreen()
        {
            // The unknown name comes between PASSMGT and its commands. The tag still becomes
            // "kept", so PASSMGT stayed the current screen.
            ControllerLine.Send("f,PASSMGT;f,NOSUCH;a,ID;bD,kept;");
            Assert.True(PanelProgram.WaitFor(() => Tag("PASSMGT_ID_Text") == "kept", 10000), "PASSMGT still takes the commands");
        }

        [Fact]
        public void ReplaceStateWithoutAValueLeavesTheNextCommandsWorking()
        {
            // A bare bR sits between two bR commands with values; the wait passes once the last
            // one sets the Enabled tag to True.
            ControllerLine.Send("f,CHEMCFG;a,MSTGTI;bR,0;bR;bR,1;");
            Assert.True(PanelProgram.WaitFor(() => Tag("CHEMCFG_MSTGTXT_DESC_Enabled") == "True", 10000), "bR,1 after a bare bR");
        }

        [Theory]
        [InlineData("f,MAINMENU;a,Text2;bD,RUN;", "MAINMENU_Node2Key_Text", "RUN")]
        [InlineData("f,AIN;a,Coef0;bD,1.5;", "AIN_Coef0_Text", "1.5")]
        [InlineData("f,ADCRT;a,STAGE;bD,2;", "ADCRT_STAGE_Text", "2")]
        [InlineData("f,ACCRT6;a,AU2;bD,7;", "ACCRT6_AU2_Text", "7")]
        [InlineData("f,DASMAIN;a,PolyButton;e;", "DASMAIN_PolyButton_Enabled", "True")]
        public void EachScreenGroupWritesTheTagItsScreenShows(string commands, string tag, string value)
        {
            ControllerLine.Send(commands);
            Assert.True(PanelProgram.WaitFor(() => Tag(tag) == value, 10000), tag + " = " + value);
        }
    }

    public class SerialRulesTests
    {
        [Fact]
        public void WordsSplitAtCommasWithoutBackslash()
        {
            // A backslash keeps a comma inside a word, and a trailing comma adds no empty last
            // word.
            Assert.Equal(new[] { "bD", "a\\,b", "c" }, ScriptHelperClasses.ParseWords("bD,a\\,b,c"));
            Assert.Equal(new[] { "bD", "x" }, ScriptHelperClasses.ParseWords("bD,x,"));
        }

        [Fact]
        public void BackStackKeepsThirtyAndStartsAtSplash()
        {
            // After one push, the second pop gives f,SPLASH, the entry the stack starts with.
            var stack = new CircularFormStack();
            stack.Push("f,AIN");
            Assert.Equal("f,AIN", stack.Pop());
            Assert.Equal("f,SPLASH", stack.Pop());

            stack = new CircularFormStack();
            // Pushing 31 entries into room for 30 drops f,1. Pops give f,31 down to f,2, thirty
            // entries, and the next pop wraps round to f,31 again instead of giving f,SPLASH.
            for (int i = 1; i <= 31; i++)
                stack.Push("f," + i);
            for (int i = 31; i >= 2; i--)
                Assert.Equal("f," + i, stack.Pop());
            Assert.Equal("f,31", stack.Pop());
        }

        [Fact]
        public void FactoryMakesOneFormPerCommandAndNoneForUnknownNames()
        {
            var factory = new FormFlyweightFactory();
            // Repeated requests for one command get the same instance; a name without a screen
            // gets null.
            Assert.Same(factory.GetForm("f,AIN"), factory.GetForm("f,AIN"));
            Assert.Null(factory.GetForm("f,NOSUCH"));
        }
    }
}
