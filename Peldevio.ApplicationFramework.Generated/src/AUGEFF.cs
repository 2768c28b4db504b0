/*
 * Builds a modal 800 by 480 screen with three numeric entry fields, one per auger, each set to
 * MaxValue 1 with two decimals, and sends their values over the serial link. The constructor runs
 * InitializeComponent, which creates and places the labels, the divider line, the fields and two
 * buttons, sets m_Initialized_AUGEFF and adds every item to DrawingPrimitives. It then wires the
 * Click handlers and applies language text. ConnectDataBindings ties each field two-way to a tag,
 * and SetButton_Click reads those same tags to build its message, so the tag names in both places
 * must match.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.Alias;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Criteria;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Controls.Controls;
using Label = Peldevio.ApplicationFramework.Controls.Controls.Label;
using Button = Peldevio.ApplicationFramework.Controls.Controls.Button;

namespace Peldevio.ApplicationFramework.Generated
{
	///<summary>
	/// Summary for AUGEFF
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class AUGEFF : Peldevio.ApplicationFramework.Controls.Controls.Form
	{
	    #region Fields (14) 

        /// <summary>
        /// Set at the end of InitializeComponent and never cleared. It guards
        /// AddControlsAndPrimitives and ApplyLanguageInitialize.
        /// </summary>
        private bool m_Initialized_AUGEFF;

        /// <summary>
        /// Default text "EXPECTED RANGE"; it sits to the right of the divider line at Left 242,
        /// above m_Text3.
        /// </summary>
        private Label m_Text2;
        /// <summary>
        /// Shows the default "0.00 TO 1.00", which agrees with MaxValue 1 and NumberOfDecimals 2 on
        /// the three fields, so a change to either should be made in both places.
        /// </summary>
        private Label m_Text3;
        /// <summary>
        /// Screen heading with default text "AUGER EFFICIENCY", drawn at 28 pixels at the top of
        /// the screen.
        /// </summary>
        private Label m_Text1;
        /// <summary>
        /// Label for auger 1 with default text "AUGER 1". It spans Top 105 to 175, and m_ADF1 at
        /// Top 143 sits inside that band.
        /// </summary>
        private Label m_txtSensorType;
        /// <summary>
        /// Label for auger 3, spanning Top 305 to 375, paired with m_ADF3 at Top 343.
        /// </summary>
        private Label m_Text7;
        /// <summary>
        /// Entry field for auger 3, bound to the AUGEFF_ADF3_Text tag in ConnectDataBindings.
        /// </summary>
        private AnalogNumeric m_ADF3;
        /// <summary>
        /// Label for auger 2, spanning Top 205 to 275, paired with m_ADF2 at Top 243.
        /// </summary>
        private Label m_Text4;
        /// <summary>
        /// Entry field for auger 2, bound to the AUGEFF_ADF2_Text tag.
        /// </summary>
        private AnalogNumeric m_ADF2;
        /// <summary>
        /// Subtitle below the heading, with default text "AUTOMATIC DENSITY CONTROL".
        /// </summary>
        private Label m_Text5;
        /// <summary>
        /// Sends all three values in one message. Its Click is attached in the constructor through
        /// the SetButton adapter, not on this field directly.
        /// </summary>
        private Button m_SetButton;
        /// <summary>
        /// Entry field for auger 1, bound to the AUGEFF_ADF1_Text tag.
        /// </summary>
        private AnalogNumeric m_ADF1;
        /// <summary>
        /// Bottom-right button at Top 419 that sends the back message.
        /// </summary>
        private Button m_BackButton;
        /// <summary>
        /// Vertical divider from (242, 105) to (243, 375). Its Y range equals the span from the top
        /// of the auger 1 label to the bottom of the auger 3 label, so it lines up with those
        /// labels.
        /// </summary>
        private Line m_Line1;
    private void BackButton_Click(object sender, EventArgs e)
    {
       // Sends only the "BACK,|" message. This handler changes no screen itself.
       SerialComScript.SendData("BACK,|");
    }

      private void SetButton_Click(object sender, EventArgs e)
    {
       // Sends "SAUGEFF," followed by the three tag values in auger order 1, 2, 3, each followed
       // by a comma, then "|". For example, 0.85, 0.9 and 1 go out as "SAUGEFF,0.85,0.9,1,|". The
       // values are read from the tags rather than from the fields, so they depend on the bindings
       // set up in ConnectDataBindings. The tag values are sent as they are, with no range check
       // at this point.
       SerialComScript.SendData("SAUGEFF,"+Globals.Tags.AUGEFF_ADF1_Text.Value+","+Globals.Tags.AUGEFF_ADF2_Text.Value+","+Globals.Tags.AUGEFF_ADF3_Text.Value+",|");
    }

	    #endregion Fields 

	    #region Constructors (1) 

        /// <summary>
        /// This is a modal, full-size screen of 800 by 480. The fields accept values up to MaxValue
        /// 1 and show them with two decimals.
        /// </summary>
        public AUGEFF()
		{			
			// On return the flag is set and AddControlsAndPrimitives has already run, so every
			// primitive is in DrawingPrimitives before the handlers are attached.
			InitializeComponent();
            // The buttons are wired after InitializeComponent, because the SetButton and
            // BackButton adapters wrap m_SetButton and m_BackButton, which are only created there.
            this.SetButton.Click += new System.EventHandler(this.SetButton_Click);this.BackButton.Click += new System.EventHandler(this.BackButton_Click);
            
			
			// This runs after InitializeComponent so that m_Initialized_AUGEFF is already true.
			// Otherwise ApplyLanguageInitialize would return without setting any text.
			ApplyLanguageInitialize();
		}
		
		#endregion Constructors 

	    #region Properties (13) 

        /// <summary>
        /// Each of these properties asks AdapterService for an adapter around the matching m_
        /// field.
        /// </summary>
        protected LineCFAdapter Line1
        {
            // Every read calls CreateAdapter again; no adapter is kept in a field by this class.
            get { return this.AdapterService.CreateAdapter<LineCFAdapter>(m_Line1); }
        }

        protected TextControlCFAdapter Text2
        {
            get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text2); }
        }

        protected TextControlCFAdapter Text3
        {
            get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text3); }
        }

        protected TextControlCFAdapter Text1
        {
            get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text1); }
        }

        protected TextControlCFAdapter txtSensorType
        {
            get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_txtSensorType); }
        }

        protected TextControlCFAdapter Text7
        {
            get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text7); }
        }

        protected AnalogNumericCFAdapter ADF3
        {
            get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_ADF3); }
        }

        protected TextControlCFAdapter Text4
        {
            get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text4); }
        }

        protected AnalogNumericCFAdapter ADF2
        {
            get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_ADF2); }
        }

        protected TextControlCFAdapter Text5
        {
            get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text5); }
        }

        protected ButtonCFAdapter SetButton
        {
            // Read in the constructor to attach SetButton_Click.
            get { return this.AdapterService.CreateAdapter<ButtonCFAdapter>(m_SetButton); }
        }

        protected AnalogNumericCFAdapter ADF1
        {
            get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_ADF1); }
        }

        protected ButtonCFAdapter BackButton
        {
            // Read in the constructor to attach BackButton_Click.
            get { return this.AdapterService.CreateAdapter<ButtonCFAdapter>(m_BackButton); }
        }

		#endregion Properties 

	    #region Overrides 

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            SymbolIntervalMapper s = new SymbolIntervalMapper();
            SymbolIntervalMapper s1 = new SymbolIntervalMapper();
            m_Line1 = new Line();
            m_Text2 = new Label();
            m_Text3 = new Label();
            m_Text1 = new Label();
            m_txtSensorType = new Label();
            m_Text7 = new Label();
            m_ADF3 = new AnalogNumeric();
            m_Text4 = new Label();
            m_ADF2 = new AnalogNumeric();
            m_Text5 = new Label();
            m_SetButton = new Button();
            m_ADF1 = new AnalogNumeric();
            m_BackButton = new Button();
            ((System.ComponentModel.ISupportInitialize)(m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_txtSensorType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_ADF3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_ADF2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_SetButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_ADF1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_BackButton)).BeginInit();
            this.SuspendLayout();
            // 
            // this
            // 
            this.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255)); 
            this.BorderStyle = ScreenBorderStyle.Fixed3D;
            this.ControlBox = false;
            // 
            // Line1
            // 
            m_Line1.BlinkDynamicsValue = false;
            m_Line1.DelayMouseInputPeriod = 0;
            m_Line1.EnabledDynamicsValue = true;
            m_Line1.Fill = null;
            m_Line1.Name = "m_Line1";
            m_Line1.ScreenOwnerName = "AUGEFF";
            m_Line1.Stroke = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0)); 
            m_Line1.VisibleDynamicsValue = true;
            m_Line1.X1 = 242;
            m_Line1.X2 = 243;
            m_Line1.Y1 = 105;
            m_Line1.Y2 = 375;
            // 
            // Text2
            // 
            m_Text2.AutoSize = false;
            m_Text2.BlinkDynamicsValue = false;
            m_Text2.Bold = true;
            m_Text2.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0)); 
            m_Text2.DelayMouseInputPeriod = 0;
            m_Text2.EnabledDynamicsValue = true;
            m_Text2.FontFamily = "Arial Unicode MS";
            m_Text2.FontSizePixels = 19;
            m_Text2.Height = 59;
            m_Text2.Left = 242;
            m_Text2.MultiLine = true;
            m_Text2.Name = "m_Text2";
            m_Text2.ScreenOwnerName = "AUGEFF";
            m_Text2.TextHorizontalAlignment = "Center";
            m_Text2.TextVerticalAlignment = "Center";
            m_Text2.Top = 193;
            m_Text2.VisibleDynamicsValue = true;
            m_Text2.Width = 178;
            m_Text2.WordWrap = true;
            // 
            // Text3
            // 
            m_Text3.AutoSize = false;
            m_Text3.BlinkDynamicsValue = false;
            m_Text3.Bold = true;
            m_Text3.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0)); 
            m_Text3.DelayMouseInputPeriod = 0;
            m_Text3.EnabledDynamicsValue = true;
            m_Text3.FontFamily = "Arial Unicode MS";
            m_Text3.FontSizePixels = 19;
            m_Text3.Height = 30;
            m_Text3.Left = 242;
            m_Text3.MultiLine = true;
            m_Text3.Name = "m_Text3";
            m_Text3.ScreenOwnerName = "AUGEFF";
            m_Text3.TextHorizontalAlignment = "Center";
            m_Text3.TextVerticalAlignment = "Center";
            m_Text3.Top = 243;
            m_Text3.VisibleDynamicsValue = true;
            m_Text3.Width = 178;
            m_Text3.WordWrap = true;
            // 
            // Text1
            // 
            m_Text1.AutoSize = false;
            m_Text1.BlinkDynamicsValue = false;
            m_Text1.Bold = true;
			m_Text1.DelayMouseInputPeriod = 0;
            m_Text1.EnabledDynamicsValue = true;
            m_Text1.FontFamily = "Arial Unicode MS";
            m_Text1.FontSizePixels = 28;
            m_Text1.Height = 40;
            m_Text1.Left = 242;
            m_Text1.Name = "m_Text1";
            m_Text1.ScreenOwnerName = "AUGEFF";
            m_Text1.TextHorizontalAlignment = "Center";
            m_Text1.Top = 5;
            m_Text1.VisibleDynamicsValue = true;
            m_Text1.Width = 319;
            // 
            // txtSensorType
            // 
            m_txtSensorType.AutoSize = false;
            m_txtSensorType.BlinkDynamicsValue = false;
            m_txtSensorType.Bold = true;
            m_txtSensorType.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0)); 
            m_txtSensorType.BorderThickness = new ThicknessCF( 1, 1, 1, 1 ); 
            m_txtSensorType.DelayMouseInputPeriod = 0;
            m_txtSensorType.EnabledDynamicsValue = true;
            m_txtSensorType.FontFamily = "Arial Unicode MS";
            m_txtSensorType.FontSizePixels = 19;
            m_txtSensorType.Height = 70;
            m_txtSensorType.Left = -5;
            m_txtSensorType.MultiLine = true;
            m_txtSensorType.Name = "m_txtSensorType";
            m_txtSensorType.ScreenOwnerName = "AUGEFF";
            m_txtSensorType.TextHorizontalAlignment = "Center";
            m_txtSensorType.Top = 105;
            m_txtSensorType.VisibleDynamicsValue = true;
            m_txtSensorType.Width = 225;
            m_txtSensorType.WordWrap = true;
            // 
            // Text7
            // 
            m_Text7.AutoSize = false;
            m_Text7.BlinkDynamicsValue = false;
            m_Text7.Bold = true;
            m_Text7.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0)); 
            m_Text7.BorderThickness = new ThicknessCF( 1, 1, 1, 1 ); 
            m_Text7.DelayMouseInputPeriod = 0;
            m_Text7.EnabledDynamicsValue = true;
            m_Text7.FontFamily = "Arial Unicode MS";
            m_Text7.FontSizePixels = 19;
            m_Text7.Height = 70;
            m_Text7.Left = -5;
            m_Text7.MultiLine = true;
            m_Text7.Name = "m_Text7";
            m_Text7.ScreenOwnerName = "AUGEFF";
            m_Text7.TextHorizontalAlignment = "Center";
            m_Text7.Top = 305;
            m_Text7.VisibleDynamicsValue = true;
            m_Text7.Width = 225;
            m_Text7.WordWrap = true;
            // 
            // ADF3
            // 
            m_ADF3.Background = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0)); 
            m_ADF3.BitmapEffect = new BitmapEffectCF( 2, 0, LightAngle.Angle315 );
            m_ADF3.BlinkDynamicsValue = false;
			m_ADF3.Bold = true;
            m_ADF3.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(127, 157, 185)); 
            m_ADF3.BorderThickness = new ThicknessCF( 1, 1, 1, 1 ); 
			m_ADF3.DelayMouseInputPeriod = 0;
            m_ADF3.DisplayFormat =  AnalogNumericDisplayFormat.Decimal;
            m_ADF3.EnabledDynamicsValue = true;
            m_ADF3.FontFamily = "Arial Unicode MS";
            m_ADF3.FontSizePixels = 17;
            m_ADF3.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            m_ADF3.Height = 25;
            m_ADF3.Left = 52;
            m_ADF3.MaxValue = 1;
            m_ADF3.Name = "m_ADF3";
            m_ADF3.NumberOfDecimals = 2;
            m_ADF3.ScreenOwnerName = "AUGEFF";
            m_ADF3.Top = 343;
            m_ADF3.VisibleDynamicsValue = true;
            m_ADF3.Width = 115;
            // 
            // Text4
            // 
            m_Text4.AutoSize = false;
            m_Text4.BlinkDynamicsValue = false;
            m_Text4.Bold = true;
            m_Text4.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0)); 
            m_Text4.BorderThickness = new ThicknessCF( 1, 1, 1, 1 ); 
            m_Text4.DelayMouseInputPeriod = 0;
            m_Text4.EnabledDynamicsValue = true;
            m_Text4.FontFamily = "Arial Unicode MS";
            m_Text4.FontSizePixels = 19;
            m_Text4.Height = 70;
            m_Text4.Left = -5;
            m_Text4.MultiLine = true;
            m_Text4.Name = "m_Text4";
            m_Text4.ScreenOwnerName = "AUGEFF";
            m_Text4.TextHorizontalAlignment = "Center";
            m_Text4.Top = 205;
            m_Text4.VisibleDynamicsValue = true;
            m_Text4.Width = 225;
            m_Text4.WordWrap = true;
            // 
            // ADF2
            // 
            m_ADF2.Background = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0)); 
            m_ADF2.BitmapEffect = new BitmapEffectCF( 2, 0, LightAngle.Angle315 );
            m_ADF2.BlinkDynamicsValue = false;
			m_ADF2.Bold = true;
            m_ADF2.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(127, 157, 185)); 
            m_ADF2.BorderThickness = new ThicknessCF( 1, 1, 1, 1 ); 
			m_ADF2.DelayMouseInputPeriod = 0;
            m_ADF2.DisplayFormat =  AnalogNumericDisplayFormat.Decimal;
            m_ADF2.EnabledDynamicsValue = true;
            m_ADF2.FontFamily = "Arial Unicode MS";
            m_ADF2.FontSizePixels = 17;
            m_ADF2.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            m_ADF2.Height = 25;
            m_ADF2.Left = 52;
            m_ADF2.MaxValue = 1;
            m_ADF2.Name = "m_ADF2";
            m_ADF2.NumberOfDecimals = 2;
            m_ADF2.ScreenOwnerName = "AUGEFF";
            m_ADF2.Top = 243;
            m_ADF2.VisibleDynamicsValue = true;
            m_ADF2.Width = 115;
            // 
            // Text5
            // 
            m_Text5.AutoSize = false;
            m_Text5.BlinkDynamicsValue = false;
            m_Text5.Bold = true;
			m_Text5.DelayMouseInputPeriod = 0;
            m_Text5.EnabledDynamicsValue = true;
            m_Text5.FontFamily = "Arial Unicode MS";
            m_Text5.FontSizePixels = 16;
            m_Text5.Height = 55;
            m_Text5.Left = 244;
            m_Text5.MultiLine = true;
            m_Text5.Name = "m_Text5";
            m_Text5.ScreenOwnerName = "AUGEFF";
            m_Text5.TextHorizontalAlignment = "Center";
            m_Text5.Top = 42;
            m_Text5.VisibleDynamicsValue = true;
            m_Text5.Width = 316;
            m_Text5.WordWrap = true;
            // 
            // SetButton
            // 
            m_SetButton.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255)); 
            m_SetButton.BlinkDynamicsValue = false;
            m_SetButton.Bold = true;
            m_SetButton.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0)); 
            m_SetButton.BorderThickness = new ThicknessCF( 3, 3, 3, 3 ); 
            m_SetButton.DelayMouseInputPeriod = 0;
            m_SetButton.EnabledDynamicsValue = true;
            m_SetButton.FontFamily = "Arial Unicode MS";
            m_SetButton.FontSizePixels = 28;
            m_SetButton.ForceTransparency = true;
            m_SetButton.Height = 70;
            m_SetButton.IndicatorMargin = null;
            m_SetButton.Left = 690;
            m_SetButton.Name = "m_SetButton";
            m_SetButton.RequiresTransparency = true;
            m_SetButton.ScreenOwnerName = "AUGEFF";
            m_SetButton.SymbolIntervalMapper = s;
            m_SetButton.TextHeight = 38;
            m_SetButton.TextValue = 0F;
            m_SetButton.TextWidth = 104;
            m_SetButton.Top = 105;
            m_SetButton.Value = 0;
            m_SetButton.VisibleDynamicsValue = true;
            m_SetButton.VisualPropertiesHashCode = 1767029394;
            m_SetButton.Width = 118;
            // 
            // ADF1
            // 
            m_ADF1.Background = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0)); 
            m_ADF1.BitmapEffect = new BitmapEffectCF( 2, 0, LightAngle.Angle315 );
            m_ADF1.BlinkDynamicsValue = false;
			m_ADF1.Bold = true;
            m_ADF1.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(127, 157, 185)); 
            m_ADF1.BorderThickness = new ThicknessCF( 1, 1, 1, 1 ); 
			m_ADF1.DelayMouseInputPeriod = 0;
            m_ADF1.DisplayFormat =  AnalogNumericDisplayFormat.Decimal;
            m_ADF1.EnabledDynamicsValue = true;
            m_ADF1.FontFamily = "Arial Unicode MS";
            m_ADF1.FontSizePixels = 17;
            m_ADF1.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            m_ADF1.Height = 25;
            m_ADF1.Left = 52;
            m_ADF1.MaxValue = 1;
            m_ADF1.Name = "m_ADF1";
            m_ADF1.NumberOfDecimals = 2;
            m_ADF1.ScreenOwnerName = "AUGEFF";
            m_ADF1.Top = 143;
            m_ADF1.VisibleDynamicsValue = true;
            m_ADF1.Width = 115;
            // 
            // BackButton
            // 
            m_BackButton.Background = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0)); 
            m_BackButton.BlinkDynamicsValue = false;
            m_BackButton.Bold = true;
            m_BackButton.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0)); 
            m_BackButton.BorderThickness = new ThicknessCF( 3, 3, 3, 3 ); 
            m_BackButton.DelayMouseInputPeriod = 0;
            m_BackButton.EnabledDynamicsValue = true;
            m_BackButton.FontFamily = "Arial Unicode MS";
            m_BackButton.FontSizePixels = 19;
            m_BackButton.ForceTransparency = true;
            m_BackButton.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            m_BackButton.Height = 41;
            m_BackButton.IndicatorMargin = null;
            m_BackButton.Left = 695;
            m_BackButton.Name = "m_BackButton";
            m_BackButton.RequiresTransparency = true;
            m_BackButton.ScreenOwnerName = "AUGEFF";
            m_BackButton.SymbolIntervalMapper = s1;
            m_BackButton.TextHeight = 25;
            m_BackButton.TextValue = 0F;
            m_BackButton.TextWidth = 70;
            m_BackButton.Top = 419;
            m_BackButton.Value = 0;
            m_BackButton.VisibleDynamicsValue = true;
            m_BackButton.VisualPropertiesHashCode = -913155262;
            m_BackButton.Width = 84;
            // 
            // AUGEFF
            // 
            this.FormBorderStyle = FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "AUGEFF";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = FormWindowState.Normal;
            m_Initialized_AUGEFF = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Creates an instance of the alias data.
        /// When updating the designer, it is important that you only use this method only for instance creation.
        /// It is best to use copy and paste to obtain the correct code.
        /// </summary>
        /// <returns>An instance of generate alias data.</returns>
        protected override AliasInstancesCF CreateInstanceData()
        {
            // There is a single alias instance named "Default", and it has no alias values.
            List<AliasInstanceCF> instancesList = new List<AliasInstanceCF>(1);
            // The list is created with capacity for its one entry.
            instancesList.Add(this.CreateInstanceData_Default());
            return new AliasInstancesCF{Instances = instancesList.ToArray()};
        }

        private AliasInstanceCF CreateInstanceData_Default()
        {
            // Values is an empty array rather than null.
            return new AliasInstanceCF{Name = "Default", Values = new AliasValueCF[0]};
        }

        /// <summary>
        /// This screen has no aliases to bind.
        /// </summary>
        protected override void BindAliases()
        {
        }

        protected override void Dispose( bool disposing )
        {
            // Only forwards to the base class; no field is released by this override.
            base.Dispose( disposing );
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // The base class may call this before InitializeComponent has created the primitives.
            // The flag stops those null fields from being added.
            if (!m_Initialized_AUGEFF)
                return;

            // Controls are added before drawing primitives. This class adds no controls of its
            // own, so the items of this screen come from the second call.
            AddControls();
            AddDrawingPrimitives();
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // Drawing order follows the order of the Add calls. The EndInit calls match the
            // BeginInit calls in InitializeComponent and come only after every primitive has been
            // added.
            base.AddDrawingPrimitives();
            // The divider line goes in first, so every later item is drawn after it.
            this.DrawingPrimitives.Add(m_Line1);
            this.DrawingPrimitives.Add(m_Text2);
            this.DrawingPrimitives.Add(m_Text3);
            this.DrawingPrimitives.Add(m_Text1);
            this.DrawingPrimitives.Add(m_txtSensorType);
            this.DrawingPrimitives.Add(m_Text7);
            this.DrawingPrimitives.Add(m_ADF3);
            this.DrawingPrimitives.Add(m_Text4);
            this.DrawingPrimitives.Add(m_ADF2);
            this.DrawingPrimitives.Add(m_Text5);
            this.DrawingPrimitives.Add(m_SetButton);
            this.DrawingPrimitives.Add(m_ADF1);
            // m_BackButton is the last of the thirteen items. A new primitive must be added here
            // and, if it gets a BeginInit call, also a matching EndInit below.
            this.DrawingPrimitives.Add(m_BackButton);
            ((System.ComponentModel.ISupportInitialize)(m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_txtSensorType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_ADF3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_ADF2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_SetButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_ADF1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_BackButton)).EndInit();
        }

        /// <summary>
        /// Writes the default or translated text straight into the label and button fields, so
        /// InitializeComponent must have run first. Both ApplyLanguage and ApplyLanguageInitialize
        /// call it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Each GetText call gives a default text, which is used when the current language has
            // no entry for that key. The keys must keep the "AUGEFF.<control>.Text" form.
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(AUGEFF));
            m_Text2.Text = resources.GetText("AUGEFF.Text2.Text", "EXPECTED RANGE");
            m_Text3.Text = resources.GetText("AUGEFF.Text3.Text", "0.00 TO 1.00");
            m_Text1.Text = resources.GetText("AUGEFF.Text1.Text", "AUGER EFFICIENCY");
            // The key is a literal string, so renaming the field alone leaves the key
            // "AUGEFF.txtSensorType.Text" unchanged.
            m_txtSensorType.Text = resources.GetText("AUGEFF.txtSensorType.Text", "AUGER 1");
            m_Text7.Text = resources.GetText("AUGEFF.Text7.Text", "AUGER 3");
            m_Text4.Text = resources.GetText("AUGEFF.Text4.Text", "AUGER 2");
            m_Text5.Text = resources.GetText("AUGEFF.Text5.Text", "AUTOMATIC DENSITY CONTROL");
            m_SetButton.Text = resources.GetText("AUGEFF.SetButton.Text", "SET");
            m_BackButton.Text = resources.GetText("AUGEFF.BackButton.Text", "BACK");
            MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // A cached screen that has been deactivated keeps its old text.
            // ApplyLanguageInitialize refreshes it again when it is next shown.
            if (((IScreen)this).IsCachedDeactivated)
                return;

            // The text is refreshed before the base class does its own language work.
            // ApplyLanguageInitialize uses the opposite order and calls the base first.
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // Skipped until InitializeComponent has created the labels, since
            // ApplyLanguageInternal writes to them directly.
            if (!m_Initialized_AUGEFF)
                return;

            base.ApplyLanguageInitialize();
            ApplyLanguageInternal();
        }

        /// <summary>
        /// The constructor does not call this. Until it runs the fields are not bound, and
        /// SetButton_Click sends whatever the tags already hold.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base bindings are connected first, then the three field bindings.
            base.ConnectDataBindings();
            // The two-way binding updates AUGEFF_ADF1_Text as soon as the field's Value changes,
            // so a Set press sends the number just entered. Each binding is also kept in
            // m_DynamicBindings.
            DynamicBinding adf1Binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.AUGEFF_ADF1_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // The same binding object goes into both the field's DataBindings and
            // m_DynamicBindings.
            m_ADF1.DataBindings.Add(adf1Binding);
            m_DynamicBindings.Add(adf1Binding);
            // Same binding as for auger 1, to AUGEFF_ADF2_Text.
            DynamicBinding adf2Binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.AUGEFF_ADF2_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_ADF2.DataBindings.Add(adf2Binding);
            m_DynamicBindings.Add(adf2Binding);
            // Same binding as for auger 1, to AUGEFF_ADF3_Text.
            DynamicBinding adf3Binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.AUGEFF_ADF3_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_ADF3.DataBindings.Add(adf3Binding);
            // All three bindings use the same update mode and converter, so each tag is filled the
            // same way from its field.
            m_DynamicBindings.Add(adf3Binding);
        }
		
		#endregion Overrides 
	}
}
