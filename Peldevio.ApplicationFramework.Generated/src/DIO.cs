/*
 * Defines a fixed 800 by 480 modal screen that shows a channel number, a state, a numeric count
 * field and a description. Its three buttons send comma-separated text commands through
 * SerialComScript.SendData. Construction runs InitializeComponent, which builds and styles the
 * controls, raises m_Initialized_DIO and then registers the controls as drawing primitives. Only
 * after that does the constructor attach click handlers and apply localized texts.
 * ConnectDataBindings ties four controls to tags, and the click handlers read those same
 * Globals.Tags values, so the channel, count and state sent out are whatever the tags hold at
 * click time.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Drawing;
    using System;
    using Peldevio.ApplicationFramework.Common.Graphics;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.Animation;
    using Peldevio.ApplicationFramework.Common.Drawing;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Localization;
    using Peldevio.ApplicationFramework.Common.Alias;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Common;
    using Core.Controls.Api;
    using System.Collections.Generic;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Tools.OpcClient;
    using Peldevio.ApplicationFramework.Common.Dynamics.Conversions;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Label = Peldevio.ApplicationFramework.Controls.Controls.Label;
    using Button = Peldevio.ApplicationFramework.Controls.Controls.Button;
    
    
    /// [This is auto-generated member, preceding comments will be replaced]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class DIO : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        private Label m_Text4;
        private Label m_DIstate;
        private Label m_Text1;
        private Label m_DESC1;
        private Button m_BackButton;
        private Label m_txtSensorType;
        /// <summary>
        /// The only numeric control on the screen; it shows two decimals and is the one control
        /// whose binding writes changes back to its tag.
        /// </summary>
        private AnalogNumeric m_DIcnts;
        private Button m_SetButton;
        private Label m_DIchan;
        private Label m_Text2;
        private Button m_LoopButton;
        /// <summary>
        /// Stays false until InitializeComponent has styled every control; AddControlsAndPrimitives
        /// and ApplyLanguageInitialize return at once while it is false, so any call to them before
        /// that point does nothing.
        /// </summary>
        private bool m_Initialized_DIO = false;
        
        /// [This is auto-generated member, preceding comments will be replaced]
        public DIO()
        {
            // Must come first: the click wiring below goes through adapter properties that wrap
            // the m_ fields, and InitializeComponent is what creates those controls.
            this.InitializeComponent();
            // Handlers are attached through the adapter properties rather than the raw controls;
            // each handler only sends a command string and changes no control itself.
            BackButton.Click += new EventHandler(this.BackButton_Click);
            SetButton.Click += new EventHandler(this.SetButton_Click);
            LoopButton.Click += new EventHandler(this.LoopButton_Click);
            // Runs after InitializeComponent has set m_Initialized_DIO, so its guard passes and
            // the label and button texts are filled in.
            this.ApplyLanguageInitialize();
        }
        
        /// [This is auto-generated member, preceding comments will be replaced]
        protected TextControlCFAdapter Text4
        {
            get
            {
                // Each access asks AdapterService for an adapter over the backing control; the
                // other control properties below follow the same pattern, with the adapter type
                // matching the kind of control.
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text4);
            }
        }
        
        /// [This is auto-generated member, preceding comments will be replaced]
        protected TextControlCFAdapter DIstate
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_DIstate);
            }
        }
        
        /// [This is auto-generated member, preceding comments will be replaced]
        protected TextControlCFAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text1);
            }
        }
        
        /// [This is auto-generated member, preceding comments will be replaced]
        protected TextControlCFAdapter DESC1
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_DESC1);
            }
        }
        
        /// [This is auto-generated member, preceding comments will be replaced]
        protected ButtonCFAdapter BackButton
        {
            get
            {
                // The constructor subscribes Click through this adapter, and SetButton and
                // LoopButton are wired the same way.
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_BackButton);
            }
        }
        
        /// [This is auto-generated member, preceding comments will be replaced]
        protected TextControlCFAdapter txtSensorType
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_txtSensorType);
            }
        }
        
        /// [This is auto-generated member, preceding comments will be replaced]
        protected AnalogNumericCFAdapter DIcnts
        {
            get
            {
                // Uses the numeric adapter type because m_DIcnts is the only AnalogNumeric
                // control; every other display element is a Label or Button.
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_DIcnts);
            }
        }
        
        /// [This is auto-generated member, preceding comments will be replaced]
        protected ButtonCFAdapter SetButton
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_SetButton);
            }
        }
        
        /// [This is auto-generated member, preceding comments will be replaced]
        protected TextControlCFAdapter DIchan
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_DIchan);
            }
        }
        
        /// [This is auto-generated member, preceding comments will be replaced]
        protected TextControlCFAdapter Text2
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text2);
            }
        }
        
        /// [This is auto-generated member, preceding comments will be replaced]
        protected ButtonCFAdapter LoopButton
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_LoopButton);
            }
        }

        /// <summary>
        /// Creates one SymbolIntervalMapper per button, then creates every control and opens
        /// BeginInit on each one before layout is suspended and any property is set. It fills the
        /// form with opaque white, sets positions, fonts and borders, and raises m_Initialized_DIO
        /// last. Only then does AddControlsAndPrimitives pass its guard and close the BeginInit
        /// calls. ResumeLayout(false) resumes layout without forcing an immediate layout pass.
        /// </summary>
        private void InitializeComponent()
        {
            SymbolIntervalMapper c = new SymbolIntervalMapper();
            SymbolIntervalMapper d = new SymbolIntervalMapper();
            SymbolIntervalMapper e = new SymbolIntervalMapper();
            this.m_Text4 = new Label();
            this.m_DIstate = new Label();
            this.m_Text1 = new Label();
            this.m_DESC1 = new Label();
            this.m_BackButton = new Button();
            this.m_txtSensorType = new Label();
            this.m_DIcnts = new AnalogNumeric();
            this.m_SetButton = new Button();
            this.m_DIchan = new Label();
            this.m_Text2 = new Label();
            this.m_LoopButton = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DIstate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DESC1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtSensorType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DIcnts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SetButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DIchan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_LoopButton)).BeginInit();
            base.SuspendLayout();
            base.Background = new BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            base.BorderStyle = ScreenBorderStyle.Fixed3D;
            base.ControlBox = false;
            this.m_Text4.AutoSize = false;
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.Bold = true;
            this.m_Text4.DelayMouseInputPeriod = 0;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontFamily = "Arial Unicode MS";
            this.m_Text4.FontSizePixels = 28;
            this.m_Text4.Height = 48;
            this.m_Text4.Left = 220;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "DIO";
            this.m_Text4.TextHorizontalAlignment = "Right";
            this.m_Text4.Top = 154;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 220;
            this.m_DIstate.BlinkDynamicsValue = false;
            this.m_DIstate.Bold = true;
            this.m_DIstate.DelayMouseInputPeriod = 0;
            this.m_DIstate.EnabledDynamicsValue = true;
            this.m_DIstate.FontFamily = "Arial Unicode MS";
            this.m_DIstate.FontSizePixels = 28;
            this.m_DIstate.Height = 21;
            this.m_DIstate.Left = 437;
            this.m_DIstate.Name = "m_DIstate";
            this.m_DIstate.ScreenOwnerName = "DIO";
            this.m_DIstate.Top = 154;
            this.m_DIstate.VisibleDynamicsValue = true;
            this.m_DIstate.Width = 12;
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.DelayMouseInputPeriod = 0;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 28;
            this.m_Text1.Height = 40;
            this.m_Text1.Left = 242;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "DIO";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.Top = 5;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 319;
            this.m_DESC1.AutoSize = false;
            this.m_DESC1.BlinkDynamicsValue = false;
            this.m_DESC1.Bold = true;
            this.m_DESC1.DelayMouseInputPeriod = 0;
            this.m_DESC1.EnabledDynamicsValue = true;
            this.m_DESC1.FontFamily = "Arial Unicode MS";
            this.m_DESC1.FontSizePixels = 16;
            this.m_DESC1.Height = 55;
            this.m_DESC1.Left = 244;
            this.m_DESC1.MultiLine = true;
            this.m_DESC1.Name = "m_DESC1";
            this.m_DESC1.ScreenOwnerName = "DIO";
            this.m_DESC1.TextHorizontalAlignment = "Center";
            this.m_DESC1.Top = 42;
            this.m_DESC1.VisibleDynamicsValue = true;
            this.m_DESC1.Width = 316;
            this.m_DESC1.WordWrap = true;
            this.m_BackButton.Background = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_BackButton.BlinkDynamicsValue = false;
            this.m_BackButton.Bold = true;
            this.m_BackButton.BorderBrush = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_BackButton.BorderThickness = new ThicknessCF(3, 3, 3, 3);
            this.m_BackButton.DelayMouseInputPeriod = 0;
            this.m_BackButton.EnabledDynamicsValue = true;
            this.m_BackButton.FontFamily = "Arial Unicode MS";
            this.m_BackButton.FontSizePixels = 19;
            this.m_BackButton.ForceTransparency = true;
            this.m_BackButton.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_BackButton.Height = 41;
            this.m_BackButton.IndicatorMargin = null;
            this.m_BackButton.Left = 695;
            this.m_BackButton.Name = "m_BackButton";
            this.m_BackButton.RequiresTransparency = true;
            this.m_BackButton.ScreenOwnerName = "DIO";
            this.m_BackButton.SymbolIntervalMapper = c;
            this.m_BackButton.TextHeight = 25;
            this.m_BackButton.TextValue = 0D;
            this.m_BackButton.TextWidth = 70;
            this.m_BackButton.Top = 419;
            this.m_BackButton.Value = 0D;
            this.m_BackButton.VisibleDynamicsValue = true;
            this.m_BackButton.VisualPropertiesHashCode = -913155262;
            this.m_BackButton.Width = 84;
            this.m_txtSensorType.AutoSize = false;
            this.m_txtSensorType.BlinkDynamicsValue = false;
            this.m_txtSensorType.Bold = true;
            this.m_txtSensorType.BorderBrush = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_txtSensorType.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            this.m_txtSensorType.DelayMouseInputPeriod = 0;
            this.m_txtSensorType.EnabledDynamicsValue = true;
            this.m_txtSensorType.FontFamily = "Arial Unicode MS";
            this.m_txtSensorType.FontSizePixels = 19;
            this.m_txtSensorType.Height = 70;
            this.m_txtSensorType.Left = -5;
            this.m_txtSensorType.MultiLine = true;
            this.m_txtSensorType.Name = "m_txtSensorType";
            this.m_txtSensorType.ScreenOwnerName = "DIO";
            this.m_txtSensorType.TextHorizontalAlignment = "Center";
            this.m_txtSensorType.Top = 205;
            this.m_txtSensorType.VisibleDynamicsValue = true;
            this.m_txtSensorType.Width = 225;
            this.m_txtSensorType.WordWrap = true;
            this.m_DIcnts.Background = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DIcnts.BitmapEffect = new BitmapEffectCF(2, 0D, LightAngle.Angle315);
            this.m_DIcnts.BlinkDynamicsValue = false;
            this.m_DIcnts.Bold = true;
            this.m_DIcnts.BorderBrush = new BrushCF(Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DIcnts.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            this.m_DIcnts.DelayMouseInputPeriod = 0;
            this.m_DIcnts.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_DIcnts.EnabledDynamicsValue = true;
            this.m_DIcnts.FontFamily = "Arial Unicode MS";
            this.m_DIcnts.FontSizePixels = 17;
            this.m_DIcnts.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_DIcnts.Height = 25;
            this.m_DIcnts.Left = 52;
            this.m_DIcnts.Name = "m_DIcnts";
            this.m_DIcnts.NumberOfDecimals = 2;
            this.m_DIcnts.ScreenOwnerName = "DIO";
            this.m_DIcnts.Top = 243;
            this.m_DIcnts.VisibleDynamicsValue = true;
            this.m_DIcnts.Width = 115;
            this.m_SetButton.Background = new BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_SetButton.BlinkDynamicsValue = false;
            this.m_SetButton.Bold = true;
            this.m_SetButton.BorderBrush = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_SetButton.BorderThickness = new ThicknessCF(3, 3, 3, 3);
            this.m_SetButton.DelayMouseInputPeriod = 0;
            this.m_SetButton.EnabledDynamicsValue = true;
            this.m_SetButton.FontFamily = "Arial Unicode MS";
            this.m_SetButton.FontSizePixels = 28;
            this.m_SetButton.ForceTransparency = true;
            this.m_SetButton.Height = 70;
            this.m_SetButton.IndicatorMargin = null;
            this.m_SetButton.Left = 690;
            this.m_SetButton.Name = "m_SetButton";
            this.m_SetButton.RequiresTransparency = true;
            this.m_SetButton.ScreenOwnerName = "DIO";
            this.m_SetButton.SymbolIntervalMapper = d;
            this.m_SetButton.TextHeight = 38;
            this.m_SetButton.TextValue = 0D;
            this.m_SetButton.TextWidth = 104;
            this.m_SetButton.Top = 5;
            this.m_SetButton.Value = 0D;
            this.m_SetButton.VisibleDynamicsValue = true;
            this.m_SetButton.VisualPropertiesHashCode = 1767029394;
            this.m_SetButton.Width = 118;
            this.m_DIchan.AutoSize = false;
            this.m_DIchan.BlinkDynamicsValue = false;
            this.m_DIchan.Bold = true;
            this.m_DIchan.DelayMouseInputPeriod = 0;
            this.m_DIchan.EnabledDynamicsValue = true;
            this.m_DIchan.FontFamily = "Arial Unicode MS";
            this.m_DIchan.FontSizePixels = 28;
            this.m_DIchan.Height = 70;
            this.m_DIchan.Left = 0;
            this.m_DIchan.Name = "m_DIchan";
            this.m_DIchan.ScreenOwnerName = "DIO";
            this.m_DIchan.TextHorizontalAlignment = "Center";
            this.m_DIchan.TextVerticalAlignment = "Center";
            this.m_DIchan.Top = 5;
            this.m_DIchan.VisibleDynamicsValue = true;
            this.m_DIchan.Width = 70;
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.Bold = true;
            this.m_Text2.BorderBrush = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Text2.BorderThickness = new ThicknessCF(2, 2, 2, 2);
            this.m_Text2.DelayMouseInputPeriod = 0;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 19;
            this.m_Text2.Height = 48;
            this.m_Text2.Left = 67;
            this.m_Text2.MultiLine = true;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "DIO";
            this.m_Text2.TextHorizontalAlignment = "Center";
            this.m_Text2.TextVerticalAlignment = "Center";
            this.m_Text2.Top = 17;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 120;
            this.m_Text2.WordWrap = true;
            this.m_LoopButton.BlinkDynamicsValue = false;
            this.m_LoopButton.Bold = true;
            this.m_LoopButton.BorderBrush = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_LoopButton.BorderThickness = new ThicknessCF(5, 5, 5, 5);
            this.m_LoopButton.DelayMouseInputPeriod = 0;
            this.m_LoopButton.EnabledDynamicsValue = true;
            this.m_LoopButton.FontFamily = "Arial Unicode MS";
            this.m_LoopButton.FontSizePixels = 28;
            this.m_LoopButton.ForceTransparency = true;
            this.m_LoopButton.Height = 70;
            this.m_LoopButton.IndicatorMargin = null;
            this.m_LoopButton.Left = 0;
            this.m_LoopButton.MultiLine = true;
            this.m_LoopButton.Name = "m_LoopButton";
            this.m_LoopButton.RequiresTransparency = true;
            this.m_LoopButton.ScreenOwnerName = "DIO";
            this.m_LoopButton.SymbolIntervalMapper = e;
            this.m_LoopButton.TextHeight = 38;
            this.m_LoopButton.TextValue = 0D;
            this.m_LoopButton.TextWidth = 52;
            this.m_LoopButton.Top = 5;
            this.m_LoopButton.Value = 0D;
            this.m_LoopButton.VisibleDynamicsValue = true;
            this.m_LoopButton.VisualPropertiesHashCode = -1501511114;
            this.m_LoopButton.Width = 70;
            this.m_LoopButton.WordWrap = true;
            base.FormBorderStyle = FormBorderStyle.None;
            base.ClientSize = new Size(800, 480);
            base.IsCacheable = true;
            base.Location = new Point(0, 0);
            base.ModalScreen = true;
            base.Name = "DIO";
            base.PopupScreen = false;
            base.ScreenID = null;
            base.ScreenTitle = "";
            base.StyleName = "";
            base.WindowState = FormWindowState.Normal;
            this.m_Initialized_DIO = true;
            this.AddControlsAndPrimitives();
            base.ResumeLayout(false);
        }
        
        /// [This is auto-generated member, preceding comments will be replaced]
        protected override AliasInstancesCF CreateInstanceData()
        {
            // Capacity is 1 because exactly one alias instance, named Default, is added.
            List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instanceList = new List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            instanceList.Add(this.CreateInstanceData_Default());
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF()
            {
                Instances = instanceList.ToArray()
            };
        }

        /// [This is auto-generated member, preceding comments will be replaced]
        private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            // The Default instance carries an empty value array, so no alias values are defined
            // for this screen.
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF()
            {
                Name = "Default",
                Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[]{
                },
            };
        }
        
        /// [This is auto-generated member, preceding comments will be replaced]
        protected override void BindAliases()
        {
        }

        /// [This is auto-generated member, preceding comments will be replaced]
        protected override void Dispose(bool disposing)
        {
            // Nothing of its own is released here; disposal is left entirely to the base form.
            base.Dispose(disposing);
        }
        
        /// [This is auto-generated member, preceding comments will be replaced]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // Returns early while the controls are still being styled, so primitives are added
            // only once InitializeComponent has finished its setup.
            if ((this.m_Initialized_DIO == false))
            {
                return;
            }

            // Controls are added before drawing primitives, matching the base order of the two
            // calls.
            this.AddControls();
            this.AddDrawingPrimitives();
        }

        /// [This is auto-generated member, preceding comments will be replaced]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();
        }
        
        /// [This is auto-generated member, preceding comments will be replaced]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // Base primitives go in first, then the eleven controls in the order they were
            // created; the EndInit calls that follow close the BeginInit calls opened in
            // InitializeComponent for the same eleven controls.
            base.AddDrawingPrimitives();
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_DIstate);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_DESC1);
            this.DrawingPrimitives.Add(this.m_BackButton);
            this.DrawingPrimitives.Add(this.m_txtSensorType);
            this.DrawingPrimitives.Add(this.m_DIcnts);
            this.DrawingPrimitives.Add(this.m_SetButton);
            this.DrawingPrimitives.Add(this.m_DIchan);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_LoopButton);
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DIstate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DESC1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtSensorType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DIcnts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SetButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DIchan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_LoopButton)).EndInit();
        }
        
        /// <summary>
        /// Sets each label and button text from a resource manager, using a key built from screen
        /// and control name and the English text as fallback. DESC1 and DIcnts get no text here;
        /// their Value is bound to tags in ConnectDataBindings instead.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
                MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(DIO));
                this.m_Text4.Text = resources.GetText("DIO.Text4.Text", "STATE:");
                // The 0 here and the 1 for DIchan below are starting texts; both controls also
                // have their Value bound to tags.
                this.m_DIstate.Text = resources.GetText("DIO.DIstate.Text", "0");
                this.m_Text1.Text = resources.GetText("DIO.Text1.Text", "DIGITAL INPUT");
                this.m_BackButton.Text = resources.GetText("DIO.BackButton.Text", "BACK");
                this.m_txtSensorType.Text = resources.GetText("DIO.txtSensorType.Text", "AVERAGE COUNTS");
                this.m_SetButton.Text = resources.GetText("DIO.SetButton.Text", "SET");
                this.m_DIchan.Text = resources.GetText("DIO.DIchan.Text", "1");
                this.m_Text2.Text = resources.GetText("DIO.Text2.Text", "CHANNEL");

                // Form-level resources are applied only after all control texts have been set.
                this.ApplyResourcesOnForm();
        }

        /// [This is auto-generated member, preceding comments will be replaced]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // A cached screen that is deactivated skips relocalization. Here ApplyLanguageInternal
            // runs before the base call, whereas ApplyLanguageInitialize calls the base first.
            if (((IScreen)(this)).IsCachedDeactivated)
            {
                return;
            }
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        /// [This is auto-generated member, preceding comments will be replaced]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // Same guard as AddControlsAndPrimitives, so localization waits until the controls
            // exist and are styled.
            if ((this.m_Initialized_DIO == false))
            {
                return;
            }

            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }
        
        /// [This is auto-generated member, preceding comments will be replaced]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Base bindings connect first; each binding below is then added both to its control
            // and to m_DynamicBindings.
            base.ConnectDataBindings();
                // OnPropertyChanged makes this the only two-way binding: a value entered in
                // m_DIcnts is written to Tags.DIO_DIcnts_Text, which SetButton_Click later reads
                // when building its command.
                DynamicBinding binding0 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DIO_DIcnts_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
                this.m_DIcnts.DataBindings.Add(binding0);
                this.m_DynamicBindings.Add(binding0);
                // Never means the channel, state and description only display their tag values and
                // do not write back to them.
                DynamicBinding binding1 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DIO_DIchan_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
                this.m_DIchan.DataBindings.Add(binding1);
                this.m_DynamicBindings.Add(binding1);
                DynamicBinding binding2 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DIO_DIstate_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
                this.m_DIstate.DataBindings.Add(binding2);
                this.m_DynamicBindings.Add(binding2);
                DynamicBinding binding3 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DIO_DESC1_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
                this.m_DESC1.DataBindings.Add(binding3);
                this.m_DynamicBindings.Add(binding3);
        }
        
        /// <summary>
        /// Sends a fixed command that carries no tag values.
        /// </summary>
        private void BackButton_Click(object sender, EventArgs e)
        {
            SerialComScript.SendData("BACK,|");
        }
        
        private void LoopButton_Click(object sender, EventArgs e)
        {
            // Reads the channel from the tag rather than the control text; with channel tag 3 the
            // string sent is "NextDI,0,3,|".
            SerialComScript.SendData("NextDI,0," + Globals.Tags.DIO_DIchan_Text.Value.ToString() + ",|");
        }
        
        private void SetButton_Click(object sender, EventArgs e)
        {
            // Fields are the command word, 0, then channel, count and state from their tags, each
            // followed by a comma, with "|" last. For example channel 1, count 12.5 and state 0
            // give "SETXDIO,0,1,12.5,0,|"; how each value prints follows its ToString result.
            SerialComScript.SendData("SETXDIO,0," + Globals.Tags.DIO_DIchan_Text.Value.ToString() + "," + Globals.Tags.DIO_DIcnts_Text.Value.ToString() + "," + Globals.Tags.DIO_DIstate_Text.Value.ToString() + ",|");
        }
    }
}
