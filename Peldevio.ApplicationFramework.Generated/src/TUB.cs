/*
 * Builds a fixed 800 x 480 modal screen with a caption row, two vertical 0 to 100 gauges, four
 * read-only numeric fields fed from tags, and three buttons that each send a serial command. The
 * constructor runs InitializeComponent, which creates and styles every control, sets
 * m_Initialized_TUB and then calls AddControlsAndPrimitives. That call puts the controls into
 * DrawingPrimitives and ends their initialization. Only after that are the click handlers attached
 * and ApplyLanguageInitialize run, which fills in captions, button texts and suffixes through
 * MultiLanguageResourceManager. ConnectDataBindings links the numeric fields, the gauges and TLAM
 * to their tags.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    using System.Collections.Generic;
    using Peldevio.ApplicationFramework.Tools;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using System.Drawing;
    using System.ComponentModel;
    using System.Security.Cryptography;
    using System.Linq;
    using Peldevio.ApplicationFramework.Common.Extensions;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Common.Alias;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Core.Controls.Api.Bindings.PropertyBinders;
    using Peldevio.ApplicationFramework.Common.Data;
    
    using Button = Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter;
    using GaugePanel = Peldevio.ApplicationFramework.Controls.Script.LinearMeterBaseCFAdapter;
    using Text = Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter;
    using Panel = Peldevio.ApplicationFramework.Controls.Script.PanelCFAdapter;
    using Numeric = Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter;
    
    
    /// <summary />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TUB : Form
    {
        /// <summary>
        /// Centered heading label. At Left 6 with Width 788 it spans x 6 to 794 of the 800-pixel
        /// area, and its Top of -1 starts it one pixel above the client edge.
        /// </summary>
        private Label m_Text1;
        
        /// <summary>
        /// Sits in the bottom-right corner: Left 700 plus Width 84 ends at x 784, and Top 424 plus
        /// Height 41 ends at y 465, inside the 800 x 480 area.
        /// </summary>
        private Controls.Controls.Button m_BackButton;
        
        /// <summary>
        /// The up and down buttons share Left 533 and an 81 x 70 size. Up covers y 106 to 176 and
        /// down covers y 255 to 325, which leaves a 79-pixel gap between them.
        /// </summary>
        private Controls.Controls.Button m_UpButton;
        
        private Controls.Controls.Button m_DownButton;
        
        /// <summary>
        /// Both gauges are vertical, run from 0 to 100 with 11 major ticks (every 10 units when
        /// both ends are marked), and share Top 89 and Height 254, so their bottoms line up at y
        /// 343.
        /// </summary>
        private LinearMeterCF m_Gauge2;
        
        /// <summary>
        /// Gauge1 is 140 pixels wide against Gauge2's 91. The 49-pixel difference appears only in
        /// the scale and text margins (116 against 67, 96.35 against 47.35, 107.35 against 58.35),
        /// while both gauges keep the same IndicatorMargin.
        /// </summary>
        private LinearMeterCF m_Gauge1;
        
        /// <summary>
        /// Text2 and Text3 are narrow multi-line labels, 14 and 15 pixels wide, that hold the
        /// letter-per-line captions set in ApplyLanguageInternal. Text2's Left of 493 falls within
        /// Gauge2's span of x 446 to 537.
        /// </summary>
        private Label m_Text2;
        
        private Label m_Text3;
        
        /// <summary>
        /// Text4 to Text7 form a right-aligned caption column at Top 115, 155, 195 and 235, 40
        /// pixels apart. Text4 sits beside TLAM at 118, and Text5 to Text7 sit beside TLTAR, TLMEAS
        /// and TLOUT at 158, 198 and 238.
        /// </summary>
        private Label m_Text4;
        
        private Label m_Text5;
        
        private Label m_Text6;
        
        private Label m_Text7;
        
        /// <summary>
        /// Text8 sets no horizontal alignment, unlike Text4 to Text7, and sits at Top 372, beside
        /// CRATE at Top 375.
        /// </summary>
        private Label m_Text8;
        
        /// <summary>
        /// TLAM is a Label, not an AnalogNumeric. It gets its content through the same "Value"
        /// binding as the numeric fields, and ApplyLanguageInternal assigns it no text or suffix.
        /// </summary>
        private Label m_TLAM;
        
        /// <summary>
        /// The three percentage fields share Left 160 and an 84 x 30 size and are stacked 40 pixels
        /// apart. Each is ReadOnly and receives a " %" suffix in ApplyLanguageInternal.
        /// </summary>
        private AnalogNumeric m_TLTAR;
        
        private AnalogNumeric m_TLMEAS;
        
        private AnalogNumeric m_TLOUT;
                
        /// <summary>
        /// CRATE differs from the other three numeric fields. It sits at Left 210 with Width 95,
        /// uses Decimal format with two decimals, and gets no suffix.
        /// </summary>
        private AnalogNumeric m_CRATE;

        /// <summary>
        /// Stays false, the field default, until the last assignment of InitializeComponent just
        /// before AddControlsAndPrimitives. AddControlsAndPrimitives and ApplyLanguageInitialize
        /// both return early while it is false.
        /// </summary>
        private bool m_Initialized_TUB;
        
		/// <summary />
        public TUB()
        {
            // The handlers are attached after InitializeComponent because the button adapters wrap
            // the m_ fields, which are null until that call.
            InitializeComponent();
            // The constructor runs once per instance, so each button gets exactly one Click
            // handler per screen instance.
            BackButton.Click += BackButton_Click;
            UpButton.Click += UpButton_Click;
            DownButton.Click += DownButton_Click;
            this.ApplyLanguageInitialize();
        }

        //Bind Controls

        /// <summary />
        protected Text Text1
        {
            // Every control getter returns an adapter created from its m_ field. The fields
            // themselves are the objects placed in DrawingPrimitives.
            get { return AdapterService.CreateAdapter<Text>(m_Text1); }
        }

        /// <summary />
        protected Button BackButton
        {
            get { return AdapterService.CreateAdapter<Button>(m_BackButton); }
        }

        /// <summary />
        protected Button UpButton
        {
            get { return AdapterService.CreateAdapter<Button>(m_UpButton); }
        }

        /// <summary />
        protected Button DownButton
        {
            get { return AdapterService.CreateAdapter<Button>(m_DownButton); }
        }

        /// <summary />
        protected GaugePanel Gauge2
        {
            // The gauge fields are LinearMeterCF controls but are exposed through the GaugePanel
            // alias, which names LinearMeterBaseCFAdapter.
            get { return AdapterService.CreateAdapter<GaugePanel>(m_Gauge2); }
        }

        /// <summary />
        protected GaugePanel Gauge1
        {
            get { return AdapterService.CreateAdapter<GaugePanel>(m_Gauge1); }
        }

        /// <summary />
        protected Text Text2
        {
            get { return AdapterService.CreateAdapter<Text>(m_Text2); }
        }

        /// <summary />
        protected Text Text3
        {
            get { return AdapterService.CreateAdapter<Text>(m_Text3); }
        }

        /// <summary />
        protected Text Text4
        {
            get { return AdapterService.CreateAdapter<Text>(m_Text4); }
        }

        /// <summary />
        protected Text Text5
        {
            get { return AdapterService.CreateAdapter<Text>(m_Text5); }
        }

        /// <summary />
        protected Text Text6
        {
            get { return AdapterService.CreateAdapter<Text>(m_Text6); }
        }

        /// <summary />
        protected Text Text7
        {
            get { return AdapterService.CreateAdapter<Text>(m_Text7); }
        }

        /// <summary />
        protected Text Text8
        {
            get { return AdapterService.CreateAdapter<Text>(m_Text8); }
        }

        /// <summary />
        protected Text TLAM
        {
            // TLAM goes through the Text adapter, like the other Label fields, rather than through
            // Numeric.
            get { return AdapterService.CreateAdapter<Text>(m_TLAM); }
        }

        /// <summary />
        protected Numeric TLTAR
        {
            get { return AdapterService.CreateAdapter<Numeric>(m_TLTAR); }
        }

        /// <summary />
        protected Numeric TLMEAS
        {
            get { return AdapterService.CreateAdapter<Numeric>(m_TLMEAS); }
        }

        /// <summary />
        protected Numeric TLOUT
        {
            get { return AdapterService.CreateAdapter<Numeric>(m_TLOUT); }
        }

        /// <summary />
        protected Numeric CRATE
        {
            get { return AdapterService.CreateAdapter<Numeric>(m_CRATE); }
        }

		/// <summary>
		/// The layout targets an 800 x 480 client area at (0,0). The Left/Top/Width/Height values
		/// below are absolute pixels within that area.
		/// </summary>
		private void InitializeComponent()
        {
            SymbolIntervalMapper symbolIntervalMapper1 = new SymbolIntervalMapper();
            SymbolIntervalMapper symbolIntervalMapper2 = new SymbolIntervalMapper();
            SymbolIntervalMapper symbolIntervalMapper3 = new SymbolIntervalMapper();
            this.m_Text1 = new Label();
            this.m_BackButton = new Controls.Controls.Button();
            this.m_UpButton = new Controls.Controls.Button();
            this.m_DownButton = new Controls.Controls.Button();
            this.m_Gauge2 = new LinearMeterCF();
            this.m_Gauge1 = new LinearMeterCF();
            this.m_Text2 = new Label();
            this.m_Text3 = new Label();
            this.m_Text4 = new Label();
            this.m_Text5 = new Label();
            this.m_Text6 = new Label();
            this.m_Text7 = new Label();
            this.m_Text8 = new Label();
            this.m_TLAM = new Label();
            this.m_TLTAR = new AnalogNumeric();
            this.m_TLMEAS = new AnalogNumeric();
            this.m_TLOUT = new AnalogNumeric();
            this.m_CRATE = new AnalogNumeric();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_UpButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DownButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Gauge2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Gauge1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TLAM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TLTAR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TLMEAS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TLOUT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CRATE)).BeginInit();
            this.SuspendLayout();
            // 
            // this
            // 
            this.Background = new Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            this.BorderStyle = Interfaces.ScreenBorderStyle.Fixed3D;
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
            this.m_Text1.ScreenOwnerName = "TUB";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.Top = -1;
			this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 788;
            // 
            // m_BackButton
            // 
            this.m_BackButton.Background = new Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            this.m_BackButton.BlinkDynamicsValue = false;
            this.m_BackButton.Bold = true;
            this.m_BackButton.BorderBrush = new Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            this.m_BackButton.BorderThickness = new Common.Graphics.Logic.ThicknessCF(3, 3, 3, 3);
            this.m_BackButton.DelayMouseInputPeriod = 0;
            this.m_BackButton.EnabledDynamicsValue = true;
            this.m_BackButton.FontFamily = "Arial Unicode MS";
            this.m_BackButton.FontSizePixels = 19;
            this.m_BackButton.ForceTransparency = true;
            this.m_BackButton.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_BackButton.Height = 41;
            this.m_BackButton.IndicatorMargin = null;
            this.m_BackButton.Left = 700;
            this.m_BackButton.Name = "m_BackButton";
            this.m_BackButton.RequiresTransparency = true;
            this.m_BackButton.ScreenOwnerName = "TUB";
            this.m_BackButton.SymbolIntervalMapper = symbolIntervalMapper1;
            this.m_BackButton.TextHeight = 25;
            this.m_BackButton.TextValue = 0D;
            this.m_BackButton.TextWidth = 70;
            this.m_BackButton.Top = 424;
            this.m_BackButton.Value = 0D;
            this.m_BackButton.VisibleDynamicsValue = true;
            this.m_BackButton.VisualPropertiesHashCode = -913155262;
            this.m_BackButton.Width = 84;
            // 
            // m_UpButton
            // 
            this.m_UpButton.BlinkDynamicsValue = false;
            this.m_UpButton.BorderBrush = new Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            this.m_UpButton.BorderThickness = new Common.Graphics.Logic.ThicknessCF(3, 3, 3, 3);
            this.m_UpButton.DelayMouseInputPeriod = 0;
            this.m_UpButton.EnabledDynamicsValue = true;
            this.m_UpButton.FontFamily = "Arial Unicode MS";
            this.m_UpButton.FontSizePixels = 72;
            this.m_UpButton.ForceTransparency = true;
            this.m_UpButton.Height = 70;
            this.m_UpButton.IndicatorMargin = null;
            this.m_UpButton.Left = 533;
            this.m_UpButton.Name = "m_UpButton";
            this.m_UpButton.RequiresTransparency = true;
            this.m_UpButton.ScreenOwnerName = "TUB";
            this.m_UpButton.SymbolIntervalMapper = symbolIntervalMapper2;
            this.m_UpButton.TextHeight = 97;
            this.m_UpButton.TextValue = 0D;
            this.m_UpButton.TextWidth = 67;
            this.m_UpButton.Top = 106;
            this.m_UpButton.Value = 0D;
            this.m_UpButton.VisibleDynamicsValue = true;
            this.m_UpButton.VisualPropertiesHashCode = -591265205;
            this.m_UpButton.Width = 81;
            // 
            // m_DownButton
            // 
            this.m_DownButton.BlinkDynamicsValue = false;
            this.m_DownButton.BorderBrush = new Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            this.m_DownButton.BorderThickness = new Common.Graphics.Logic.ThicknessCF(3, 3, 3, 3);
            this.m_DownButton.DelayMouseInputPeriod = 0;
            this.m_DownButton.EnabledDynamicsValue = true;
            this.m_DownButton.FontFamily = "Arial Unicode MS";
            this.m_DownButton.FontSizePixels = 72;
            this.m_DownButton.ForceTransparency = true;
            this.m_DownButton.Height = 70;
            this.m_DownButton.IndicatorMargin = null;
            this.m_DownButton.Left = 533;
            this.m_DownButton.Name = "m_DownButton";
            this.m_DownButton.RequiresTransparency = true;
            this.m_DownButton.ScreenOwnerName = "TUB";
            this.m_DownButton.SymbolIntervalMapper = symbolIntervalMapper3;
            this.m_DownButton.TextHeight = 97;
            this.m_DownButton.TextValue = 0D;
            this.m_DownButton.TextWidth = 67;
            this.m_DownButton.Top = 255;
            this.m_DownButton.Value = 0D;
            this.m_DownButton.VisibleDynamicsValue = true;
            this.m_DownButton.VisualPropertiesHashCode = -591265205;
            this.m_DownButton.Width = 81;
            // 
            // m_Gauge2
            // 
            this.m_Gauge2.Background = new Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            this.m_Gauge2.BlinkDynamicsValue = false;
            this.m_Gauge2.DelayMouseInputPeriod = 0;
			this.m_Gauge2.EnabledDynamicsValue = true;
            this.m_Gauge2.FontSizePixels = 12;
            this.m_Gauge2.ForceTransparency = false;
            this.m_Gauge2.Foreground = new Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            this.m_Gauge2.Height = 254;
            this.m_Gauge2.IndicatorColor = new Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(40, 255, 0), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            this.m_Gauge2.IndicatorMargin = new Common.Graphics.Logic.ThicknessCF(24D, 14.716000000000008D, 43.650000000000006D, 14.71599999999998D);
            this.m_Gauge2.InvalidateAtValueChanged = true;
            this.m_Gauge2.Left = 446;
            this.m_Gauge2.MajorScaleMarginFirst = new Common.Graphics.Logic.ThicknessCF(13D, 13.716000000000008D, 67D, 13.71599999999998D);
            this.m_Gauge2.MajorScaleMarginSecond = new Common.Graphics.Logic.ThicknessCF(47.349999999999994D, 13.716000000000008D, 32.650000000000006D, 13.71599999999998D);
            this.m_Gauge2.MajorTickCount = 11;
            this.m_Gauge2.Maximum = 100D;
            this.m_Gauge2.Minimum = 0D;
            this.m_Gauge2.MinorScaleMarginFirst = new Common.Graphics.Logic.ThicknessCF(18D, 13.716000000000008D, 67D, 13.71599999999998D);
            this.m_Gauge2.MinorScaleMarginSecond = new Common.Graphics.Logic.ThicknessCF(47.349999999999994D, 13.716000000000008D, 37.650000000000006D, 13.71599999999998D);
            this.m_Gauge2.MinorTickCount = 1;
            this.m_Gauge2.Name = "m_Gauge2";
            this.m_Gauge2.Orientation = Peldevio.ApplicationFramework.Controls.Controls.OrientationCF.Vertical;
            this.m_Gauge2.RequiresTransparency = true;
            this.m_Gauge2.ScaleColor = new Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            this.m_Gauge2.ScaleVisible = false;
            this.m_Gauge2.ScreenOwnerName = "TUB";
            this.m_Gauge2.TextScaleMargin = new Common.Graphics.Logic.ThicknessCF(58.349999999999994D, 13.716000000000008D, 13D, 13.71599999999998D);
            this.m_Gauge2.Top = 89;
            this.m_Gauge2.VisibleDynamicsValue = true;
            this.m_Gauge2.Width = 91;
            // 
            // m_Gauge1
            // 
            this.m_Gauge1.Background = new Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            this.m_Gauge1.BlinkDynamicsValue = false;
            this.m_Gauge1.DelayMouseInputPeriod = 0;
            this.m_Gauge1.EnabledDynamicsValue = true;
            this.m_Gauge1.FontSizePixels = 12;
            this.m_Gauge1.ForceTransparency = false;
            this.m_Gauge1.Foreground = new Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            this.m_Gauge1.Height = 254;
            this.m_Gauge1.IndicatorColor = new Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(40, 255, 0), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            this.m_Gauge1.IndicatorMargin = new Common.Graphics.Logic.ThicknessCF(24D, 14.716000000000008D, 43.650000000000006D, 14.71599999999998D);
            this.m_Gauge1.InvalidateAtValueChanged = true;
            this.m_Gauge1.Left = 357;
            this.m_Gauge1.MajorScaleMarginFirst = new Common.Graphics.Logic.ThicknessCF(13D, 13.716000000000008D, 116D, 13.71599999999998D);
            this.m_Gauge1.MajorScaleMarginSecond = new Common.Graphics.Logic.ThicknessCF(96.35D, 13.716000000000008D, 32.650000000000006D, 13.71599999999998D);
            this.m_Gauge1.MajorTickCount = 11;
            this.m_Gauge1.Maximum = 100D;
            this.m_Gauge1.Minimum = 0D;
            this.m_Gauge1.MinorScaleMarginFirst = new Common.Graphics.Logic.ThicknessCF(18D, 13.716000000000008D, 116D, 13.71599999999998D);
            this.m_Gauge1.MinorScaleMarginSecond = new Common.Graphics.Logic.ThicknessCF(96.35D, 13.716000000000008D, 37.650000000000006D, 13.71599999999998D);
            this.m_Gauge1.MinorTickCount = 1;
            this.m_Gauge1.Name = "m_Gauge1";
            this.m_Gauge1.Orientation = Peldevio.ApplicationFramework.Controls.Controls.OrientationCF.Vertical;
            this.m_Gauge1.RequiresTransparency = true;
            this.m_Gauge1.ScaleColor = new Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            this.m_Gauge1.ScaleVisible = false;
            this.m_Gauge1.ScreenOwnerName = "TUB";
            this.m_Gauge1.TextScaleMargin = new Common.Graphics.Logic.ThicknessCF(107.35D, 13.716000000000008D, 13D, 13.71599999999998D);
            this.m_Gauge1.Top = 89;
            this.m_Gauge1.VisibleDynamicsValue = true;
            this.m_Gauge1.Width = 140;
            // 
            // m_Text2
            // 
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.DelayMouseInputPeriod = 0;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 18;
            this.m_Text2.Height = 87;
            this.m_Text2.Left = 493;
            this.m_Text2.MultiLine = true;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "TUB";
            this.m_Text2.Top = 141;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 14;
            // 
            // m_Text3
            // 
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.DelayMouseInputPeriod = 0;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = 18;
            this.m_Text3.Height = 113;
            this.m_Text3.Left = 357;
            this.m_Text3.MultiLine = true;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "TUB";
            this.m_Text3.Top = 117;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 15;
            // 
            // m_Text4
            // 
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.DelayMouseInputPeriod = 0;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontFamily = "Arial Unicode MS";
            this.m_Text4.FontSizePixels = 22;
            this.m_Text4.Height = 21;
            this.m_Text4.Left = 75;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "TUB";
            this.m_Text4.TextHorizontalAlignment = "Right";
            this.m_Text4.Top = 115;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 37;
            // 
            // m_Text5
            // 
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.DelayMouseInputPeriod = 0;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontFamily = "Arial Unicode MS";
            this.m_Text5.FontSizePixels = 22;
            this.m_Text5.Height = 21;
            this.m_Text5.Left = 52;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "TUB";
            this.m_Text5.TextHorizontalAlignment = "Right";
            this.m_Text5.Top = 155;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 47;
            // 
            // m_Text6
            // 
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.DelayMouseInputPeriod = 0;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontFamily = "Arial Unicode MS";
            this.m_Text6.FontSizePixels = 22;
            this.m_Text6.Height = 21;
            this.m_Text6.Left = 15;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "TUB";
            this.m_Text6.TextHorizontalAlignment = "Right";
            this.m_Text6.Top = 195;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 62;
            // 
            // m_Text7
            // 
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.DelayMouseInputPeriod = 0;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontFamily = "Arial Unicode MS";
            this.m_Text7.FontSizePixels = 22;
            this.m_Text7.Height = 21;
            this.m_Text7.Left = 51;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "TUB";
            this.m_Text7.TextHorizontalAlignment = "Right";
            this.m_Text7.Top = 235;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 48;
            // 
            // m_Text8
            // 
            this.m_Text8.BlinkDynamicsValue = false;
            this.m_Text8.DelayMouseInputPeriod = 0;
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.FontFamily = "Arial Unicode MS";
            this.m_Text8.FontSizePixels = 22;
            this.m_Text8.Height = 21;
            this.m_Text8.Left = 50;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "TUB";
            this.m_Text8.Top = 372;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 69;
            // 
            // m_TLAM
            // 
            this.m_TLAM.Background = new Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            this.m_TLAM.BlinkDynamicsValue = false;
            this.m_TLAM.Bold = true;
            this.m_TLAM.DelayMouseInputPeriod = 0;
            this.m_TLAM.EnabledDynamicsValue = true;
            this.m_TLAM.FontFamily = "Arial Unicode MS";
            this.m_TLAM.FontSizePixels = 20;
            this.m_TLAM.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_TLAM.Height = 6;
            this.m_TLAM.Left = 160;
            this.m_TLAM.Name = "m_TLAM";
            this.m_TLAM.ScreenOwnerName = "TUB";
            this.m_TLAM.Top = 118;
            this.m_TLAM.VisibleDynamicsValue = true;
            this.m_TLAM.Width = 2;
            // 
            // m_TLTAR
            // 
            this.m_TLTAR.Background = new Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            this.m_TLTAR.BitmapEffect = new Common.Graphics.Logic.BitmapEffectCF(2, 0, Common.Graphics.Logic.LightAngle.Angle315);
            this.m_TLTAR.BlinkDynamicsValue = false;
            this.m_TLTAR.Bold = true;
            this.m_TLTAR.BorderBrush = new Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            this.m_TLTAR.DelayMouseInputPeriod = 0;
			this.m_TLTAR.EnabledDynamicsValue = true;
            this.m_TLTAR.FontFamily = "Arial Unicode MS";
            this.m_TLTAR.FontSizePixels = 20;
            this.m_TLTAR.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_TLTAR.Height = 30;
            this.m_TLTAR.Left = 160;
            this.m_TLTAR.Name = "m_TLTAR";
            this.m_TLTAR.ReadOnly = true;
            this.m_TLTAR.ScreenOwnerName = "TUB";
            this.m_TLTAR.TextHorizontalAlignment = "Right";
            this.m_TLTAR.Top = 158;
            this.m_TLTAR.VisibleDynamicsValue = true;
            this.m_TLTAR.Width = 84;
            // 
            // m_TLMEAS
            // 
            this.m_TLMEAS.Background = new Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            this.m_TLMEAS.BitmapEffect = new Common.Graphics.Logic.BitmapEffectCF(2, 0, Common.Graphics.Logic.LightAngle.Angle315);
            this.m_TLMEAS.BlinkDynamicsValue = false;
            this.m_TLMEAS.Bold = true;
            this.m_TLMEAS.BorderBrush = new Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            this.m_TLMEAS.DelayMouseInputPeriod = 0;
			this.m_TLMEAS.EnabledDynamicsValue = true;
            this.m_TLMEAS.FontFamily = "Arial Unicode MS";
            this.m_TLMEAS.FontSizePixels = 20;
            this.m_TLMEAS.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_TLMEAS.Height = 30;
            this.m_TLMEAS.Left = 160;
            this.m_TLMEAS.Name = "m_TLMEAS";
            this.m_TLMEAS.ReadOnly = true;
            this.m_TLMEAS.ScreenOwnerName = "TUB";
            this.m_TLMEAS.TextHorizontalAlignment = "Right";
            this.m_TLMEAS.Top = 198;
            this.m_TLMEAS.VisibleDynamicsValue = true;
            this.m_TLMEAS.Width = 84;
			// 
            // m_TLOUT
            // 
            this.m_TLOUT.Background = new Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            this.m_TLOUT.BitmapEffect = new Common.Graphics.Logic.BitmapEffectCF(2, 0, Common.Graphics.Logic.LightAngle.Angle315);
            this.m_TLOUT.BlinkDynamicsValue = false;
            this.m_TLOUT.Bold = true;
            this.m_TLOUT.BorderBrush = new Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            this.m_TLOUT.DelayMouseInputPeriod = 0;
			this.m_TLOUT.EnabledDynamicsValue = true;
            this.m_TLOUT.FontFamily = "Arial Unicode MS";
            this.m_TLOUT.FontSizePixels = 20;
            this.m_TLOUT.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_TLOUT.Height = 30;
            this.m_TLOUT.Left = 160;
            this.m_TLOUT.Name = "m_TLOUT";
            this.m_TLOUT.ReadOnly = true;
            this.m_TLOUT.ScreenOwnerName = "TUB";
            this.m_TLOUT.TextHorizontalAlignment = "Right";
            this.m_TLOUT.Top = 238;
            this.m_TLOUT.VisibleDynamicsValue = true;
            this.m_TLOUT.Width = 84;
			// 
            // m_CRATE
            // 
            this.m_CRATE.Background = new Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            this.m_CRATE.BitmapEffect = new Common.Graphics.Logic.BitmapEffectCF(2, 0, Common.Graphics.Logic.LightAngle.Angle315);
            this.m_CRATE.BlinkDynamicsValue = false;
            this.m_CRATE.Bold = true;
            this.m_CRATE.BorderBrush = new Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            this.m_CRATE.DelayMouseInputPeriod = 0;
			this.m_CRATE.DisplayFormat = Interfaces.AnalogNumericDisplayFormat.Decimal;
			this.m_CRATE.EnabledDynamicsValue = true;
            this.m_CRATE.FontFamily = "Arial Unicode MS";
            this.m_CRATE.FontSizePixels = 20;
            this.m_CRATE.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_CRATE.Height = 30;
            this.m_CRATE.Left = 210;
            this.m_CRATE.Name = "m_CRATE";
            this.m_CRATE.NumberOfDecimals = 2;
            this.m_CRATE.ReadOnly = true;
            this.m_CRATE.ScreenOwnerName = "TUB";
            this.m_CRATE.TextHorizontalAlignment = "Right";
            this.m_CRATE.Top = 375;
            this.m_CRATE.VisibleDynamicsValue = true;
            this.m_CRATE.Width = 95;
            // 
            // TUB
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "TUB";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_TUB = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);

        }
        
        /// <summary>
        /// Builds the instance list with capacity 1, then copies it into the array that
        /// AliasInstancesCF.Instances takes.
        /// </summary>
        protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            // There is exactly one alias instance, "Default", and it has an empty value set.
            // BindAliases is therefore left empty as well.
            List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
            instances.Add(CreateInstanceData_Default());
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF {Instances = instances.ToArray()};
        }
                
        private AliasInstanceCF CreateInstanceData_Default()
        {
            // Values is an empty array rather than null, so iterating over it yields zero values.
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF()
                        {
                            Name = "Default",
                            Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[]
                                {
                                }
                        };
        }
        
        protected override void BindAliases()
        {
        }

        /// <summary />
        protected override void Dispose(bool disposing)
        {
            // Only forwards to the base, so this class releases nothing of its own here.
            base.Dispose(disposing);
        }
        
        /// <summary />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // Virtual calls that arrive before InitializeComponent has created the controls return
            // here, because every m_ field would still be null. The flag is set only after all
            // controls are configured.
            if (!this.m_Initialized_TUB)
            {
                // Returning here leaves DrawingPrimitives untouched and skips the EndInit calls.
                // The BeginInit calls stay open until the call made from InitializeComponent.
                return;
            }
            // AddControls only calls the base, because every element of this screen is added as a
            // drawing primitive instead.
            this.AddControls();
            this.AddDrawingPrimitives();
        }
        
        /// <summary />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();
        }
        
        /// <summary />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // The order in which controls are added here is the order of this list. Keep it in
            // step with the field list and with the EndInit calls below.
            base.AddDrawingPrimitives();
            // The list has eighteen entries, one for each control field. A new control needs its
            // own Add here as well as a BeginInit and EndInit pair.
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_BackButton);
            this.DrawingPrimitives.Add(this.m_UpButton);
            this.DrawingPrimitives.Add(this.m_DownButton);
            this.DrawingPrimitives.Add(this.m_Gauge2);
            this.DrawingPrimitives.Add(this.m_Gauge1);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_Text6);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_Text8);
            this.DrawingPrimitives.Add(this.m_TLAM);
            this.DrawingPrimitives.Add(this.m_TLTAR);
            this.DrawingPrimitives.Add(this.m_TLMEAS);
            this.DrawingPrimitives.Add(this.m_TLOUT);
            // AddControlsAndPrimitives is called near the end of InitializeComponent, so the
            // EndInit calls that follow run before ResumeLayout.
            this.DrawingPrimitives.Add(this.m_CRATE);
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_UpButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DownButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Gauge2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Gauge1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TLAM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TLTAR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TLMEAS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TLOUT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CRATE)).EndInit();
        }

		/// <summary>
		/// Private, and called from both ApplyLanguage and ApplyLanguageInitialize, so every text
		/// below is set again on each refresh that passes their guards.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // A new resource manager is created on every call and is looked up by the TUB type.
            MultiLanguageResourceManager text = new MultiLanguageResourceManager(typeof(TUB));
            // Each GetText call falls back to the literal given here when the resource key has no
            // translation. The keys must match the "TUB.<control>.<property>" names.
            this.m_Text1.Text = text.GetText("TUB.Text1.Text", "TUB LEVEL");
            this.m_BackButton.Text = text.GetText("TUB.BackButton.Text", "BACK");
            // The arrow glyphs are drawn at 72 pixels inside the 81 x 70 up and down buttons.
            this.m_UpButton.Text = text.GetText("TUB.UpButton.Text", "▲");
            this.m_DownButton.Text = text.GetText("TUB.DownButton.Text", "▼");
            // The CR/LF between letters stacks the caption vertically inside the 14-pixel-wide
            // multi-line label beside Gauge2. A translation needs the same line breaks.
            this.m_Text2.Text = text.GetText("TUB.Text2.Text", "T\r\nA\r\nR\r\nG\r\nE\r\nT");
            // Text3 is 113 pixels tall for eight lines, and Text2 is 87 pixels for six, about 14
            // pixels per line in both. Text3's Left of 357 matches Gauge1's left edge.
            this.m_Text3.Text = text.GetText("TUB.Text3.Text", "M\r\nE\r\nA\r\nS\r\nU\r\nR\r\nE\r\nD");
            // Text4 to Text7 are right-aligned, so a translated caption grows leftward from each
            // label's right edge.
            this.m_Text4.Text = text.GetText("TUB.Text4.Text", "MODE");
            this.m_Text5.Text = text.GetText("TUB.Text5.Text", "TARGET");
            this.m_Text6.Text = text.GetText("TUB.Text6.Text", "MEASURED");
            this.m_Text7.Text = text.GetText("TUB.Text7.Text", "OUTPUT");
            this.m_Text8.Text = text.GetText("TUB.Text8.Text", "CLEAN RATE");
            // The suffix includes a leading space, so a bound value of 42 shows as "42 %".
            this.m_TLTAR.Suffix = text.GetText("TUB.TLTAR.Suffix", " %");
            this.m_TLMEAS.Suffix = text.GetText("TUB.TLMEAS.Suffix", " %");
            this.m_TLOUT.Suffix = text.GetText("TUB.TLOUT.Suffix", " %");
            MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }

        /// <summary />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // The screen is cacheable (IsCacheable is true), so a cached but inactive instance
            // skips the language refresh. The texts are applied again through
            // ApplyLanguageInitialize or the next ApplyLanguage after the screen is reactivated.
            if (((IScreen)this).IsCachedDeactivated)
            {
                return;
            }
            // Here the screen's own texts are set before the base call. ApplyLanguageInitialize
            // uses the reverse order, calling the base first.
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        /// <summary />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // Same guard as AddControlsAndPrimitives. The constructor calls this only after
            // InitializeComponent, so the language texts are applied to controls that already
            // exist.
            if (!this.m_Initialized_TUB)
            {
                // Returning here also skips the base call, so neither the base nor this screen
                // applies language before the controls exist.
                return;
            }
            base.ApplyLanguageInitialize();
            ApplyLanguageInternal();
        }

        /// <summary />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            // The numeric fields use OnPropertyChanged, but they are ReadOnly, so in practice they
            // only display the tag value.
            DynamicBinding binding1 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.TUB_TLMEAS_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // Each binding is added both to the control's DataBindings and to m_DynamicBindings,
            // the collection inherited from the base. The seven bindings here all follow that
            // two-step pattern.
            m_TLMEAS.DataBindings.Add(binding1);
            this.m_DynamicBindings.Add(binding1);
            // The numeric and TLAM tags follow "Tags.TUB_<field>_Text" and the gauge tags follow
            // "Tags.TUB_<field>_Value". All seven bind the control's Value to the proxy's Value
            // through VariantValueConverterCF.Default.
            DynamicBinding binding2 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.TUB_TLOUT_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_TLOUT.DataBindings.Add(binding2);
            this.m_DynamicBindings.Add(binding2);
            DynamicBinding binding3 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.TUB_CRATE_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_CRATE.DataBindings.Add(binding3);
            this.m_DynamicBindings.Add(binding3);
            DynamicBinding binding4 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.TUB_TLTAR_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_TLTAR.DataBindings.Add(binding4);
            this.m_DynamicBindings.Add(binding4);
            // The gauges and the mode label use DataSourceUpdateMode.Never. Their tags flow to the
            // screen only, and nothing typed or drawn here writes back to them.
            DynamicBinding binding5 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.TUB_Gauge2_Value"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            // Gauge2 and Gauge1 read separate tags, so they can show different values on the same
            // 0 to 100 scale.
            m_Gauge2.DataBindings.Add(binding5);
            this.m_DynamicBindings.Add(binding5);
            DynamicBinding binding6 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.TUB_Gauge1_Value"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            m_Gauge1.DataBindings.Add(binding6);
            this.m_DynamicBindings.Add(binding6);
            // The mode label (TLAM) is only 2 x 6 pixels in the layout, yet it is still bound and
            // drawn.
            DynamicBinding binding7 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.TUB_TLAM_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            m_TLAM.DataBindings.Add(binding7);
            this.m_DynamicBindings.Add(binding7);
        }

        private void BackButton_Click(object sender, EventArgs e)
        {
            // Each button sends a single fixed command string over the serial link. No screen
            // value is included.
            SerialComScript.SendData("BACK,|");
        }
        private void UpButton_Click(object sender, EventArgs e)
        {
            // The up and down commands differ only in their argument: 1 for up, 2 for down.
            SerialComScript.SendData("SETXTLT,1,|");
        }
        private void DownButton_Click(object sender, EventArgs e)
        {
            // Down sends argument 2, and like the other two command strings it ends with ",|".
            SerialComScript.SendData("SETXTLT,2,|");
        }
    }
}
