// Stand-in for the panel runtime's program start (Peldevio.ApplicationFramework.Tools.Runtime.GlobalsBase and the
// settings it holds; the settings enums are in stubs/Framework): one instance of each project object made on first
// use, the root components created by name, the program's window, the start screen and the message loop.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Core.Api.Service;
using Core.Api.Tools;
using log4net;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Storage.Settings;

namespace Peldevio.ApplicationFramework.Tools.Runtime
{
    public abstract class GlobalsBase
    {
        private static readonly ILog s_Log = LogManager.GetLogger(typeof(GlobalsBase));
        private static readonly Dictionary<Type, object> s_Objects = new Dictionary<Type, object>();
        private static Mutex s_InstanceMutex;

        protected ProjectSettings m_ProjectSettings = new ProjectSettings();
        protected SystemSettings m_SystemSettings = new SystemSettings();
        private readonly IToolManager m_ToolManager;
        private MainWindow m_MainWindow;

        protected GlobalsBase(IToolManager toolManager)
        {
            m_ToolManager = toolManager;
            ServiceContainerCF.Instance.AddService<IDeviceManagerServiceCF>(new DeviceManagerServiceCF());
        }

        public static GlobalsBase Instance { get; protected set; }

        public static bool IsCompiledForCE { get; protected set; }

        public static bool IsCompiledForDesktopWindowsPanel { get; protected set; }

        /// <summary>The program's window, in which screens are shown (null until Go).</summary>
        public System.Windows.Forms.Form MainWindow
        {
            get { return m_MainWindow; }
        }

        /// <summary>Returns the one instance of T, making it on first use.</summary>
        public static T GetObject<T>()
        {
            return (T)GetObject(typeof(T));
        }

        internal static object GetObject(Type type)
        {
            object instance;
            lock (s_Objects)
            {
                if (s_Objects.TryGetValue(type, out instance))
                    return instance;
            }
            instance = Activator.CreateInstance(type, true);
            lock (s_Objects)
            {
                object existing;
                if (s_Objects.TryGetValue(type, out existing))
                    return existing;
                s_Objects[type] = instance;
            }
            return instance;
        }

        /// <summary>Finds a root component of the project by its name (e.g. "Tags"), making it on first use.</summary>
        public static object GetRootComponent(string name)
        {
            var type = FindProjectType(name);
            return type == null ? null : GetObject(type);
        }

        private static Type FindProjectType(string name)
        {
            if (Instance == null)
                return null;
            var globalsType = Instance.GetType();
            return globalsType.Assembly.GetType(globalsType.Namespace + "." + name, false);
        }

        /// <summary>Sends the panel hardware's log to log4net (the console when nothing else is configured).</summary>
        protected static void InitializeBeHwApiLog()
        {
            if (!LogManager.GetRepository().Configured)
                log4net.Config.BasicConfigurator.Configure();
        }

        /// <summary>
        /// One instance of a project runs at a time on a panel: false when this project is already running.
        /// </summary>
        public bool CheckIfApplicationCanRun()
        {
            bool createdNew;
            s_InstanceMutex = new Mutex(true, "Panel-" + m_SystemSettings.ProjectGuid.ToString("N"), out createdNew);
            if (!createdNew)
                s_Log.Error("The project is already running.");
            return createdNew;
        }

        /// <summary>
        /// Creates the listed root components, opens the program's window with the start screen and runs
        /// the message loop until the window is closed.
        /// </summary>
        public void Go(string assemblyName, string moduleName, string[] args, string[] componentNames, string[] additionalComponentNames, Func<IScreenAdapter> getStartScreen)
        {
            s_Log.Info("Starting " + assemblyName);
            foreach (var name in componentNames.Concat(additionalComponentNames))
            {
                var type = FindProjectType(name);
                if (type == null)
                {
                    s_Log.Warn("No root component named " + name + " in the project.");
                    continue;
                }
                try
                {
                    GetObject(type);
                }
                catch (Exception exception)
                {
                    // A component that fails (e.g. a serial port that is not there) is logged; the rest start.
                    s_Log.Error("Root component " + name + " could not be created.", exception.InnerException ?? exception);
                }
            }

            Application.EnableVisualStyles();
            m_MainWindow = new MainWindow(m_ProjectSettings);
            m_MainWindow.Shown += (sender, e) => getStartScreen().Show();
            Application.Run(m_MainWindow);
        }

        /// <summary>Shows a screen in the program's window.</summary>
        internal static void ShowScreen(Peldevio.ApplicationFramework.Controls.Controls.Form screen)
        {
            var globals = Instance;
            if (globals == null || globals.m_MainWindow == null)
            {
                screen.Show();
                return;
            }
            globals.m_MainWindow.ShowScreen(screen);
        }
    }

    /// <summary>
    /// The panel's output devices (printers); the project attaches none, so a request finds none.
    /// </summary>
    internal class DeviceManagerServiceCF : IDeviceManagerServiceCF
    {
        public T GetOutputDevice<T>() where T : class
        {
            return null;
        }
    }

    /// <summary>
    /// The program's window: holds the screen shown (and a popup screen over it).
    /// </summary>
    internal class MainWindow : System.Windows.Forms.Form
    {
        public MainWindow(ProjectSettings settings)
        {
            Text = settings.MainScreenTitle;
            StartPosition = FormStartPosition.Manual;
            Location = settings.StartupLocation;
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            ClientSize = settings.MainScreenSize.IsEmpty ? new Size(800, 480) : settings.MainScreenSize;
            TopMost = settings.Topmost;
            BackColor = Color.Black;
            if (settings.MaximizeOnStartup)
                WindowState = FormWindowState.Maximized;
        }

        public void ShowScreen(Peldevio.ApplicationFramework.Controls.Controls.Form screen)
        {
            if (InvokeRequired)
            {
                Invoke(new Action<Peldevio.ApplicationFramework.Controls.Controls.Form>(ShowScreen), screen);
                return;
            }
            if (screen.TopLevel)
            {
                screen.TopLevel = false;
                Controls.Add(screen);
            }
            screen.Show();
            screen.BringToFront();
            if (!screen.PopupScreen)
            {
                foreach (Control control in Controls)
                {
                    var other = control as Peldevio.ApplicationFramework.Controls.Controls.Form;
                    if (other != null && other != screen && other.Visible)
                        other.Deactivate();
                }
            }
        }
    }
}

namespace Peldevio.ApplicationFramework.Storage.Settings
{
    /// <summary>The project's settings for the program's window and input.</summary>
    public class ProjectSettings
    {
        public string MainScreenTitle { get; set; }
        public bool Topmost { get; set; }
        public Point StartupLocation { get; set; }
        public bool MaximizeOnStartup { get; set; }
        public bool UseWideScrollbars { get; set; }
        public Size MainScreenSize { get; set; }
        public ScreenBorderStyle BorderStyle { get; set; }
        public int InputDelay { get; set; }
        public bool IsOnScreenKeyboardEnabled { get; set; }
        public string KeyboardLayoutName { get; set; }
        public TerminalGroup TerminalGroup { get; set; }
        public IStorageProviderSettings StorageProviderSettings { get; set; }
    }

    /// <summary>The panel's system settings (backlight, ports, clock, servers) as the project sets them.</summary>
    public class SystemSettings
    {
        public bool AutomaticallyTurnOfBacklight { get; set; }
        public int BacklightTimeout { get; set; }
        public bool KeepBacklightOnIfNotifierWindowIsVisible { get; set; }
        public Dictionary<ComPort, PortMode> ComPortModes { get; set; }
        public bool KeyBeep { get; set; }
        public string TimeZoneDisplayName { get; set; }
        public int TimeZoneId { get; set; }
        public int RegionLCID { get; set; }
        public bool AdjustForDaylightSaving { get; set; }
        public bool FtpServerEnabled { get; set; }
        public bool FtpServerFriendlyNamesEnabled { get; set; }
        public bool FtpServerAllowAnonymous { get; set; }
        public bool FtpServerSdCardAccess { get; set; }
        public bool FtpServerUsbAccess { get; set; }
        public string FtpServerDefaultDir { get; set; }
        public string NTLMUser { get; set; }
        public string NTLMPassword { get; set; }
        public bool VncServerEnabled { get; set; }
        public int VncTcpPort { get; set; }
        public int VncHttpTcpPort { get; set; }
        public string VncViewOnlyPassword { get; set; }
        public string VncFullAccessPassword { get; set; }
        public bool IsKeyPanel { get; set; }
        public string AlarmButtonShowScreenTarget { get; set; }
        public int ScreenRotationAngle { get; set; }
        public string BeShellMenuPassword { get; set; }
        public Guid ProjectGuid { get; set; }
    }
}

namespace Peldevio.ApplicationFramework.Tools.Storage
{
    using Peldevio.ApplicationFramework.Storage.Settings;

    public interface IStorageProviderSetting
    {
    }

    /// <summary>The project's storage: a provider hosted on the panel itself.</summary>
    public class LocallyHostedProjectStorageProviderSettings : IStorageProviderSettings
    {
        public LocallyHostedProjectStorageProviderSettings(string providerName, List<IStorageProviderSetting> settings, string connectionString)
        {
            DisplayName = providerName;
            Settings = settings;
            ConnectionString = connectionString;
        }

        public string DisplayName { get; private set; }
        public List<IStorageProviderSetting> Settings { get; private set; }
        public string ConnectionString { get; private set; }
    }
}
