// Stand-in for the host framework's application engine (Core.Api.Application, Core.Api.Tools.IToolManager,
// Core.Engine.Application, Core.Common.Utilities, Core.Common.InteropServices) as the panel program's Main
// uses it: the application object, the tool manager, start-up messages and timing.
using System;
using System.Diagnostics;
using System.IO;
using Core.Api.Application;
using Core.Api.Tools;
using log4net;

namespace Core.Api.Application
{
    public interface ICoreApplication
    {
        string StartupPath { get; }
    }
}

namespace Core.Api.Tools
{
    public interface IToolManager
    {
        ICoreApplication CoreApplication { get; }

        /// <summary>The module list file of the panel's tools.</summary>
        string ConfigurationPath { get; }
    }
}

namespace Core.Engine.Application
{
    /// <summary>The desktop application: its start-up folder is the program's folder.</summary>
    public class CoreApplication : ICoreApplication
    {
        public CoreApplication(bool isRuntime, string assemblyPath)
        {
            IsRuntime = isRuntime;
            StartupPath = Path.GetDirectoryName(Path.GetFullPath(assemblyPath));
        }

        public bool IsRuntime { get; private set; }
        public string StartupPath { get; private set; }
    }

    public class CoreApplicationCe : CoreApplication
    {
        public CoreApplicationCe()
            : base(true, typeof(CoreApplicationCe).Assembly.Location)
        {
        }
    }

    public class ApplicationEngineCe
    {
        public IToolManager CreateToolManager(bool isRuntime, ICoreApplication coreApplication, string configurationPath)
        {
            return new ToolManager(coreApplication, configurationPath);
        }

        /// <summary>Holds the application and its module list file; the panel program loads no tool modules.</summary>
        private class ToolManager : IToolManager
        {
            public ToolManager(ICoreApplication coreApplication, string configurationPath)
            {
                CoreApplication = coreApplication;
                ConfigurationPath = configurationPath;
            }

            public ICoreApplication CoreApplication { get; private set; }
            public string ConfigurationPath { get; private set; }
        }
    }
}

namespace Core.Common.Utilities
{
    /// <summary>Start-up timing messages, written to the log.</summary>
    public static class StopWatchCF
    {
        private static readonly ILog s_Log = LogManager.GetLogger(typeof(StopWatchCF));
        private static readonly Stopwatch s_Watch = Stopwatch.StartNew();

        public static bool Silent { get; set; }

        public static void Send(string message)
        {
            s_Log.Debug(message);
        }

        public static void SetTimestamp(string label)
        {
            s_Log.Debug(label + " " + s_Watch.ElapsedMilliseconds + " ms");
        }
    }

    public static class ProcessExplorer
    {
        /// <summary>Set PANEL_WAIT_FOR_DEBUGGER=1 to hold the start until a debugger attaches.</summary>
        public static bool WaitForAttachDebugger
        {
            get { return Environment.GetEnvironmentVariable("PANEL_WAIT_FOR_DEBUGGER") == "1" && !Debugger.IsAttached; }
        }
    }
}

namespace Core.Common.InteropServices
{
    /// <summary>Messages for the panel's shell while the program loads; logged here.</summary>
    public static class UserStartupMessage
    {
        private static readonly ILog s_Log = LogManager.GetLogger(typeof(UserStartupMessage));

        public static void SendUserStartupMessageToBeijerShell(string message)
        {
            s_Log.Info(message);
        }
    }
}
