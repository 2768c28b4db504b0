// Stand-in for the development tool's utilities (Peldevio.ApplicationFramework.Common.Utilities): the pre/post
// transfer commands of a project (reboot, wait, execute on target; rows of the project's command lists) and the
// thread pool helper.
using System;
using System.Threading;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common.Utilities
{
    public enum TransferCommandTypeEnum
    {
        ReBoot,
        Wait,
        ExecuteOnTarget
    }

    public class TransferCommandType
    {
        public TransferCommandType(TransferCommandTypeEnum transferCommand)
        {
            TransferCommand = transferCommand;
        }

        public TransferCommandTypeEnum TransferCommand { get; private set; }
    }

    public class TransferDeploymentCommand : IPriorityRow
    {
        public TransferDeploymentCommand(TransferCommandType commandType, string arguments, string displayText)
        {
            CommandType = commandType;
            Arguments = arguments;
            DisplayText = displayText;
        }

        public TransferCommandType CommandType { get; private set; }

        public string Arguments { get; private set; }

        public string DisplayText { get; private set; }
    }

    public static class ThreadPoolHelperCF
    {
        /// <summary>Runs the action with the given state on a thread-pool thread.</summary>
        public static void QueueUserWorkItem<T>(T state, Action<T> action)
        {
            ThreadPool.QueueUserWorkItem(x => action((T)x), state);
        }
    }
}
