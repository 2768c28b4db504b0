/*
 * Builds a fixed 800x480 modal screen. It shows read-only labels for the NUM and DESC tags, an
 * AnalogNumeric entry (VAL) bound two-way to its tag, and SET and BACK buttons that write command
 * strings through SerialComScript. The constructor fixes the order. InitializeComponent creates
 * and styles the controls, sets m_Initialized_DASTOTAL and calls AddControlsAndPrimitives, which
 * registers the controls and ends their initialization. The click handlers are attached next, then
 * the localized texts are applied. ConnectDataBindings links NUM, DESC and VAL to tags, and the
 * SET handler reads those tags back to build its message.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;


    /// <summary>
    /// Represents a user interface screen; contains all the core functionality and controls defined in Screen Designer.
    /// </summary>
    /// <remarks>
    /// Each screen contains controls, drawing primitives, which form the user interface. Through designing a screen, the end user's behavior can be controlled
    /// In general, any type of a visualization resource can go on a screen.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class DASTOTAL : Peldevio.ApplicationFramework.Controls.Controls.Form
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="DASTOTAL"/> class.
        /// </summary>
        public DASTOTAL()
            : base()
        {
            // This must run first: the SetButton and BackButton properties wrap m_SetButton and
            // m_BackButton, which stay null until here, and the flag it sets is checked by
            // ApplyLanguageInitialize.
            this.InitializeComponent();
            // The handler is attached through the adapter that the SetButton property gets from
            // AdapterService, not to the raw Button field.
            this.SetButton.Click += new System.EventHandler(this.SetButton_Click);
            this.BackButton.Click += new System.EventHandler(this.BackButton_Click);
            // Only works after InitializeComponent: if m_Initialized_DASTOTAL were still false,
            // this would return without setting any control text.
            this.ApplyLanguageInitialize();
        }

        /// <summary>
        /// Gets the view model of the control of type <see cref="TextControlCFAdapter"/> bound to the former name Text1
        /// </summary>
        protected TextControlCFAdapter Text1
        {
            get
            {
                // Each get passes the backing field to AdapterService.CreateAdapter, so reading
                // this property before InitializeComponent hands it a null field.
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text1);
            }
        }

        /// <summary>
        /// Gets the view model of the control of type <see cref="TextControlCFAdapter"/> bound to the former name Text2
        /// </summary>
        protected TextControlCFAdapter Text2
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text2);
            }
        }

        /// <summary>
        /// Gets the view model of the control of type <see cref="TextControlCFAdapter"/> bound to the former name Text10
        /// </summary>
        protected TextControlCFAdapter Text10
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text10);
            }
        }

        /// <summary>
        /// Gets the view model of the control of type <see cref="AnalogNumericCFAdapter"/> bound to the former name VAL
        /// </summary>
        protected AnalogNumericCFAdapter VAL
        {
            get
            {
                // VAL is the only control on the screen whose tag binding writes back (see
                // ConnectDataBindings).
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_VAL);
            }
        }

        /// <summary>
        /// Gets the view model of the control of type <see cref="ButtonCFAdapter"/> bound to the former name SetButton
        /// </summary>
        protected ButtonCFAdapter SetButton
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_SetButton);
            }
        }

        /// <summary>
        /// Gets the view model of the control of type <see cref="ButtonCFAdapter"/> bound to the former name BackButton
        /// </summary>
        protected ButtonCFAdapter BackButton
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_BackButton);
            }
        }

        /// <summary>
        /// Gets the view model of the control of type <see cref="TextControlCFAdapter"/> bound to the former name Text3
        /// </summary>
        protected TextControlCFAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text3);
            }
        }

        /// <summary>
        /// Gets the view model of the control of type <see cref="TextControlCFAdapter"/> bound to the former name DESC
        /// </summary>
        protected TextControlCFAdapter DESC
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_DESC);
            }
        }

        /// <summary>
        /// Gets the view model of the control of type <see cref="TextControlCFAdapter"/> bound to the former name NUM
        /// </summary>
        protected TextControlCFAdapter NUM
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_NUM);
            }
        }

        /// <summary>
        /// Initializes the component.
        /// </summary>
        private void InitializeComponent()
        {
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper SetButton_SymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper BackButton_SymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text10 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_VAL = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_SetButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_BackButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_DESC = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_NUM = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_VAL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SetButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DESC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_NUM)).BeginInit();
            this.SuspendLayout();
            // 
            // _base
            // 
            this.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
                        , System.Drawing.Color.Empty
                        , Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Fixed3D;
            this.ControlBox = false;

            // 
            // Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.DelayMouseInputPeriod = 0;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 28;
            this.m_Text1.Height = 40;
            this.m_Text1.Left = 7;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "DASTOTAL";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.Top = 4;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 788;

            // 
            // Text2
            // 
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.Bold = true;
            this.m_Text2.DelayMouseInputPeriod = 0;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 19;
            this.m_Text2.Height = 55;
            this.m_Text2.Left = 16;
            this.m_Text2.MultiLine = true;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "DASTOTAL";
            this.m_Text2.TextHorizontalAlignment = "Center";
            this.m_Text2.Top = 52;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 779;
            this.m_Text2.WordWrap = true;

            // 
            // Text10
            // 
            this.m_Text10.AutoSize = false;
            this.m_Text10.BlinkDynamicsValue = false;
            this.m_Text10.Bold = true;
            this.m_Text10.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))))
                        ;
            this.m_Text10.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_Text10.DelayMouseInputPeriod = 0;
            this.m_Text10.EnabledDynamicsValue = true;
            this.m_Text10.FontFamily = "Arial Unicode MS";
            this.m_Text10.FontSizePixels = 28;
            this.m_Text10.Height = 99;
            this.m_Text10.Left = 514;
            this.m_Text10.MultiLine = true;
            this.m_Text10.Name = "m_Text10";
            this.m_Text10.ScreenOwnerName = "DASTOTAL";
            this.m_Text10.TextHorizontalAlignment = "Center";
            this.m_Text10.TextVerticalAlignment = "Bottom";
            this.m_Text10.Top = 176;
            this.m_Text10.VisibleDynamicsValue = true;
            this.m_Text10.Width = 291;
            this.m_Text10.WordWrap = true;

            // 
            // VAL
            // 
            this.m_VAL.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))))
                        ;
            this.m_VAL.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            this.m_VAL.BlinkDynamicsValue = false;
            this.m_VAL.Bold = true;
            this.m_VAL.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))))
                        ;
            this.m_VAL.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_VAL.DelayMouseInputPeriod = 0;
            this.m_VAL.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_VAL.EnabledDynamicsValue = true;
            this.m_VAL.FontFamily = "Arial Unicode MS";
            this.m_VAL.FontSizePixels = 28;
            this.m_VAL.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_VAL.Height = 41;
            this.m_VAL.Left = 546;
            this.m_VAL.Name = "m_VAL";
            this.m_VAL.NumberOfDecimals = 2;
            this.m_VAL.ScreenOwnerName = "DASTOTAL";
            this.m_VAL.Top = 189;
            this.m_VAL.VisibleDynamicsValue = true;
            this.m_VAL.Width = 224;

            // 
            // SetButton
            // 
            this.m_SetButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
                        , System.Drawing.Color.Empty
                        , Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_SetButton.BlinkDynamicsValue = false;
            this.m_SetButton.Bold = true;
            this.m_SetButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))))
                        ;
            this.m_SetButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_SetButton.DelayMouseInputPeriod = 0;
            this.m_SetButton.EnabledDynamicsValue = true;
            this.m_SetButton.FontFamily = "Arial Unicode MS";
            this.m_SetButton.FontSizePixels = 28;
            this.m_SetButton.ForceTransparency = true;
            this.m_SetButton.Height = 70;
            this.m_SetButton.IndicatorMargin = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
            this.m_SetButton.Left = 690;
            this.m_SetButton.Name = "m_SetButton";
            this.m_SetButton.RequiresTransparency = true;
            this.m_SetButton.ScreenOwnerName = "DASTOTAL";
            this.m_SetButton.SymbolIntervalMapper = SetButton_SymbolIntervalMapper;
            this.m_SetButton.TextHeight = 38;
            this.m_SetButton.TextValue = 0D;
            this.m_SetButton.TextWidth = 104;
            this.m_SetButton.Top = 305;
            this.m_SetButton.Value = 0D;
            this.m_SetButton.VisibleDynamicsValue = true;
            this.m_SetButton.VisualPropertiesHashCode = 1767029394;
            this.m_SetButton.Width = 118;

            // 
            // BackButton
            // 
            this.m_BackButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))))
                        ;
            this.m_BackButton.BlinkDynamicsValue = false;
            this.m_BackButton.Bold = true;
            this.m_BackButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))))
                        ;
            this.m_BackButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_BackButton.DelayMouseInputPeriod = 0;
            this.m_BackButton.EnabledDynamicsValue = true;
            this.m_BackButton.FontFamily = "Arial Unicode MS";
            this.m_BackButton.FontSizePixels = 19;
            this.m_BackButton.ForceTransparency = true;
            this.m_BackButton.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_BackButton.Height = 41;
            this.m_BackButton.IndicatorMargin = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
            this.m_BackButton.Left = 695;
            this.m_BackButton.Name = "m_BackButton";
            this.m_BackButton.RequiresTransparency = true;
            this.m_BackButton.ScreenOwnerName = "DASTOTAL";
            this.m_BackButton.SymbolIntervalMapper = BackButton_SymbolIntervalMapper;
            this.m_BackButton.TextHeight = 25;
            this.m_BackButton.TextValue = 0D;
            this.m_BackButton.TextWidth = 70;
            this.m_BackButton.Top = 419;
            this.m_BackButton.Value = 0D;
            this.m_BackButton.VisibleDynamicsValue = true;
            this.m_BackButton.VisualPropertiesHashCode = -913155262;
            this.m_BackButton.Width = 84;

            // 
            // Text3
            // 
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.DelayMouseInputPeriod = 0;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = 28;
            this.m_Text3.Height = 40;
            this.m_Text3.Left = 468;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "DASTOTAL";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.Top = 187;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 38;

            // 
            // DESC
            // 
            this.m_DESC.AutoSize = false;
            this.m_DESC.BlinkDynamicsValue = false;
            this.m_DESC.Bold = true;
            this.m_DESC.DelayMouseInputPeriod = 0;
            this.m_DESC.EnabledDynamicsValue = true;
            this.m_DESC.FontFamily = "Arial Unicode MS";
            this.m_DESC.FontSizePixels = 28;
            this.m_DESC.Height = 42;
            this.m_DESC.Left = 127;
            this.m_DESC.Name = "m_DESC";
            this.m_DESC.ScreenOwnerName = "DASTOTAL";
            this.m_DESC.TextHorizontalAlignment = "Right";
            this.m_DESC.Top = 189;
            this.m_DESC.VisibleDynamicsValue = true;
            this.m_DESC.Width = 333;

            // 
            // NUM
            // 
            this.m_NUM.AutoSize = false;
            this.m_NUM.BlinkDynamicsValue = false;
            this.m_NUM.Bold = true;
            this.m_NUM.DelayMouseInputPeriod = 0;
            this.m_NUM.EnabledDynamicsValue = true;
            this.m_NUM.FontFamily = "Arial Unicode MS";
            this.m_NUM.FontSizePixels = 28;
            this.m_NUM.Height = 40;
            this.m_NUM.Left = 56;
            this.m_NUM.Name = "m_NUM";
            this.m_NUM.ScreenOwnerName = "DASTOTAL";
            this.m_NUM.Top = 189;
            this.m_NUM.VisibleDynamicsValue = true;
            this.m_NUM.Width = 41;

            // 
            // DASTOTAL
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "DASTOTAL";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;

            this.m_Initialized_DASTOTAL = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Implement this method to provide instance data for this screen.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            // Capacity 1 matches the single instance added below.
            System.Collections.Generic.List<AliasInstanceCF> liInstances = new System.Collections.Generic.List<AliasInstanceCF>(1);
            liInstances.Add(this.CreateInstanceData_Default());
            return new AliasInstancesCF() { Instances = liInstances.ToArray() };
        }

        /// <summary>
        /// Implement this method to provide instance data for the instance named Default
        /// </summary>
        private AliasInstanceCF CreateInstanceData_Default()
        {
            // The Default instance carries an empty Values array, so it supplies no alias values.
            return new AliasInstanceCF()
            {
                Name = "Default",
                Values = new AliasValueCF[0],
            };
        }

        /// <summary>
        /// Instantiates the datasource proxies for all visual component data bindings.
        /// </summary>
        /// <remarks>
        /// Please do not remove or modify this method
        /// </remarks>
        protected override void BindAliases()
        {
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">Indicates whether the method call comes from a Dispose method (its value is true) or from a finalizer (its value is false).</param>
        protected override void Dispose(bool disposing)
        {
            // Nothing of its own is released here; all cleanup is left to the base Form.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Use this method to add Controls and DrawingPrimitives to the current screen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // AddControlsAndPrimitives is public and overridable, so it can be reached before the
            // controls exist. Until InitializeComponent sets the flag it returns at once, which
            // prevents adding null fields. InitializeComponent calls it itself right after setting
            // the flag.
            if (!this.m_Initialized_DASTOTAL)
            {
                return;
            }
            this.AddControls();
            this.AddDrawingPrimitives();
        }

        /// <summary>
        /// Use this method to add Controls to current screen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();
        }

        /// <summary>
        /// Use this method to add DrawingPrimitives to the current screen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            base.AddDrawingPrimitives();
            // The nine controls are added here in the same order they are created.
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_Text10);
            this.DrawingPrimitives.Add(this.m_VAL);
            this.DrawingPrimitives.Add(this.m_SetButton);
            this.DrawingPrimitives.Add(this.m_BackButton);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_DESC);
            // Each EndInit below closes the BeginInit opened in InitializeComponent, so every
            // control finishes initializing only after it is in DrawingPrimitives.
            this.DrawingPrimitives.Add(this.m_NUM);
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_VAL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SetButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DESC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_NUM)).EndInit();
        }

        /// <summary>
        /// Looks up each static text under the key "DASTOTAL.&lt;control&gt;.Text", falling back to
        /// the English literal when no resource is found. NUM, DESC and VAL get no text here
        /// because their content comes from tag bindings. Text2's fallback holds a CR/LF pair, and
        /// it shows as two lines because Text2 has MultiLine and WordWrap set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(DASTOTAL));

            this.m_Text1.Text = resources.GetText("DASTOTAL.Text1.Text", "RESET TOTAL");
            this.m_Text2.Text = resources.GetText("DASTOTAL.Text2.Text", "SELECT A TARE VALUE OR ZERO TO RESET.\r\nTHIS SETTING DOES NOT AFFECT K-FACTORS.");
            this.m_Text10.Text = resources.GetText("DASTOTAL.Text10.Text", "TARE VALUE");
            this.m_SetButton.Text = resources.GetText("DASTOTAL.SetButton.Text", "SET");
            this.m_BackButton.Text = resources.GetText("DASTOTAL.BackButton.Text", "BACK");
            this.m_Text3.Text = resources.GetText("DASTOTAL.Text3.Text", "=");

            // Runs after the per-control texts are assigned.
            this.ApplyResourcesOnForm();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // The screen is marked IsCacheable, so a cached but deactivated instance skips the
            // refresh until it is shown again.
            if (((IScreen)this).IsCachedDeactivated)
            {
                return;
            }
            // Here the screen's own texts are applied before the base call, the reverse of the
            // order in ApplyLanguageInitialize.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // Same guard as AddControlsAndPrimitives: with the flag still false, the control
            // fields are null and the texts cannot be assigned.
            if (!this.m_Initialized_DASTOTAL)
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
            // Binds the label's Value to tag Tags.DASTOTAL_NUM_Text with formatting enabled. With
            // DataSourceUpdateMode.Never, the label only displays the tag and never writes to it.
            DynamicBinding NUM_Binding = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DASTOTAL_NUM_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_NUM.DataBindings.Add(NUM_Binding);
            // Each binding is also kept in m_DynamicBindings as well as in the control's own
            // DataBindings.
            this.m_DynamicBindings.Add(NUM_Binding);
            DynamicBinding DESC_Binding = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DASTOTAL_DESC_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DESC.DataBindings.Add(DESC_Binding);
            this.m_DynamicBindings.Add(DESC_Binding);
            // OnPropertyChanged writes a value entered in VAL straight into
            // Tags.DASTOTAL_VAL_Text. SetButton_Click reads that tag, not the control, so this
            // mode is what carries the operator's entry into the SET message.
            DynamicBinding VAL_Value_Binding = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DASTOTAL_VAL_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_VAL.DataBindings.Add(VAL_Value_Binding);
            this.m_DynamicBindings.Add(VAL_Value_Binding);
        }

        #region Events
        private void BackButton_Click(object sender, System.EventArgs e)
        {
            // Sends a fixed message: comma-separated fields followed by a trailing pipe, the same
            // layout the SET message uses.
            SerialComScript.SendData( "BACK,|" );
        }
        private void SetButton_Click(object sender, System.EventArgs e)
        {
            // Builds the message from the current tag values rather than from the controls. For
            // example, NUM tag value 5 and VAL tag value 12.5 give "SETXOFF,3,5,12.5|". The values
            // are inserted as their ToString() text, with no formatting applied.
            SerialComScript.SendData( "SETXOFF,3," + Globals.Tags.DASTOTAL_NUM_Text.Value.ToString() + "," + Globals.Tags.DASTOTAL_VAL_Text.Value.ToString() + "|" );
        }
        #endregion



        /// <summary>
        /// The control fields are created in InitializeComponent, exposed only through the adapter
        /// properties above, and registered in AddDrawingPrimitives.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_VAL;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_SetButton;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_BackButton;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_DESC;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_NUM;
        /// <summary>
        /// Set to true near the end of InitializeComponent. AddControlsAndPrimitives and
        /// ApplyLanguageInitialize do nothing while it is false.
        /// </summary>
        private bool m_Initialized_DASTOTAL;

    }
}
