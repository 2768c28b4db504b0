/*
 * Builds the login screen: the constructor calls InitializeComponent, which suspends layout, sets
 * a white solid background, no control box or window border, modal and cacheable, then resumes
 * layout.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// Login screen: an empty 800x480 screen. Its form object (Form_Login) ignores every command.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LOGIN : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        public LOGIN()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            //
            // LOGIN
            //
            this.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, FillDirection.None);
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Fixed3D;
            this.ControlBox = false;
            this.FormBorderStyle = FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "LOGIN";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = FormWindowState.Normal;
            this.ResumeLayout(false);
        }
    }
}
