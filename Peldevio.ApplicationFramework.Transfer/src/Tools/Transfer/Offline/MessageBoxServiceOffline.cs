using System.Windows.Forms;
using log4net;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Tools.Transfer.Offline
{
    /// <summary>
    /// Message box service for transfers outside the tool: no box is shown, the message is logged and
    /// the caller's non-interactive answer is returned.
    /// </summary>
    public class MessageBoxServiceOffline : IMessageBoxServiceCF
    {
        private static readonly ILog m_Log = LogManager.GetLogger(typeof(MessageBoxServiceOffline));

        public DialogResult Show(string text, string caption, MessageBoxButtons buttons, DialogResult nonInteractiveResult)
        {
            m_Log.InfoFormat("{0}: {1} -> {2}", caption, text, nonInteractiveResult);
            return nonInteractiveResult;
        }

        public DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, DialogResult nonInteractiveResult)
        {
            return Show(text, caption, buttons, nonInteractiveResult);
        }

        public DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton, DialogResult nonInteractiveResult)
        {
            return Show(text, caption, buttons, nonInteractiveResult);
        }
    }
}
