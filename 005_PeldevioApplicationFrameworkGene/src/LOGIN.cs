using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// Login screen: an empty 800x480 screen. Its form object (Form_Login) ignores every command.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LOGIN : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        private bool m_Initialized_LOGIN = false;

        public LOGIN()
        {
            this.InitializeComponent();
            this.ApplyLanguageInitialize();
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
            this.m_Initialized_LOGIN = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }

        protected override AliasInstancesCF CreateInstanceData()
        {
            List<AliasInstanceCF> list = new List<AliasInstanceCF>(1);
            list.Add(this.CreateInstanceData_Default());
            return new AliasInstancesCF { Instances = list.ToArray() };
        }

        private AliasInstanceCF CreateInstanceData_Default()
        {
            return new AliasInstanceCF
            {
                Name = "Default",
                Values = new AliasValueCF[]
                {
                }
            };
        }
        protected override void BindAliases()
        {
        }
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            if (!this.m_Initialized_LOGIN)
            {
                return;
            }
            this.AddControls();
            this.AddDrawingPrimitives();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            base.AddDrawingPrimitives();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Peldevio.ApplicationFramework.Generated.LOGIN));
            this.ApplyResourcesOnForm();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            if (((IScreen)this).IsCachedDeactivated)
            {
                return;
            }
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            if (!this.m_Initialized_LOGIN)
            {
                return;
            }
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
        }
    }
}
