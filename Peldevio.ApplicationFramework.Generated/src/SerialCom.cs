/*
 * Defines two screen classes for the application framework. The first subclasses the SNTP client
 * root component: its constructor connects data bindings and builds a resource manager, and
 * binding, disposal and language updates all pass through to the base class. The second builds a
 * full-screen splash form. InitializeComponent creates and styles a rectangle, four labels and a
 * logo button, sets m_Initialized_SPLASH, and then calls AddControlsAndPrimitives, which registers
 * the six items and ends their initialization. The same flag gates ApplyLanguageInitialize, which
 * fills the label texts from localized resources, and touching the logo passes a fixed string to
 * SerialComScript.SendData.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Interfaces;
using MultiLanguageResourceManager = Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager;

namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// Declares no fields or controls of its own, so its lifecycle methods only call
    /// InitializeComponent, build a resource manager or forward to the base class.
    /// </summary>
    public class SntpClientRootComponent : Peldevio.ApplicationFramework.Tools.SNTP.SntpClientRootComponent
    {
        public SntpClientRootComponent()
            : base()
        {
            InitializeComponent();
            // Runs once at construction. Later language changes arrive through ApplyLanguage.
            ApplyLanguageInternal();
        }

        /// <summary>
        /// Only connects data bindings. No controls are created here, so this class needs no
        /// initialization flag like the one in SPLASH.
        /// </summary>
        private void InitializeComponent()
        {
            ConnectDataBindings();
        }

        /// <summary>
        /// Releases nothing itself and passes the disposing argument on unchanged.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
        }

        private void InitializeObjectCreations()
        {
        }

        private void InitializeBeginInits()
        {
        }

        private void InitializeEndInits()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            MultiLanguageResourceManager resources_SNTP_Client_V3 = new MultiLanguageResourceManager(typeof(SntpClientRootComponent));
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // The local resources are applied first and the base class's afterwards. This is the
            // same order SPLASH.ApplyLanguage uses.
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }

    /// <summary>
    /// Splash screen: an 800x480 modal screen without a border. A full-screen logo button over a
    /// white rectangle starts the machine when touched.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class SPLASH : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        #region Private Controls Fields

        /// <summary>
        /// Placed at (-18, -11) with size 827x500, so it reaches x = 809 and y = 489 and overhangs
        /// the 800x480 client area on every side. This fills the screen in white behind the other
        /// primitives.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        /// <summary>
        /// Occupies rows 450 to 478 (Top 450, Height 29), which is the bottom strip of the
        /// 480-pixel screen. IsBlinkEnabled is set with a BlinkInterval of 1000, so this label
        /// blinks.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        /// <summary>
        /// Spans rows 392 to 443, which ends just above Text1 at row 450.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
        /// <summary>
        /// Sits at (0, 0) with size 800x480, the whole client area, so a touch anywhere on the
        /// screen lands within its bounds. ImageMargin of 150/2/150/2 leaves the stretched logo a
        /// 500x476 area.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_LogoButton;

        #endregion //Private Controls Fields

        /// <summary>
        /// Starts false and becomes true only inside InitializeComponent, after every control is
        /// configured and just before AddControlsAndPrimitives runs.
        /// </summary>
        private bool m_Initialized_SPLASH = false;

        /// <summary>
        /// The construction order is controls, then the click handler, then the language texts, and
        /// each step depends on the one before.
        /// </summary>
        public SPLASH()
        {
            InitializeComponent();
            // The handler is attached only after InitializeComponent, because the LogoButton
            // adapter wraps m_LogoButton, which is created there.
            LogoButton.Click += LogoButton_Click;
            ApplyLanguageInitialize();
        }

        #region Control Adapters

        /// <summary>
        /// Each read asks AdapterService for an adapter over the current field value, so these
        /// properties depend on InitializeComponent having assigned the fields.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1 { get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle1); } }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3 { get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3); } }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1 { get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1); } }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2 { get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text2); } }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4 { get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text4); } }
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter LogoButton { get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_LogoButton); } }

        #endregion //Control Adapters

        /// <summary>
        /// Calls BeginInit on five controls and suspends layout before setting any property. The
        /// matching EndInit calls run later, inside AddDrawingPrimitives, through the
        /// AddControlsAndPrimitives call at the end. Layout resumes only after that, so the whole
        /// setup stays inside one init and layout batch.
        /// </summary>
        private void InitializeComponent()
        {
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper;

                symbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();

            this.m_Rectangle1 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_LogoButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_LogoButton)).BeginInit();
            this.SuspendLayout();
            // 
            // SPLASH
            // 
            this.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(149)))), ((int)(((byte)(149))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Fixed3D;
            this.ControlBox = false;
            // 
            // m_Rectangle1
            // 
            this.m_Rectangle1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle1.BlinkDynamicsValue = global::System.Convert.ToBoolean(0);
            this.m_Rectangle1.DelayMouseInputPeriod = 0;
            this.m_Rectangle1.EnabledDynamicsValue = global::System.Convert.ToBoolean(1);
            this.m_Rectangle1.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle1.Height = 500;
            this.m_Rectangle1.Left = -18;
            this.m_Rectangle1.Name = "m_Rectangle1";
            this.m_Rectangle1.ScreenOwnerName = "SPLASH";
            this.m_Rectangle1.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle1.Top = -11;
            this.m_Rectangle1.VisibleDynamicsValue = global::System.Convert.ToBoolean(1);
            this.m_Rectangle1.Width = 827;
            // 
            // m_Text3
            // 
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = global::System.Convert.ToBoolean(0);
            this.m_Text3.Bold = true;
            this.m_Text3.DelayMouseInputPeriod = 0;
            this.m_Text3.EnabledDynamicsValue = global::System.Convert.ToBoolean(1);
            this.m_Text3.FontFamily = "Candara";
            this.m_Text3.FontSizePixels = 36;
            this.m_Text3.Height = 92;
            this.m_Text3.Left = 6;
            this.m_Text3.MultiLine = true;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "SPLASH";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.TextVerticalAlignment = "Center";
            this.m_Text3.Top = 26;
            this.m_Text3.VisibleDynamicsValue = global::System.Convert.ToBoolean(1);
            this.m_Text3.Width = 788;
            this.m_Text3.WordWrap = true;
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Text1.BlinkDynamicsValue = global::System.Convert.ToBoolean(0);
            this.m_Text1.BlinkInterval = 1000;
            this.m_Text1.Bold = true;
            this.m_Text1.DelayMouseInputPeriod = 0;
            this.m_Text1.EnabledDynamicsValue = global::System.Convert.ToBoolean(1);
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 17;
            this.m_Text1.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(104)))), ((int)(((byte)(8)))));
            this.m_Text1.Height = 29;
            this.m_Text1.IsBlinkEnabled = global::System.Convert.ToBoolean(1);
            this.m_Text1.Left = 84;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "SPLASH";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.Top = 450;
            this.m_Text1.VisibleDynamicsValue = global::System.Convert.ToBoolean(1);
            this.m_Text1.Width = 630;
            // 
            // m_Text2
            // 
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = global::System.Convert.ToBoolean(0);
            this.m_Text2.Bold = true;
            this.m_Text2.DelayMouseInputPeriod = 0;
            this.m_Text2.EnabledDynamicsValue = global::System.Convert.ToBoolean(1);
            this.m_Text2.FontFamily = "Candara";
            this.m_Text2.FontSizePixels = 38;
            this.m_Text2.Height = 52;
            this.m_Text2.Left = 84;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "SPLASH";
            this.m_Text2.TextHorizontalAlignment = "Center";
            this.m_Text2.Top = 5;
            this.m_Text2.VisibleDynamicsValue = global::System.Convert.ToBoolean(1);
            this.m_Text2.Width = 630;
            // 
            // m_Text4
            // 
            this.m_Text4.AutoSize = false;
            this.m_Text4.BlinkDynamicsValue = global::System.Convert.ToBoolean(0);
            this.m_Text4.Bold = true;
            this.m_Text4.DelayMouseInputPeriod = 0;
            this.m_Text4.EnabledDynamicsValue = global::System.Convert.ToBoolean(1);
            this.m_Text4.FontFamily = "Candara";
            this.m_Text4.FontSizePixels = 38;
            this.m_Text4.Height = 52;
            this.m_Text4.Left = 84;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "SPLASH";
            this.m_Text4.TextHorizontalAlignment = "Center";
            this.m_Text4.Top = 392;
            this.m_Text4.VisibleDynamicsValue = global::System.Convert.ToBoolean(1);
            this.m_Text4.Width = 630;
            // 
            // m_LogoButton
            // 
            this.m_LogoButton.BlinkDynamicsValue = global::System.Convert.ToBoolean(0);
            this.m_LogoButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_LogoButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_LogoButton.DelayMouseInputPeriod = 0;
            this.m_LogoButton.EnabledDynamicsValue = global::System.Convert.ToBoolean(1);
            this.m_LogoButton.FontSizePixels = 10;
            this.m_LogoButton.ForceTransparency = true;
            this.m_LogoButton.Height = 480;
            this.m_LogoButton.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(150D, 2D, 150D, 2D);
            this.m_LogoButton.ImageStretch = true;
            this.m_LogoButton.IndicatorMargin = null;
            this.m_LogoButton.Left = 0;
            this.m_LogoButton.Name = "m_LogoButton";
            this.m_LogoButton.RequiresTransparency = true;
            this.m_LogoButton.ScreenOwnerName = "SPLASH";
            this.m_LogoButton.SymbolHeight = 321;
            this.m_LogoButton.SymbolIntervalMapper = symbolIntervalMapper;
            this.m_LogoButton.SymbolName = "good logo (1)";
            this.m_LogoButton.SymbolTransparent = global::System.Convert.ToBoolean(1);
            this.m_LogoButton.SymbolWidth = 494;
            this.m_LogoButton.TextHeight = 12;
            this.m_LogoButton.TextValue = 0D;
            this.m_LogoButton.TextWidth = 790;
            this.m_LogoButton.Top = 0;
            this.m_LogoButton.Value = 0D;
            this.m_LogoButton.VisibleDynamicsValue = global::System.Convert.ToBoolean(1);
            this.m_LogoButton.VisualPropertiesHashCode = -1507914519;
            this.m_LogoButton.Width = 800;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "SPLASH";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "Logo Screen";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;

            m_Initialized_SPLASH = true;
            AddControlsAndPrimitives();

            base.ResumeLayout(false);
        }

        /// <summary>
        /// Returns an alias set with exactly one instance, built by CreateInstanceData_Default.
        /// </summary>
        protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            // The capacity of 1 matches the single "Default" instance added below.
            List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);

            instances.Add(this.CreateInstanceData_Default());

            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() { Instances = instances.ToArray() };
        }

        private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            // The Default instance has an empty value array, so this screen defines no alias
            // values. This matches the empty BindAliases.
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF
            {
                Name = "Default",
                Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[] { }
            };
        }

        protected override void BindAliases()
        {
        }

        /// <summary>
        /// Releases nothing itself. The control fields are not disposed here, and disposing is
        /// passed on unchanged.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // InitializeComponent sets m_Initialized_SPLASH just before calling this method. Any
            // earlier call returns without adding anything, so the controls are never added while
            // their fields are still null.
            if (!m_Initialized_SPLASH) return;

            // AddControls only defers to the base class. All six items on this screen are
            // registered as drawing primitives in the next call.
            AddControls();
            AddDrawingPrimitives();
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // The add order is the order the primitives enter DrawingPrimitives. The EndInit calls
            // below close the BeginInit calls made in InitializeComponent. m_Rectangle1 gets
            // neither call, so it needs no EndInit here.
            base.AddDrawingPrimitives();
            // The white rectangle is added first, ahead of the labels and the full-screen logo
            // button, which is added last.
            base.DrawingPrimitives.Add(m_Rectangle1);
            base.DrawingPrimitives.Add(m_Text3);
            base.DrawingPrimitives.Add(m_Text1);
            base.DrawingPrimitives.Add(m_Text2);
            base.DrawingPrimitives.Add(m_Text4);
            base.DrawingPrimitives.Add(m_LogoButton);

            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_LogoButton)).EndInit();
        }

        #region Localization

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // A new resource manager keyed on the SPLASH type is built on every call. Nothing is
            // kept between language changes.
            MultiLanguageResourceManager resources_SPLASH = new MultiLanguageResourceManager(typeof(SPLASH));

                // The second argument is the text used when the resource lookup finds nothing for
                // the key.
                m_Text1.Text = resources_SPLASH.GetText("SPLASH.Text1.Text", "Touch to Begin");
                m_Text2.Text = resources_SPLASH.GetText("SPLASH.Text2.Text", "AccuFrac");
                m_Text3.Text = resources_SPLASH.GetText("SPLASH.Text3.Text", "Automated Control and Data Acquisition");
                m_Text4.Text = resources_SPLASH.GetText("SPLASH.Text4.Text", "A Century of Innovation");

            // This runs after the four labels are set, so form-level resources are applied on top
            // of them.
            this.ApplyResourcesOnForm();
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // A cached screen that is deactivated skips relabeling, so its texts keep the language
            // they had when it was deactivated.
            if (((IScreen)this).IsCachedDeactivated) return;

            // Local label texts are set before the base class applies its own language handling.
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // The constructor calls this after InitializeComponent. The guard keeps
            // ApplyLanguageInternal from writing Text on labels that do not exist yet.
            if (!m_Initialized_SPLASH) return;

            // Runs in the reverse order of ApplyLanguage: the base class initializes first, and
            // then the local label texts are written.
            base.ApplyLanguageInitialize();
            ApplyLanguageInternal();
        }

        #endregion //Localization

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
        }

        /// <summary>
        /// Attached once, in the constructor. The sender and event arguments are ignored.
        /// </summary>
        private void LogoButton_Click(object sender, System.EventArgs e)
        {
            // Every touch of the logo sends this fixed command string again; nothing here
            // debounces repeated touches or waits for a reply.
            SerialComScript.SendData("SETQTFLG,|");
        }
    }
}
