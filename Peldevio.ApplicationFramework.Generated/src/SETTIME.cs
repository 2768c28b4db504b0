/*
 * Builds a fixed 800x480 modal screen of six numeric fields for a date and time, with separator
 * and caption labels, and three buttons that send text frames through SerialComScript.SendData.
 * The constructor runs InitializeComponent, which creates and lays out every control, sets
 * m_Initialized_SETTIME and adds the controls to DrawingPrimitives; it then attaches the Click
 * handlers and applies the language texts. ConnectDataBindings ties each numeric field two-way to
 * its own tag, so values move between the tags and the fields in both directions. SET builds its
 * frame from the current field values, read through the adapter properties, while GET and BACK
 * send fixed frames. m_Initialized_SETTIME is the one piece of state the overrides check, and it
 * holds back drawing-list setup and initial text until the controls exist.
 */
using System;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Controls;

namespace Peldevio.ApplicationFramework.Generated
{
    #region Class SETTIME

    /// <summary>
    /// Screen for entering month, day, year, hour, minute and second, each bound to a tag and held
    /// to field limits, with GET, SET and BACK sending commands through SerialComScript.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class SETTIME : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        #region Fields

        /// <summary>
        /// The three buttons share one style: black fill and border, white bold 19-pixel text, 84
        /// by 41 pixels. BACK sits bottom right at (695, 419), SET top right at (695, 20) and GET
        /// top left at (21, 20) on the 800x480 screen.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_BackButton;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_SetButton;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_GetButton;
        /// <summary>
        /// The four separator labels sit at Top 186 in the gaps between the numeric fields. For
        /// example, MON spans 166 to 211 and Text2 starts at 210. Text2 and Text5 follow month and
        /// day, and Text12 and Text14 follow hour and minute. Their "/" and ":" texts come from
        /// ApplyLanguageInternal.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text12;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text14;
        /// <summary>
        /// Field limits set in InitializeComponent: month 1-12, day 1-31, year 1960-3000 in up to 4
        /// characters, hour up to 23, minute and second up to 59, all with no decimals and checked
        /// on input.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_MON;
        /// <summary>
        /// The day range of 1-31 does not depend on month or year. Each numeric field is checked
        /// only against its own MinValue and MaxValue.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_DAY;
        /// <summary>
        /// YEAR is the only field that is 82 wide and takes up to 4 characters, so its caption
        /// Text4 is also 82 wide.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_YEAR;
        /// <summary>
        /// HOUR, MIN and SEC set no MinValue in InitializeComponent, so their lower bound stays at
        /// whatever the AnalogNumeric control already holds.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_HOUR;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_MIN;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_SEC;
        /// <summary>
        /// The six caption labels sit at Top 239, below the fields. They are centred and not
        /// auto-sized, and each starts near the left edge of the field above it, with a width close
        /// to that field's, so the caption centres under the field.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
        /// <summary>
        /// Stays false until the last block of InitializeComponent. AddControlsAndPrimitives and
        /// ApplyLanguageInitialize both return early while it is false. The only assignment sets it
        /// to true, and nothing sets it back.
        /// </summary>
        private bool m_Initialized_SETTIME;

        #endregion
         
        #region Constructors and Destructors


        /// <summary>
        /// SETTIME
        /// </summary>
        public SETTIME()
        {
            // InitializeComponent must run first. The handlers below are attached through adapter
            // properties over the m_ fields, and those fields are null until it creates the
            // controls.
            InitializeComponent();
            this.BackButton.Click += new System.EventHandler(this.BackButton_Click);
            this.SetButton.Click += new System.EventHandler(this.SetButton_Click);
            this.GetButton.Click += new System.EventHandler(this.GetButton_Click);
            // Language is applied after the Click handlers are attached and after
            // InitializeComponent, so the captions use the current language from the first
            // display.
            this.ApplyLanguageInitialize();
        }

       #endregion  

        #region Properties

        /// <summary>
        /// Each access asks AdapterService for an adapter over the field's control; SetButton_Click
        /// reads the field values through these properties.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter BackButton
        {
            get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_BackButton); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter SetButton
        {
            get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_SetButton); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter GetButton
        {
            get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_GetButton); }
        }

        /// <summary>
        /// ApplyLanguageInternal writes label texts straight to the m_ fields rather than through
        /// these text adapters.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text12
        {
            get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text12); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text14
        {
            get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text14); }
        }

        /// <summary>
        /// The six numeric adapters expose Value, and SetButton_Click calls ToString on it for each
        /// field when it builds the frame.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter MON
        {
            get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_MON); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DAY
        {
            get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_DAY); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter YEAR
        {
            get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_YEAR); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter HOUR
        {
            get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_HOUR); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter MIN
        {
            get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_MIN); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter SEC
        {
            get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_SEC); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
        {
            get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text6); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text7); }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
        {
            get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text8); }
        }

        #endregion

       #region Instance Methods


        /// <summary>
        /// Creates every control, opens BeginInit on each one and suspends layout, then sets the
        /// screen and control properties. It then sets m_Initialized_SETTIME and calls
        /// AddControlsAndPrimitives, whose AddDrawingPrimitives makes the matching EndInit calls;
        /// ResumeLayout(false) comes last. Each button gets one of the three SymbolIntervalMapper
        /// instances. If the flag were set after AddControlsAndPrimitives, that call would return
        /// early, leaving the controls out of DrawingPrimitives and without their EndInit calls.
        /// </summary>
        private void InitializeComponent()
        {
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper3 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_BackButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_SetButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_GetButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text12 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text14 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_MON = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_DAY = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_YEAR = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_HOUR = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_MIN = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_SEC = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SetButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_GetButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DAY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_YEAR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HOUR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SEC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            this.SuspendLayout();
            // 
            // SETTIME
            // 
            this.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Fixed3D;
            this.ControlBox = false;
            // 
            // m_BackButton
            // 
            this.m_BackButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_BackButton.BlinkDynamicsValue = false;
            this.m_BackButton.Bold = true;
            this.m_BackButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_BackButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_BackButton.DelayMouseInputPeriod = 0;
            this.m_BackButton.EnabledDynamicsValue = true;
            this.m_BackButton.FontFamily = "Arial Unicode MS";
            this.m_BackButton.FontSizePixels = 19;
            this.m_BackButton.ForceTransparency = true;
            this.m_BackButton.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_BackButton.Height = 41;
            this.m_BackButton.IndicatorMargin = null;
            this.m_BackButton.Left = 695;
            this.m_BackButton.Name = "m_BackButton";
            this.m_BackButton.RequiresTransparency = true;
            this.m_BackButton.ScreenOwnerName = "SETTIME";
            this.m_BackButton.SymbolIntervalMapper = symbolIntervalMapper1;
            this.m_BackButton.TextHeight = 25;
            this.m_BackButton.TextValue = 0D;
            this.m_BackButton.TextWidth = 70;
            this.m_BackButton.Top = 419;
            this.m_BackButton.Value = 0D;
            this.m_BackButton.VisibleDynamicsValue = true;
            this.m_BackButton.VisualPropertiesHashCode = -913155262;
            this.m_BackButton.Width = 84;
            // 
            // m_SetButton
            // 
            this.m_SetButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_SetButton.BlinkDynamicsValue = false;
            this.m_SetButton.Bold = true;
            this.m_SetButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_SetButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_SetButton.DelayMouseInputPeriod = 0;
            this.m_SetButton.EnabledDynamicsValue = true;
            this.m_SetButton.FontFamily = "Arial Unicode MS";
            this.m_SetButton.FontSizePixels = 19;
            this.m_SetButton.ForceTransparency = true;
            this.m_SetButton.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_SetButton.Height = 41;
            this.m_SetButton.IndicatorMargin = null;
            this.m_SetButton.Left = 695;
            this.m_SetButton.Name = "m_SetButton";
            this.m_SetButton.RequiresTransparency = true;
            this.m_SetButton.ScreenOwnerName = "SETTIME";
            this.m_SetButton.SymbolIntervalMapper = symbolIntervalMapper2;
            this.m_SetButton.TextHeight = 25;
            this.m_SetButton.TextValue = 0D;
            this.m_SetButton.TextWidth = 70;
            this.m_SetButton.Top = 20;
            this.m_SetButton.Value = 0D;
            this.m_SetButton.VisibleDynamicsValue = true;
            this.m_SetButton.VisualPropertiesHashCode = -913155262;
            this.m_SetButton.Width = 84;
            // 
            // m_GetButton
            // 
            this.m_GetButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_GetButton.BlinkDynamicsValue = false;
            this.m_GetButton.Bold = true;
            this.m_GetButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_GetButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_GetButton.DelayMouseInputPeriod = 0;
            this.m_GetButton.EnabledDynamicsValue = true;
            this.m_GetButton.FontFamily = "Arial Unicode MS";
            this.m_GetButton.FontSizePixels = 19;
            this.m_GetButton.ForceTransparency = true;
            this.m_GetButton.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_GetButton.Height = 41;
            this.m_GetButton.IndicatorMargin = null;
            this.m_GetButton.Left = 21;
            this.m_GetButton.Name = "m_GetButton";
            this.m_GetButton.RequiresTransparency = true;
            this.m_GetButton.ScreenOwnerName = "SETTIME";
            this.m_GetButton.SymbolIntervalMapper = symbolIntervalMapper3;
            this.m_GetButton.TextHeight = 25;
            this.m_GetButton.TextValue = 0D;
            this.m_GetButton.TextWidth = 70;
            this.m_GetButton.Top = 20;
            this.m_GetButton.Value = 0D;
            this.m_GetButton.VisibleDynamicsValue = true;
            this.m_GetButton.VisualPropertiesHashCode = -913155262;
            this.m_GetButton.Width = 84;
            // 
            // m_Text2
            // 
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.DelayMouseInputPeriod = 0;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 28;
            this.m_Text2.Height = 21;
            this.m_Text2.Left = 210;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "SETTIME";
            this.m_Text2.Top = 186;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 10;
            // 
            // m_Text5
            // 
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.DelayMouseInputPeriod = 0;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontFamily = "Arial Unicode MS";
            this.m_Text5.FontSizePixels = 28;
            this.m_Text5.Height = 21;
            this.m_Text5.Left = 279;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "SETTIME";
            this.m_Text5.Top = 186;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 10;
            // 
            // m_Text12
            // 
            this.m_Text12.BlinkDynamicsValue = false;
            this.m_Text12.DelayMouseInputPeriod = 0;
            this.m_Text12.EnabledDynamicsValue = true;
            this.m_Text12.FontFamily = "Arial Unicode MS";
            this.m_Text12.FontSizePixels = 28;
            this.m_Text12.Height = 21;
            this.m_Text12.Left = 495;
            this.m_Text12.Name = "m_Text12";
            this.m_Text12.ScreenOwnerName = "SETTIME";
            this.m_Text12.Top = 186;
            this.m_Text12.VisibleDynamicsValue = true;
            this.m_Text12.Width = 10;
            // 
            // m_Text14
            // 
            this.m_Text14.BlinkDynamicsValue = false;
            this.m_Text14.DelayMouseInputPeriod = 0;
            this.m_Text14.EnabledDynamicsValue = true;
            this.m_Text14.FontFamily = "Arial Unicode MS";
            this.m_Text14.FontSizePixels = 28;
            this.m_Text14.Height = 21;
            this.m_Text14.Left = 564;
            this.m_Text14.Name = "m_Text14";
            this.m_Text14.ScreenOwnerName = "SETTIME";
            this.m_Text14.Top = 186;
            this.m_Text14.VisibleDynamicsValue = true;
            this.m_Text14.Width = 10;
            // 
            // m_MON
            // 
            this.m_MON.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.VerticalTopToBottom);
            this.m_MON.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            this.m_MON.BlinkDynamicsValue = false;
            this.m_MON.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_MON.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_MON.DelayMouseInputPeriod = 0;
            this.m_MON.EnabledDynamicsValue = true;
            this.m_MON.FontFamily = "Arial Unicode MS";
            this.m_MON.FontSizePixels = 28;
            this.m_MON.Height = 45;
            this.m_MON.Left = 166;
            this.m_MON.LimitNumberOfCharacters = true;
            this.m_MON.MaxNumberOfCharacters = 2;
            this.m_MON.MaxValue = 12D;
            this.m_MON.MinValue = 1D;
            this.m_MON.Name = "m_MON";
            this.m_MON.NumberOfDecimals = 0;
            this.m_MON.ScreenOwnerName = "SETTIME";
            this.m_MON.Top = 186;
            this.m_MON.ValidateValueOnInput = true;
            this.m_MON.VisibleDynamicsValue = true;
            this.m_MON.Width = 45;
            // 
            // m_DAY
            // 
            this.m_DAY.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.VerticalTopToBottom);
            this.m_DAY.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            this.m_DAY.BlinkDynamicsValue = false;
            this.m_DAY.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DAY.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DAY.DelayMouseInputPeriod = 0;
            this.m_DAY.EnabledDynamicsValue = true;
            this.m_DAY.FontFamily = "Arial Unicode MS";
            this.m_DAY.FontSizePixels = 28;
            this.m_DAY.Height = 45;
            this.m_DAY.Left = 235;
            this.m_DAY.LimitNumberOfCharacters = true;
            this.m_DAY.MaxNumberOfCharacters = 2;
            this.m_DAY.MaxValue = 31D;
            this.m_DAY.MinValue = 1D;
            this.m_DAY.Name = "m_DAY";
            this.m_DAY.NumberOfDecimals = 0;
            this.m_DAY.ScreenOwnerName = "SETTIME";
            this.m_DAY.Top = 186;
            this.m_DAY.ValidateValueOnInput = true;
            this.m_DAY.VisibleDynamicsValue = true;
            this.m_DAY.Width = 45;
            // 
            // m_YEAR
            // 
            this.m_YEAR.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.VerticalTopToBottom);
            this.m_YEAR.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            this.m_YEAR.BlinkDynamicsValue = false;
            this.m_YEAR.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_YEAR.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_YEAR.DelayMouseInputPeriod = 0;
            this.m_YEAR.EnabledDynamicsValue = true;
            this.m_YEAR.FontFamily = "Arial Unicode MS";
            this.m_YEAR.FontSizePixels = 28;
            this.m_YEAR.Height = 45;
            this.m_YEAR.Left = 304;
            this.m_YEAR.LimitNumberOfCharacters = true;
            this.m_YEAR.MaxNumberOfCharacters = 4;
            this.m_YEAR.MaxValue = 3000D;
            this.m_YEAR.MinValue = 1960D;
            this.m_YEAR.Name = "m_YEAR";
            this.m_YEAR.NumberOfDecimals = 0;
            this.m_YEAR.ScreenOwnerName = "SETTIME";
            this.m_YEAR.Top = 186;
            this.m_YEAR.ValidateValueOnInput = true;
            this.m_YEAR.VisibleDynamicsValue = true;
            this.m_YEAR.Width = 82;
            // 
            // m_HOUR
            // 
            this.m_HOUR.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.VerticalTopToBottom);
            this.m_HOUR.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            this.m_HOUR.BlinkDynamicsValue = false;
            this.m_HOUR.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_HOUR.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_HOUR.DelayMouseInputPeriod = 0;
            this.m_HOUR.EnabledDynamicsValue = true;
            this.m_HOUR.FontFamily = "Arial Unicode MS";
            this.m_HOUR.FontSizePixels = 28;
            this.m_HOUR.Height = 45;
            this.m_HOUR.Left = 451;
            this.m_HOUR.LimitNumberOfCharacters = true;
            this.m_HOUR.MaxNumberOfCharacters = 2;
            this.m_HOUR.MaxValue = 23D;
            this.m_HOUR.Name = "m_HOUR";
            this.m_HOUR.NumberOfDecimals = 0;
            this.m_HOUR.ScreenOwnerName = "SETTIME";
            this.m_HOUR.Top = 186;
            this.m_HOUR.ValidateValueOnInput = true;
            this.m_HOUR.VisibleDynamicsValue = true;
            this.m_HOUR.Width = 45;
            // 
            // m_MIN
            // 
            this.m_MIN.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.VerticalTopToBottom);
            this.m_MIN.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            this.m_MIN.BlinkDynamicsValue = false;
            this.m_MIN.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_MIN.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_MIN.DelayMouseInputPeriod = 0;
            this.m_MIN.EnabledDynamicsValue = true;
            this.m_MIN.FontFamily = "Arial Unicode MS";
            this.m_MIN.FontSizePixels = 28;
            this.m_MIN.Height = 45;
            this.m_MIN.Left = 520;
            this.m_MIN.LimitNumberOfCharacters = true;
            this.m_MIN.MaxNumberOfCharacters = 2;
            this.m_MIN.MaxValue = 59D;
            this.m_MIN.Name = "m_MIN";
            this.m_MIN.NumberOfDecimals = 0;
            this.m_MIN.ScreenOwnerName = "SETTIME";
            this.m_MIN.Top = 186;
            this.m_MIN.ValidateValueOnInput = true;
            this.m_MIN.VisibleDynamicsValue = true;
            this.m_MIN.Width = 45;
            // 
            // m_SEC
            // 
            this.m_SEC.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.VerticalTopToBottom);
            this.m_SEC.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            this.m_SEC.BlinkDynamicsValue = false;
            this.m_SEC.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_SEC.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_SEC.DelayMouseInputPeriod = 0;
            this.m_SEC.EnabledDynamicsValue = true;
            this.m_SEC.FontFamily = "Arial Unicode MS";
            this.m_SEC.FontSizePixels = 26;
            this.m_SEC.Height = 45;
            this.m_SEC.Left = 589;
            this.m_SEC.LimitNumberOfCharacters = true;
            this.m_SEC.MaxNumberOfCharacters = 2;
            this.m_SEC.MaxValue = 59D;
            this.m_SEC.Name = "m_SEC";
            this.m_SEC.NumberOfDecimals = 0;
            this.m_SEC.ScreenOwnerName = "SETTIME";
            this.m_SEC.Top = 186;
            this.m_SEC.ValidateValueOnInput = true;
            this.m_SEC.VisibleDynamicsValue = true;
            this.m_SEC.Width = 45;
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.DelayMouseInputPeriod = 0;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 12;
            this.m_Text1.Height = 22;
            this.m_Text1.Left = 166;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "SETTIME";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.Top = 239;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 45;
            // 
            // m_Text3
            // 
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.DelayMouseInputPeriod = 0;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = 12;
            this.m_Text3.Height = 22;
            this.m_Text3.Left = 236;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "SETTIME";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.Top = 239;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 45;
            // 
            // m_Text4
            // 
            this.m_Text4.AutoSize = false;
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.DelayMouseInputPeriod = 0;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontFamily = "Arial Unicode MS";
            this.m_Text4.FontSizePixels = 12;
            this.m_Text4.Height = 22;
            this.m_Text4.Left = 304;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "SETTIME";
            this.m_Text4.TextHorizontalAlignment = "Center";
            this.m_Text4.Top = 239;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 82;
            // 
            // m_Text6
            // 
            this.m_Text6.AutoSize = false;
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.DelayMouseInputPeriod = 0;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontFamily = "Arial Unicode MS";
            this.m_Text6.FontSizePixels = 12;
            this.m_Text6.Height = 22;
            this.m_Text6.Left = 453;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "SETTIME";
            this.m_Text6.TextHorizontalAlignment = "Center";
            this.m_Text6.Top = 239;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 45;
            // 
            // m_Text7
            // 
            this.m_Text7.AutoSize = false;
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.DelayMouseInputPeriod = 0;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontFamily = "Arial Unicode MS";
            this.m_Text7.FontSizePixels = 12;
            this.m_Text7.Height = 22;
            this.m_Text7.Left = 519;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "SETTIME";
            this.m_Text7.TextHorizontalAlignment = "Center";
            this.m_Text7.Top = 239;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 48;
            // 
            // m_Text8
            // 
            this.m_Text8.AutoSize = false;
            this.m_Text8.BlinkDynamicsValue = false;
            this.m_Text8.DelayMouseInputPeriod = 0;
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.FontFamily = "Arial Unicode MS";
            this.m_Text8.FontSizePixels = 12;
            this.m_Text8.Height = 22;
            this.m_Text8.Left = 586;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "SETTIME";
            this.m_Text8.TextHorizontalAlignment = "Center";
            this.m_Text8.Top = 239;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 58;
            // 
            // SETTIME
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "SETTIME";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_SETTIME = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }


        /// <summary>
        /// The screen has one alias instance, "Default", with no alias values, and BindAliases is
        /// empty to match.
        /// </summary>
        protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            // The capacity of 1 matches the single Default instance added next.
            var instanceList = new System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            instanceList.Add(this.CreateInstanceData_Default());

            // Instances is the list turned into an array, here of length 1.
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF()
            {
                 Instances = instanceList.ToArray(),
            };
        }


        /// <summary>
        /// Values is an empty array rather than null, so the instance carries its name and no alias
        /// entries.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF()
            {
                Name = "Default",
                Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0],
            };
        }


        protected override void BindAliases()
        {
        }


        /// <summary>
        /// Only forwards to the base; this class adds no cleanup of its own.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // AddControlsAndPrimitives runs at the end of InitializeComponent only after this flag
            // is set; a base-class call made before that point would find the control fields still
            // null, so the flag gates it.
            if (this.m_Initialized_SETTIME == false)
            {
                return;
            }

            // AddDrawingPrimitives is where the EndInit calls happen, so skipping it would leave
            // every control inside its BeginInit.
            this.AddControls();
            this.AddDrawingPrimitives();
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControls()
        {
            // Adds no controls of its own. Every element of this screen goes into
            // DrawingPrimitives instead.
            base.AddControls();
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            base.AddDrawingPrimitives();
            // Order of addition here is the drawing order; EndInit is called for every control
            // only after all are added, pairing each BeginInit from InitializeComponent.
            this.DrawingPrimitives.Add(this.m_BackButton);
            this.DrawingPrimitives.Add(this.m_SetButton);
            this.DrawingPrimitives.Add(this.m_GetButton);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_Text12);
            this.DrawingPrimitives.Add(this.m_Text14);
            this.DrawingPrimitives.Add(this.m_MON);
            this.DrawingPrimitives.Add(this.m_DAY);
            this.DrawingPrimitives.Add(this.m_YEAR);
            this.DrawingPrimitives.Add(this.m_HOUR);
            this.DrawingPrimitives.Add(this.m_MIN);
            this.DrawingPrimitives.Add(this.m_SEC);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_Text6);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_Text8);
            ((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SetButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_GetButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DAY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_YEAR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HOUR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SEC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // The resource manager is keyed by the SETTIME type. Each text key is "SETTIME.", then
            // the adapter name, then ".Text".
            var mlMgr = new ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager( typeof(SETTIME));
            // Each key falls back to the literal shown if the resource manager has no entry for
            // the current language; the "/" and ":" texts are the separators drawn between the
            // fields.
            this.m_BackButton.Text = mlMgr.GetText("SETTIME.BackButton.Text", @"BACK");
            this.m_SetButton.Text = mlMgr.GetText("SETTIME.SetButton.Text", @"SET");
            this.m_GetButton.Text = mlMgr.GetText("SETTIME.GetButton.Text", @"GET");
            this.m_Text2.Text = mlMgr.GetText("SETTIME.Text2.Text", @"/");
            this.m_Text5.Text = mlMgr.GetText("SETTIME.Text5.Text", @"/");
            this.m_Text12.Text = mlMgr.GetText("SETTIME.Text12.Text", @":");
            this.m_Text14.Text = mlMgr.GetText("SETTIME.Text14.Text", @":");
            this.m_Text1.Text = mlMgr.GetText("SETTIME.Text1.Text", @"Month");
            this.m_Text3.Text = mlMgr.GetText("SETTIME.Text3.Text", @"Day");
            this.m_Text4.Text = mlMgr.GetText("SETTIME.Text4.Text", @"Year");
            this.m_Text6.Text = mlMgr.GetText("SETTIME.Text6.Text", @"Hour");
            this.m_Text7.Text = mlMgr.GetText("SETTIME.Text7.Text", @"Minute");
            this.m_Text8.Text = mlMgr.GetText("SETTIME.Text8.Text", @"Second");
            // ApplyResourcesOnForm runs last, after all thirteen texts above are written.
            Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // A cached but deactivated screen skips the text refresh; it is applied again through
            // ApplyLanguageInitialize or a later ApplyLanguage once it is active.
            if (((Peldevio.ApplicationFramework.Interfaces.IScreen)(this)).IsCachedDeactivated == true)
            {
                return;
            }

            // Screen texts are set before the base call so that anything the base applies
            // afterwards sees the translated captions.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }


         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public override void ApplyLanguageInitialize()
         {
            // Same guard as AddControlsAndPrimitives: text must not be applied before
            // InitializeComponent has created the labels and buttons it writes to.
            if (this.m_Initialized_SETTIME == false)
            {
                return;
            }

            // Here the base runs before ApplyLanguageInternal, the reverse of the order in
            // ApplyLanguage, so these screen texts are written last during first setup.
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
         }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Base bindings connect first. Then come six tag bindings, one per numeric field, each
            // built the same way as the HOUR binding below.
            base.ConnectDataBindings();

            // Two-way binding of HOUR to its tag, updated on every property change, so a value the
            // operator enters is written straight to the tag and a tag change from a GET reply
            // shows on screen.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding_1 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    	"Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.SETTIME_HOUR_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_HOUR.DataBindings.Add(binding_1);
            // The binding is also recorded in m_DynamicBindings, which the base screen holds,
            // alongside the control's own DataBindings.
            m_DynamicBindings.Add(binding_1);

            // The bindings are made in the order hour, minute, second, month, day, year, and each
            // field gets its own tag of the form "Tags.SETTIME_<field>_Text".
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding_2 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    	"Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.SETTIME_MIN_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_MIN.DataBindings.Add(binding_2);
            m_DynamicBindings.Add(binding_2);

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding_3 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    	"Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.SETTIME_SEC_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_SEC.DataBindings.Add(binding_3);
            m_DynamicBindings.Add(binding_3);

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding_4 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    	"Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.SETTIME_MON_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_MON.DataBindings.Add(binding_4);
            m_DynamicBindings.Add(binding_4);

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding_5 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    	"Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.SETTIME_DAY_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DAY.DataBindings.Add(binding_5);
            m_DynamicBindings.Add(binding_5);

            // YEAR is bound last. What the operator types is held to 4 characters and 1960-3000 by
            // the field's own input check before it reaches the tag.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding_6 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                    	"Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.SETTIME_YEAR_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_YEAR.DataBindings.Add(binding_6);
            m_DynamicBindings.Add(binding_6);
        }


        #endregion  

       #region Generated Methods

        #region Screen level event handlers

        private void BackButton_Click(object sender, System.EventArgs e)
        {
            // The trailing "|" ends the frame; "BACK," carries no fields but keeps the same
            // command-comma-terminator shape as the other two commands.
            SerialComScript.SendData("BACK,|");
        }

        private void SetButton_Click(object sender, System.EventArgs e)
        {
            // The frame is "SETTMEDT," then year, month, day, hour, minute, second,
            // comma-separated and ending in "|"; the field order here is year-first and differs
            // from the on-screen order of month, day, year. For 2024-03-07 09:05:30 it reads
            // "SETTMEDT,2024,3,7,9,5,30|", since Value.ToString() adds no zero padding and the
            // receiving side must accept one-digit fields.
            string sendStr = "SETTMEDT," + YEAR.Value.ToString() + "," + MON.Value.ToString() + "," + DAY.Value.ToString() + "," + HOUR.Value.ToString() + "," + MIN.Value.ToString() + "," + SEC.Value.ToString() + "|";
            // sendStr is built from the field values as they stand when SET is pressed, so a value
            // a bound tag pushed into a field before the click is sent as well.
            SerialComScript.SendData(sendStr);
        }

        private void GetButton_Click(object sender, System.EventArgs e)
        {
            // Only the request is sent here; nothing in this handler reads a reply, so any answer
            // must reach the six fields through their bound tags.
            SerialComScript.SendData("GETTMEDT,|");
        }
        #endregion


        #endregion
    }
    
    #endregion
}
