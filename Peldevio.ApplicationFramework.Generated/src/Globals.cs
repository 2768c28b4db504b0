using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Storage.Settings;
using Peldevio.ApplicationFramework.Tools.Runtime;
using Peldevio.ApplicationFramework.Tools.Storage;
#if !DESKTOPWINDOWSPANEL
using Core.Common.Utilities;
using Core.Common.InteropServices;
using Core.Api.Application;
using Core.Api.Tools;
using Core.Api.Service;
#endif
using Core.Engine.Application;
using Peldevio.ApplicationFramework.Common.Utilities;
using Peldevio.ApplicationFramework.Measurement;
using log4net;

namespace Peldevio.ApplicationFramework.Generated
{
	public partial class Globals : GlobalsBase
	{
		public Globals()
			:base (CreateToolManager())
		{
			m_ProjectSettings.MainScreenTitle = "K65_Replacement";
			m_ProjectSettings.Topmost = true;
			m_ProjectSettings.StartupLocation = new Point (0,0);
			m_ProjectSettings.MaximizeOnStartup = false;
			m_ProjectSettings.UseWideScrollbars = false;
			m_ProjectSettings.MainScreenSize = new Size (800,480);
			m_ProjectSettings.BorderStyle = ScreenBorderStyle.Fixed3D;
			m_ProjectSettings.InputDelay = 200;
			m_ProjectSettings.IsOnScreenKeyboardEnabled = true;
			m_ProjectSettings.KeyboardLayoutName = "US";
			m_ProjectSettings.TerminalGroup = TerminalGroup.PC;
			var storageProviderSettingList = new List<IStorageProviderSetting>();
			m_ProjectSettings.StorageProviderSettings = new LocallyHostedProjectStorageProviderSettings("SQLite Database", storageProviderSettingList, "");
			m_SystemSettings.AutomaticallyTurnOfBacklight = false;
			m_SystemSettings.BacklightTimeout = 900;
			m_SystemSettings.KeepBacklightOnIfNotifierWindowIsVisible = false;
			var ComPortsModes = new Dictionary<ComPort, PortMode> ();
			ComPortsModes.Add (ComPort.Slot1Com1, PortMode.RS232);
			ComPortsModes.Add (ComPort.Slot2Com3, PortMode.Enabled);
			m_SystemSettings.ComPortModes = ComPortsModes;
			m_SystemSettings.KeyBeep = true;
			m_SystemSettings.TimeZoneDisplayName = "(GMT-06:00) Central Time (US & Canada)";
			m_SystemSettings.TimeZoneId = 620;
			m_SystemSettings.RegionLCID = 1033;
			m_SystemSettings.AdjustForDaylightSaving = false;
			m_SystemSettings.FtpServerEnabled = false;
			m_SystemSettings.FtpServerFriendlyNamesEnabled = false;
			m_SystemSettings.FtpServerAllowAnonymous = false;
			m_SystemSettings.FtpServerSdCardAccess = false;
			m_SystemSettings.FtpServerUsbAccess = false;
			m_SystemSettings.FtpServerDefaultDir = "";
			m_SystemSettings.NTLMUser = "";
			m_SystemSettings.NTLMPassword = "";
			m_SystemSettings.VncServerEnabled = true;
			m_SystemSettings.VncTcpPort = 5900;
			m_SystemSettings.VncHttpTcpPort = 5800;
			m_SystemSettings.VncViewOnlyPassword = "";
			m_SystemSettings.VncFullAccessPassword = "";
			m_SystemSettings.IsKeyPanel = false;
			m_SystemSettings.AlarmButtonShowScreenTarget = "";
			m_SystemSettings.ScreenRotationAngle = 0;
			m_SystemSettings.BeShellMenuPassword = "";
			m_SystemSettings.ProjectGuid = new Guid ("95397f84-0bc3-4e55-8585-e1e31c03bb22");

		}

		private static IToolManager CreateToolManager()
		{
			var generatedAssemblyPath = typeof(Globals).Module.FullyQualifiedName;
		
			ICoreApplication coreApplication = null;
			#if !DESKTOPWINDOWSPANEL
			if (Environment.OSVersion.Platform == PlatformID.WinCE)
			{
				coreApplication = new CoreApplicationCe();
			}
			else
			#endif
			{
				coreApplication = new CoreApplication(true, generatedAssemblyPath);
			}
		
			var applicationEngine = new ApplicationEngineCe();
			var toolManager = applicationEngine.CreateToolManager(true, coreApplication, System.IO.Path.Combine(coreApplication.StartupPath, "Modules.cfgtool"));
			return toolManager;
		}

		#region Device Objects
		public static IPrinterDevice Printer1
		{
			get
			{
				var deviceManagerService = Core.Api.Service.ServiceContainerCF.GetService<IDeviceManagerServiceCF>();
				return deviceManagerService.GetOutputDevice<IPrinterDevice>();
			}
		}
		#endregion
		#region Screen Objects
		public static IScreenAdapter Home { get { return GetObject<Home>().Adapter; } }
		public static IScreenAdapter SETTIME { get { return GetObject<SETTIME>().Adapter; } }
		public static IScreenAdapter ACCRT6 { get { return GetObject<ACCRT6>().Adapter; } }
		public static IScreenAdapter ACCJOB { get { return GetObject<ACCJOB>().Adapter; } }
		public static IScreenAdapter ACCDIAG6 { get { return GetObject<ACCDIAG6>().Adapter; } }
		public static IScreenAdapter CHEMJOB { get { return GetObject<CHEMJOB>().Adapter; } }
		public static IScreenAdapter CHEMSEL { get { return GetObject<CHEMSEL>().Adapter; } }
		public static IScreenAdapter ACCDU { get { return GetObject<ACCDU>().Adapter; } }
		public static IScreenAdapter ACCSTGSEL { get { return GetObject<ACCSTGSEL>().Adapter; } }
		public static IScreenAdapter STAGECTRL { get { return GetObject<STAGECTRL>().Adapter; } }
		public static IScreenAdapter ADCAUG { get { return GetObject<ADCAUG>().Adapter; } }
		public static IScreenAdapter ADCDIAG { get { return GetObject<ADCDIAG>().Adapter; } }
		public static IScreenAdapter ADCSTGSEL { get { return GetObject<ADCSTGSEL>().Adapter; } }
		public static IScreenAdapter DENSJOB { get { return GetObject<DENSJOB>().Adapter; } }
		public static IScreenAdapter ADCDU { get { return GetObject<ADCDU>().Adapter; } }
		public static IScreenAdapter ADCRT { get { return GetObject<ADCRT>().Adapter; } }
		public static IScreenAdapter ADCJOB { get { return GetObject<ADCJOB>().Adapter; } }
		public static IScreenAdapter FILEMGT { get { return GetObject<FILEMGT>().Adapter; } }
		public static IScreenAdapter CUSTIN { get { return GetObject<CUSTIN>().Adapter; } }
		public static IScreenAdapter DASTOTAL { get { return GetObject<DASTOTAL>().Adapter; } }
		public static IScreenAdapter DASMAIN { get { return GetObject<DASMAIN>().Adapter; } }
		public static IScreenAdapter TUBLVL { get { return GetObject<TUBLVL>().Adapter; } }
		public static IScreenAdapter TUB { get { return GetObject<TUB>().Adapter; } }
		public static IScreenAdapter DEFSET { get { return GetObject<DEFSET>().Adapter; } }
		public static IScreenAdapter COMTEST { get { return GetObject<COMTEST>().Adapter; } }
		public static IScreenAdapter Confirm { get { return GetObject<Confirm>().Adapter; } }
		public static IScreenAdapter LOGIN { get { return GetObject<LOGIN>().Adapter; } }
		public static IScreenAdapter HOSTMSG { get { return GetObject<HOSTMSG>().Adapter; } }
		public static IScreenAdapter TERMSET { get { return GetObject<TERMSET>().Adapter; } }
		public static IScreenAdapter PASSMGT { get { return GetObject<PASSMGT>().Adapter; } }
		public static IScreenAdapter LOGERR { get { return GetObject<LOGERR>().Adapter; } }
		public static IScreenAdapter PID { get { return GetObject<PID>().Adapter; } }
		public static IScreenAdapter DIO { get { return GetObject<DIO>().Adapter; } }
		public static IScreenAdapter FIO { get { return GetObject<FIO>().Adapter; } }
		public static IScreenAdapter AOUT { get { return GetObject<AOUT>().Adapter; } }
		public static IScreenAdapter AUTOAI { get { return GetObject<AUTOAI>().Adapter; } }
		public static IScreenAdapter AIN2 { get { return GetObject<AIN2>().Adapter; } }
		public static IScreenAdapter CHEMCFG { get { return GetObject<CHEMCFG>().Adapter; } }
		public static IScreenAdapter AIN { get { return GetObject<AIN>().Adapter; } }
		public static IScreenAdapter IOSEL { get { return GetObject<IOSEL>().Adapter; } }
		public static IScreenAdapter ACCHDW { get { return GetObject<ACCHDW>().Adapter; } }
		public static IScreenAdapter ACCMAIN { get { return GetObject<ACCMAIN>().Adapter; } }
		public static IScreenAdapter ADCHDW { get { return GetObject<ADCHDW>().Adapter; } }
		public static IScreenAdapter AUGEFF { get { return GetObject<AUGEFF>().Adapter; } }
		public static IScreenAdapter ADCMAIN { get { return GetObject<ADCMAIN>().Adapter; } }
		public static IScreenAdapter MAINMENU { get { return GetObject<MAINMENU>().Adapter; } }
		public static IScreenAdapter SPLASH { get { return GetObject<SPLASH>().Adapter; } }
		#endregion
		#region References
		public static ScriptModule_FormClassesADC ScriptModule_FormClassesADC { get { return GetObject<ScriptModule_FormClassesADC>();}}
		public static ScriptModule_FormClassesCommon ScriptModule_FormClassesCommon { get { return GetObject<ScriptModule_FormClassesCommon>();}}
		public static ScriptModule_FormClassesSystem ScriptModule_FormClassesSystem { get { return GetObject<ScriptModule_FormClassesSystem>();}}
		public static ScriptModule_FormClassesACC ScriptModule_FormClassesACC { get { return GetObject<ScriptModule_FormClassesACC>();}}
		public static ScriptModule_FormClassesDAS ScriptModule_FormClassesDAS { get { return GetObject<ScriptModule_FormClassesDAS>();}}
		public static ScriptHelperClasses ScriptHelperClasses { get { return GetObject<ScriptHelperClasses>();}}
		public static SerialComScript SerialComScript { get { return GetObject<SerialComScript>();}}
		public static SntpClientRootComponent SntpClientRootComponent { get { return GetObject<SntpClientRootComponent>();}}
		public static LicenseRootComponent LicenseRootComponent { get { return GetObject<LicenseRootComponent>();}}
		public static ProjectConfiguration ProjectConfiguration { get { return GetObject<ProjectConfiguration>();}}
		public static AuditTrail AuditTrail { get { return GetObject<AuditTrail>();}}
		public static TextLibrary TextLibrary { get { return GetObject<TextLibrary>();}}
		public static Security Security { get { return GetObject<Security>();}}
		public static Tags Tags { get { return GetObject<Tags>();}}
		public static MultipleLanguages MultipleLanguages { get { return GetObject<MultipleLanguages>();}}
		public static Expressions Expressions { get { return GetObject<Expressions>();}}
		public static AlarmServer AlarmServer { get { return GetObject<AlarmServer>();}}
		public static IScreenAdapter CUSTRT1 { get { return GetObject<CUSTRT1>().Adapter; } }
		public static IScreenAdapter NETWORK { get { return GetObject<NETWORK>().Adapter; } }
		public static IScreenAdapter NETHARD { get { return GetObject<NETHARD>().Adapter; } }
		#endregion
	}

	public partial class Globals : GlobalsBase
	{
		readonly static ILog m_Log = LogManager.GetLogger (typeof(Globals));

		#if !DESKTOPWINDOWSPANEL
		[MTAThread]
		#endif
		static void Main (string[] args)
		{
			System.Threading.Thread.CurrentThread.Name = "PeldevioMainThread";
			InitializeBeHwApiLog ();

			UserStartupMessage.SendUserStartupMessageToBeijerShell ("Loading Files");
			if (!StopWatchCF.Silent) {
				StopWatchCF.Send ("Starting Project");
			}
			StopWatchCF.SetTimestamp ("***** Project Startup Time *****");
			while (ProcessExplorer.WaitForAttachDebugger) {
				System.Threading.Thread.Sleep (1000);
			}
			IsCompiledForCE = true;
			IsCompiledForDesktopWindowsPanel = false;

			Instance = new Globals();

			if (!Instance.CheckIfApplicationCanRun ()) {
				return;
			}

			#region Initial Assembly and Module Names
			var generatedAssemblyName = System.Reflection.Assembly.GetExecutingAssembly ().FullName;
			var generatedModuleName = typeof(Globals).Module.FullyQualifiedName;
			#endregion
		
			Instance.Go(generatedAssemblyName, 
				generatedModuleName, 
				args,
				new string[] {
					"Tags",
					"MultipleLanguages",
					"TextLibrary",
					"AlarmServer",
					"Expressions",
					"Security",
					"AuditTrail",
					"ProjectConfiguration",
					"LicenseRootComponent",
					"SntpClientRootComponent",
					"SerialComScript",
					"ScriptHelperClasses",
					"ScriptModule_FormClassesDAS",
					"ScriptModule_FormClassesACC",
					"ScriptModule_FormClassesSystem",
					"ScriptModule_FormClassesCommon",
					"ScriptModule_FormClassesADC",
					"ProjectImages"
				},
				new string[] {},
				()=>{return Home;});
		}
	}
}
