using System.Windows.Forms;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IMessageBoxServiceCF
    {
        /// <summary>
        /// Shows a message box; nonInteractiveResult is the answer when no one can be asked.
        /// </summary>
        DialogResult Show(string text, string caption, MessageBoxButtons buttons, DialogResult nonInteractiveResult);

        DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, DialogResult nonInteractiveResult);

        DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton, DialogResult nonInteractiveResult);
    }
}
