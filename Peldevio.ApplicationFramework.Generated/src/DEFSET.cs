/*
 * Defines an 800x480 modal screen with a title label, a back button and a status label. The
 * constructor runs InitializeComponent, which creates the three controls, sets the initialized
 * flag and registers them as drawing primitives. It then hooks the button click and applies the
 * language texts. ConnectDataBindings feeds the status label's Value from the tag
 * "Tags.DEFSET_STATVT_Text", and a back click sends a fixed string through SerialComScript.
 */
using Peldevio.ApplicationFramework.Common.Alias;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
namespace Peldevio.ApplicationFramework.Generated
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class DEFSET : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Title label; its text is set in ApplyLanguageInternal.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        /// <summary>
        /// Its click is handled by BackButton_Click, which is wired in the constructor.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_BackButton;
        /// <summary>
        /// Status label whose Value comes from the one-way tag binding made in ConnectDataBindings.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_STATVT;
        /// <summary>
        /// Set only at the end of InitializeComponent; AddControlsAndPrimitives and
        /// ApplyLanguageInitialize return early while it is false, so calls made by the base
        /// constructor before the controls exist do nothing.
        /// </summary>
        private bool m_Initialized_DEFSET;

        #region Constructors

        public DEFSET()
            : base()
        {
            InitializeComponent();
            // Subscribed through the adapter property, which asks AdapterService for an adapter
            // around m_BackButton on every access.
            BackButton.Click += new System.EventHandler(BackButton_Click);
            // Called again here because any call from the base constructor ran before the flag was
            // set and returned without applying texts.
            ApplyLanguageInitialize();
        }
        #endregion
        #region Primitive Accessors
        /// <summary>
        /// Each get hands m_Text1 to AdapterService and returns the TextControlCFAdapter it gives
        /// back, as the other two accessors do for their fields.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter BackButton
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_BackButton);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter STATVT
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_STATVT);
            }
        }
        #endregion
        #region InitializeComponent

        /// <summary>
        /// Order matters: each control's BeginInit runs here, but the matching EndInit runs in
        /// AddDrawingPrimitives. The flag is set before AddControlsAndPrimitives, because that
        /// method returns early while the flag is false, and the controls would then never get
        /// EndInit or be added to DrawingPrimitives.
        /// </summary>
        private void InitializeComponent()
        {
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper mapp5;
            mapp5 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_BackButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_STATVT = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_STATVT)).BeginInit();
            this.SuspendLayout();
            this.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Fixed3D;
            this.ControlBox = false;
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.DelayMouseInputPeriod = 0;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 28;
            this.m_Text1.Height = 40;
            this.m_Text1.Left = 6;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "DEFSET";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.Top = -1;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 788;
            // 
            // m_BackButton
            // 
            this.m_BackButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_BackButton.BlinkDynamicsValue = false;
            this.m_BackButton.Bold = true;
            this.m_BackButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_BackButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_BackButton.DelayMouseInputPeriod = 0;
            this.m_BackButton.EnabledDynamicsValue = true;
            this.m_BackButton.FontFamily = "Arial Unicode MS";
            this.m_BackButton.FontSizePixels = 19;
            this.m_BackButton.ForceTransparency = true;
            this.m_BackButton.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_BackButton.Height = 41;
            this.m_BackButton.IndicatorMargin = null;
            this.m_BackButton.Left = 700;
            this.m_BackButton.Name = "m_BackButton";
            this.m_BackButton.RequiresTransparency = true;
            this.m_BackButton.ScreenOwnerName = "DEFSET";
            this.m_BackButton.SymbolIntervalMapper = mapp5;
            this.m_BackButton.TextHeight = 25;
            this.m_BackButton.TextValue = 0;
            this.m_BackButton.TextWidth = 70;
            this.m_BackButton.Top = 424;
            this.m_BackButton.Value = 0;
            this.m_BackButton.VisibleDynamicsValue = true;
            this.m_BackButton.VisualPropertiesHashCode = -913155262;
            this.m_BackButton.Width = 84;
            // 
            // m_STATVT
            // 
            this.m_STATVT.AutoSize = false;
            this.m_STATVT.BlinkDynamicsValue = false;
            this.m_STATVT.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_STATVT.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_STATVT.DelayMouseInputPeriod = 0;
            this.m_STATVT.EnabledDynamicsValue = true;
            this.m_STATVT.FontSizePixels = 20;
            this.m_STATVT.Height = 342;
            this.m_STATVT.Left = 16;
            this.m_STATVT.Name = "m_STATVT";
            this.m_STATVT.ScreenOwnerName = "DEFSET";
            this.m_STATVT.Top = 55;
            this.m_STATVT.VisibleDynamicsValue = true;
            this.m_STATVT.Width = 768;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "DEFSET";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            m_Initialized_DEFSET = true;
            AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }
        #endregion
        /// <summary>
        /// Builds the alias instance set for the screen from a single Default instance.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            // The capacity of 1 matches the single Default instance added below.
            List<AliasInstanceCF> aliasinstances6 = new List<AliasInstanceCF>(1 /* Nbr of AliasInstances*/);
            aliasinstances6.Add(CreateInstanceData_Default());
            return new AliasInstancesCF() { Instances = aliasinstances6.ToArray() };

        }

        #region AliasInstances
        private AliasInstanceCF CreateInstanceData_Default()
        {
            // The Default alias instance has no values; BindAliases is empty to match.
            return new AliasInstanceCF()
            {
                Name = "Default",
                Values = new AliasValueCF[0]
            };
        }
        #endregion

        protected override void BindAliases()
        {
        }

        /// <summary>
        /// Adds no cleanup of its own and only forwards to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region Controls
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // Guards against calls that come before the controls are created, when the fields
            // would still be null.
            if(!m_Initialized_DEFSET)
            {
                return;
            }
            // Controls are added before drawing primitives; this screen adds no controls of its
            // own, so only the base part runs.
            AddControls();
            AddDrawingPrimitives();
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
            // Registers the three controls as drawing primitives. The EndInit calls that follow
            // close the BeginInit calls made in InitializeComponent.
            DrawingPrimitives.Add(m_Text1);
            DrawingPrimitives.Add(m_BackButton);
            DrawingPrimitives.Add(m_STATVT);
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_STATVT)).EndInit();
        }
        #endregion
        #region ApplyLanguage
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
           // A new resource manager keyed by the DEFSET type is created on every call.
           var multiLanguageResourceManager = new MultiLanguageResourceManager(typeof(DEFSET));
            // The second argument is the fallback text used when the resource manager has no entry
            // for the key.
            m_Text1.Text = multiLanguageResourceManager.GetText("DEFSET.Text1.Text", "DEFAULT SETTINGS STATUS");
            m_BackButton.Text = multiLanguageResourceManager.GetText("DEFSET.BackButton.Text", "BACK");
            // Runs after both control texts are set, so form-level resources are applied last.
            this.ApplyResourcesOnForm();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // A screen in cached-deactivated state skips the language update; the texts are
            // applied again through ApplyLanguage or ApplyLanguageInitialize when it is next used.
            if(((Peldevio.ApplicationFramework.Interfaces.IScreen)this).IsCachedDeactivated)
            {
                return;
            }
            // Own texts are set before the base update runs here, while ApplyLanguageInitialize
            // calls the base first and then sets them.
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            if(!m_Initialized_DEFSET)
            {
                    return;
            }
            // Subject to the same flag guard as AddControlsAndPrimitives, so it does nothing until
            // InitializeComponent has finished.
            base.ApplyLanguageInitialize();
            ApplyLanguageInternal();
        }
        #endregion

        #region Connect to Control
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Base bindings are connected first; the status label's binding is added after them.
            base.ConnectDataBindings();

            // One-way binding: DataSourceUpdateMode.Never means the label only shows the tag value
            // and never writes back to it.
            DynamicBinding dynamicBinding7 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.DEFSET_STATVT_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            m_STATVT.DataBindings.Add(dynamicBinding7);
            // Also kept in m_DynamicBindings, next to the control's own DataBindings.
            m_DynamicBindings.Add(dynamicBinding7);
        }
        #endregion

        #region Events

        /// <summary>
        /// Uses neither sender nor the event arguments, so any click on the button sends the same
        /// text.
        /// </summary>
        private void BackButton_Click(object sender, System.EventArgs e)
        {
            // The text, including the comma and trailing bar, is sent as-is over the serial link;
            // the receiving machine expects this exact string.
            SerialComScript.SendData("BACK,|");
        }

        #endregion
    }
}
