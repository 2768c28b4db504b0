/*
 * A fixed 800x480 modal screen with a black background and a single hidden, multi-line white
 * label. The constructor builds the label and screen settings, subscribes to the adapter's Opened
 * event, then loads localized text. When the screen opens on Windows CE, it checks for a file on
 * the flash drive: if the file exists it shows the global splash screen, otherwise it reveals the
 * label's message. On any other platform it shows the splash screen. Registering primitives and
 * applying language both check an initialization flag that is set only at the end of
 * InitializeComponent, so calls made before then return early.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Common.Restorers;
using Peldevio.ApplicationFramework.Common.Restorers.Resolvers;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Core.Controls.Common.Restorers.EventBinding;

namespace Peldevio.ApplicationFramework.Generated
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Home : Peldevio.ApplicationFramework.Controls.Controls.Form
    {        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text;

        /// <summary>
        /// Set to true only at the end of InitializeComponent; AddControlsAndPrimitives and
        /// ApplyLanguageInitialize return without doing anything while it is false.
        /// </summary>
        private bool m_Initialized_Home = false;

        public Home()
        {
            // This must run first, because it creates m_Text, which ApplyLanguageInitialize then
            // writes text into.
            this.InitializeComponent();
            this.Adapter.Opened += (System.EventHandler)(this.Home_Opened);
            this.ApplyLanguageInitialize();
        }

        /// <summary>
        /// Each get asks AdapterService for a TextControlCFAdapter wrapping m_Text; Home_Opened
        /// uses it to make the label visible.
        /// </summary>
        protected TextControlCFAdapter Text
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text);
            }
        }

        /// <summary>
        /// BeginInit is called on the label here, but the matching EndInit happens in
        /// AddDrawingPrimitives, which is reached through the AddControlsAndPrimitives call below
        /// once the flag is set.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_Text = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text)).BeginInit();
            this.SuspendLayout();
            //
            // Home
            //
            this.Background = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, FillDirection.None);
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Fixed3D;
            this.ControlBox = false;
            //
            // Text
            //
            this.m_Text.BlinkDynamicsValue = false;
            this.m_Text.DelayMouseInputPeriod = 0;
            this.m_Text.EnabledDynamicsValue = true;
            this.m_Text.FontSizePixels = 28;
            this.m_Text.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_Text.Height = 100;
            this.m_Text.Left = 71;
            this.m_Text.MultiLine = true;
            this.m_Text.Name = "m_Text";
            this.m_Text.ScreenOwnerName = "Home";
            this.m_Text.TextHorizontalAlignment = "Center";
            this.m_Text.Top = 118;
            this.m_Text.Visible = false;
            this.m_Text.Width = 259;
            this.FormBorderStyle = FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Home";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = FormWindowState.Normal;
            this.m_Initialized_Home = true;
            this.AddControlsAndPrimitives();            
            this.ResumeLayout(false);
        }
        
        /// <summary>
        /// Returns one alias instance, named "Default", which carries no alias values.
        /// </summary>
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
            // Blocks registration until InitializeComponent has finished setting the flag.
            if (!this.m_Initialized_Home)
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
        public override void AddDrawingPrimitives ()
        {
            base.AddDrawingPrimitives();
            // The label is registered as a drawing primitive rather than as a child control.
            this.DrawingPrimitives.Add(this.m_Text);
            ((System.ComponentModel.ISupportInitialize)(this.m_Text)).EndInit();
        }        
        
        [EditorBrowsable(EditorBrowsableState.Never)]
                private void ApplyLanguageInternal()
        {
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resourceManager =
                new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Peldevio.ApplicationFramework.Generated.Home));
            
            // Looks up the label text under the key "Home.Text.Text", passing the built-in message
            // as the default.
            this.m_Text.Text = resourceManager.GetText("Home.Text.Text","The project is not compatible with this component. \n\nPlease contact Example Industries' aftermarket\nservice and support at \n\nservice@support.example\n00 1 (555) 010-0100.");
          
            
    
            // Form-level resources are applied after the label text has been set.
            this.ApplyResourcesOnForm();            
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // Language changes are skipped while the cached screen is deactivated.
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
            if (!this.m_Initialized_Home)
            {
                return;
            }
            // The order here is the reverse of ApplyLanguage: the base initialization runs first,
            // then the local text.
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings ()
        {
            base.ConnectDataBindings();
        }

        private void Home_Opened(object sender, System.EventArgs e)
        {
            string iniFilePath = "\\FlashDrive\\nk.ini";
            try
            {
                // The file check runs only on Windows CE; every other platform goes straight to
                // the splash screen.
                if (System.Environment.OSVersion.Platform == PlatformID.WinCE)
                {
                    bool iniFileExists = System.IO.File.Exists(iniFilePath);
                    if (iniFileExists)
                    {
                        // If the file is present, the splash screen is shown and the label stays
                        // hidden.
                        Globals.SPLASH.Show();
                    }
                    else
                    {
                        // If the file is absent, the hidden label is revealed so its message is
                        // displayed instead of the splash screen.
                        this.Text.Visible = true;
                    }
                }
                else
                {
                    Globals.SPLASH.Show();
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
