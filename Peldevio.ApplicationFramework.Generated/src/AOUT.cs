/*
 * Builds an operator screen for one analog output channel and turns its button presses into text
 * commands for SerialComScript.SendData. InitializeComponent creates the controls and opens
 * BeginInit on each. It then sets the m_Initialized_AOUT flag and calls AddControlsAndPrimitives,
 * which registers the controls as drawing primitives and closes each BeginInit. The constructor
 * then wires the three click handlers and fills the captions. ConnectDataBindings ties m_ST,
 * m_AOchan and the seven numeric fields to Globals tags named AOUT_*. The click handlers read
 * those same tags when building each message, so the tags are the state shared by display, editing
 * and transmission.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Core.Controls.Api.Bindings.PropertyBinders;    
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Graphics;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    
    /// <summary>
    /// Modal 800x480 screen for one analog output channel. It shows the channel, four coefficients,
    /// the averaging count and the low and high limits, and sends serial commands from its three
    /// buttons.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class AOUT : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// m_AOchan is bound to the AOUT_AOchan_Text tag and sits in the same 70x70 square at Left
        /// 0, Top 5 as m_LoopButton. The other labels in this group carry fixed captions from
        /// ApplyLanguageInternal, except m_ST, which is bound to the AOUT_ST_Text tag and gets no
        /// caption.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_AOchan;
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_txtSensorType;
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_txtShowCoefficients;
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text11;
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        /// <summary>
        /// Each numeric field sits 38 pixels below its caption. Coef0 to Coef3 are at Left 52 with
        /// Top 143, 243, 343 and 443, under captions at 105, 205, 305 and 405. AOcnts, AOll and
        /// AOhl are at Left 632 with Top 143, 243 and 343. All but m_AOcnts are set to Decimal with
        /// two decimals. m_AOcnts sets neither DisplayFormat nor NumberOfDecimals, so it keeps the
        /// control's own defaults.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_Coef2;
        private global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AOcnts;
        private global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AOll;
        private global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AOhl;
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        private global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_Coef1;
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_ST;
        /// <summary>
        /// The three buttons have no data bindings. They act only through the click handlers
        /// attached in the constructor, which send the SETXAIO, BACK and NextAO messages.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_SetButton;
        private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_BackButton;
        private global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_Coef0;
        private global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_Coef3;
        private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_LoopButton;
        
        /// <summary>
        /// Stays false until the end of InitializeComponent. AddControlsAndPrimitives and
        /// ApplyLanguageInitialize return early while it is false, so calls made before the
        /// controls exist do nothing.
        /// </summary>
        private bool m_Initialized_AOUT;
        
        /// <summary>
        /// Handler for m_BackButton. It only passes the text to SerialComScript.SendData; nothing
        /// in this method closes or hides the screen.
        /// </summary>
        private void BackButton_Click(object sender, System.EventArgs e)
        {
            // Sends only "BACK,|" with no channel or values, so unsent edits are not transmitted.
            SerialComScript.SendData("BACK,|");
        }
        
        /// <summary>
        /// Example: if AOUT_AOchan_Text holds 3, the message is "NextAO,1,3,|". The fixed 1 after
        /// the command word is the same field that follows SETXAIO.
        /// </summary>
        private void LoopButton_Click(object sender, System.EventArgs e)
        {
            // Sends "NextAO,1,<channel>,|" with the channel currently held in the tag. The screen
            // shows the new channel only once the tags are updated from outside.
            SerialComScript.SendData("NextAO,1," + Globals.Tags.AOUT_AOchan_Text.Value.ToString() + ",|");
        }
        
        /// <summary>
        /// Example: channel 2, coefficients 1.5, 0, 0 and 0, counts 10, low limit 0 and high limit
        /// 100. If the tags print those values as written, the message is
        /// "SETXAIO,1,2,1.5,0,0,0,10,0,100,|", ten comma-separated fields before the terminator. No
        /// range or ordering check is made here before sending.
        /// </summary>
        private void SetButton_Click(object sender, System.EventArgs e)
        {
            // Sends one SETXAIO message with fields in this fixed order: 1, channel, Coef0, Coef1,
            // Coef2, Coef3, averaging counts, low limit, high limit. A trailing ",|" ends it. Each
            // value is read from its tag at click time and formatted with ToString, so whatever
            // text a tag value produces is sent as is. A comma inside a value would shift every
            // later field.
            SerialComScript.SendData("SETXAIO,1," + Globals.Tags.AOUT_AOchan_Text.Value.ToString() + "," + Globals.Tags.AOUT_Coef0_Text.Value.ToString() + "," + Globals.Tags.AOUT_Coef1_Text.Value.ToString() + "," + Globals.Tags.AOUT_Coef2_Text.Value.ToString() + "," + Globals.Tags.AOUT_Coef3_Text.Value.ToString() + "," + Globals.Tags.AOUT_AOcnts_Text.Value.ToString() + "," + Globals.Tags.AOUT_AOll_Text.Value.ToString() + "," + Globals.Tags.AOUT_AOhl_Text.Value.ToString() + ",|");
        }
        
        /// <summary>
        /// InitializeComponent sets the flag to true, so the ApplyLanguageInitialize call at the
        /// end does its work instead of returning early. Each click handler is attached exactly
        /// once per instance and is not detached anywhere in this class.
        /// </summary>
        public AOUT()
        {
            // Must run before the handlers are attached, because each button property wraps its m_
            // field, which is null until here.
            InitializeComponent();
            //
            // User code starts here (DO NOT remove this line) 
            //
            SetButton.Click += new System.EventHandler(SetButton_Click);
            // Handlers are attached through adapters created from the property getters, not on the
            // m_ fields directly.
            BackButton.Click += new System.EventHandler(BackButton_Click);
            LoopButton.Click += new System.EventHandler(LoopButton_Click);
            //
            // User code ends here (DO NOT remove this line) 
            //  
            ApplyLanguageInitialize();
        }

        /// <summary>
        /// Each getter call asks AdapterService for an adapter around the m_ field. The field
        /// itself is what gets drawn and bound.
        /// </summary>
        protected TextControlCFAdapter AOchan
        {
            get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_AOchan); } 
        }
        
        protected TextControlCFAdapter Text1
        {
            get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text1); } 
        }
        
        protected TextControlCFAdapter txtSensorType
        {
            get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_txtSensorType); } 
        }
        
        protected TextControlCFAdapter Text7
        {
            get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text7); } 
        }
        
        protected TextControlCFAdapter txtShowCoefficients
        {
            get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_txtShowCoefficients); } 
        }
        
        protected TextControlCFAdapter Text8
        {
            get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text8); } 
        }
        
        protected TextControlCFAdapter Text10
        {
            get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text10); } 
        }
        
        protected TextControlCFAdapter Text11
        {
            get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text11); } 
        }
        
        protected TextControlCFAdapter Text2
        {
            get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text2); } 
        }
        
        protected AnalogNumericCFAdapter Coef2
        {
            get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_Coef2); } 
        }
        
        protected AnalogNumericCFAdapter AOcnts
        {
            get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AOcnts); } 
        }
        
        protected AnalogNumericCFAdapter AOll
        {
            get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AOll); } 
        }
        
        protected AnalogNumericCFAdapter AOhl
        {
            get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AOhl); } 
        }
        
        protected TextControlCFAdapter Text3
        {
            get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text3); } 
        }
        
        protected AnalogNumericCFAdapter Coef1
        {
            get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_Coef1); } 
        }
        
        protected TextControlCFAdapter ST
        {
            get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_ST); } 
        }
        
        protected ButtonCFAdapter SetButton
        {
            get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_SetButton); } 
        }
        
        protected ButtonCFAdapter BackButton
        {
            get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_BackButton); } 
        }
        
        protected AnalogNumericCFAdapter Coef0
        {
            get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_Coef0); } 
        }
        
        protected AnalogNumericCFAdapter Coef3
        {
            get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_Coef3); } 
        }
        
        protected ButtonCFAdapter LoopButton
        {
            get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_LoopButton); } 
        }
        
        /// <summary>
        /// Sets every visual property while layout is suspended and each control is inside
        /// BeginInit. The 21 BeginInit calls are not closed in this method. Their EndInit calls run
        /// in AddDrawingPrimitives, reached through AddControlsAndPrimitives once
        /// m_Initialized_AOUT is set just before ResumeLayout(false). Assigning the flag after that
        /// call would make it return early and leave every BeginInit open.
        /// </summary>
        private void InitializeComponent()
        {            
            m_AOchan = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            m_txtSensorType = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            m_txtShowCoefficients = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            m_Text10 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            m_Text11 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            m_Coef2 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            m_AOcnts = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            m_AOll = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            m_AOhl = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            m_Coef1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            m_ST = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            m_SetButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_BackButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_Coef0 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            m_Coef3 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            m_LoopButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            ((System.ComponentModel.ISupportInitialize)(m_AOchan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_txtSensorType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_txtShowCoefficients)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Coef2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_AOcnts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_AOll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_AOhl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Coef1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_ST)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_SetButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_BackButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Coef0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Coef3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_LoopButton)).BeginInit();
            this.SuspendLayout();
            // 
            // m_ScreenBorderAndMargin
            // 
            this.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Fixed3D;
            this.ControlBox = false;
            // 
            // m_AOchan
            // 
            m_AOchan.AutoSize = false;
            ((BaseObject)m_AOchan).BlinkDynamicsValue = false;
            ((FontObject)m_AOchan).Bold = true;
            ((BaseObject)m_AOchan).DelayMouseInputPeriod = 0;
            ((BaseObject)m_AOchan).EnabledDynamicsValue = true;
            ((FontObject)m_AOchan).FontFamily = "Arial Unicode MS";
            ((FontObject)m_AOchan).FontSizePixels = 28;
            ((BaseObject)m_AOchan).Height = 70;
            ((BaseObject)m_AOchan).Left = 0;
            ((BaseObject)m_AOchan).Name = "m_AOchan";
            ((BaseObject)m_AOchan).ScreenOwnerName = "AOUT";
            ((FontObject)m_AOchan).TextHorizontalAlignment = "Center";
            ((FontObject)m_AOchan).TextVerticalAlignment = "Center";
            ((BaseObject)m_AOchan).Top = 5;
            ((BaseObject)m_AOchan).VisibleDynamicsValue = true;
            ((BaseObject)m_AOchan).Width = 70;
            // 
            // m_Text1
            // 
            m_Text1.AutoSize = false;
            ((BaseObject)m_Text1).BlinkDynamicsValue = false;
            ((FontObject)m_Text1).Bold = true;
            ((BaseObject)m_Text1).DelayMouseInputPeriod = 0;
            ((BaseObject)m_Text1).EnabledDynamicsValue = true;
            ((FontObject)m_Text1).FontFamily = "Arial Unicode MS";
            ((FontObject)m_Text1).FontSizePixels = 28;
            ((BaseObject)m_Text1).Height = 40;
            ((BaseObject)m_Text1).Left = 242;
            ((BaseObject)m_Text1).Name = "m_Text1";
            ((BaseObject)m_Text1).ScreenOwnerName = "AOUT";
            ((FontObject)m_Text1).TextHorizontalAlignment = "Center";
            ((BaseObject)m_Text1).Top = 5;
            ((BaseObject)m_Text1).VisibleDynamicsValue = true;
            ((BaseObject)m_Text1).Width = 319;
            // 
            // m_txtSensorType
            // 
            m_txtSensorType.AutoSize = false;
            ((BaseObject)m_txtSensorType).BlinkDynamicsValue = false;
            ((FontObject)m_txtSensorType).Bold = true;
            m_txtSensorType.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            m_txtSensorType.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            ((BaseObject)m_txtSensorType).DelayMouseInputPeriod = 0;
            ((BaseObject)m_txtSensorType).EnabledDynamicsValue = true;
            ((FontObject)m_txtSensorType).FontFamily = "Arial Unicode MS";
            ((FontObject)m_txtSensorType).FontSizePixels = 19;
            ((BaseObject)m_txtSensorType).Height = 70;
            ((BaseObject)m_txtSensorType).Left = -5;
            m_txtSensorType.MultiLine = true;
            ((BaseObject)m_txtSensorType).Name = "m_txtSensorType";
            ((BaseObject)m_txtSensorType).ScreenOwnerName = "AOUT";
            ((FontObject)m_txtSensorType).TextHorizontalAlignment = "Center";
            ((BaseObject)m_txtSensorType).Top = 105;
            ((BaseObject)m_txtSensorType).VisibleDynamicsValue = true;
            ((BaseObject)m_txtSensorType).Width = 225;
            m_txtSensorType.WordWrap = true;
            // 
            // m_Text7
            // 
            m_Text7.AutoSize = false;
            ((BaseObject)m_Text7).BlinkDynamicsValue = false;
            ((FontObject)m_Text7).Bold = true;
            m_Text7.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            m_Text7.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            ((BaseObject)m_Text7).DelayMouseInputPeriod = 0;
            ((BaseObject)m_Text7).EnabledDynamicsValue = true;
            ((FontObject)m_Text7).FontFamily = "Arial Unicode MS";
            ((FontObject)m_Text7).FontSizePixels = 19;
            ((BaseObject)m_Text7).Height = 70;
            ((BaseObject)m_Text7).Left = -5;
            m_Text7.MultiLine = true;
            ((BaseObject)m_Text7).Name = "m_Text7";
            ((BaseObject)m_Text7).ScreenOwnerName = "AOUT";
            ((FontObject)m_Text7).TextHorizontalAlignment = "Center";
            ((BaseObject)m_Text7).Top = 305;
            ((BaseObject)m_Text7).VisibleDynamicsValue = true;
            ((BaseObject)m_Text7).Width = 225;
            m_Text7.WordWrap = true;
            // 
            // m_txtShowCoefficients
            // 
            m_txtShowCoefficients.AutoSize = false;
            ((BaseObject)m_txtShowCoefficients).BlinkDynamicsValue = false;
            ((FontObject)m_txtShowCoefficients).Bold = true;
            m_txtShowCoefficients.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            m_txtShowCoefficients.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            ((BaseObject)m_txtShowCoefficients).DelayMouseInputPeriod = 0;
            ((BaseObject)m_txtShowCoefficients).EnabledDynamicsValue = true;
            ((FontObject)m_txtShowCoefficients).FontFamily = "Arial Unicode MS";
            ((FontObject)m_txtShowCoefficients).FontSizePixels = 19;
            ((BaseObject)m_txtShowCoefficients).Height = 70;
            ((BaseObject)m_txtShowCoefficients).Left = -5;
            m_txtShowCoefficients.MultiLine = true;
            ((BaseObject)m_txtShowCoefficients).Name = "m_txtShowCoefficients";
            ((BaseObject)m_txtShowCoefficients).ScreenOwnerName = "AOUT";
            ((FontObject)m_txtShowCoefficients).TextHorizontalAlignment = "Center";
            ((BaseObject)m_txtShowCoefficients).Top = 405;
            ((BaseObject)m_txtShowCoefficients).VisibleDynamicsValue = true;
            ((BaseObject)m_txtShowCoefficients).Width = 225;
            m_txtShowCoefficients.WordWrap = true;
            // 
            // m_Text8
            // 
            m_Text8.AutoSize = false;
            ((BaseObject)m_Text8).BlinkDynamicsValue = false;
            ((FontObject)m_Text8).Bold = true;
            m_Text8.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            m_Text8.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            ((BaseObject)m_Text8).DelayMouseInputPeriod = 0;
            ((BaseObject)m_Text8).EnabledDynamicsValue = true;
            ((FontObject)m_Text8).FontFamily = "Arial Unicode MS";
            ((FontObject)m_Text8).FontSizePixels = 19;
            ((BaseObject)m_Text8).Height = 70;
            ((BaseObject)m_Text8).Left = 580;
            m_Text8.MultiLine = true;
            ((BaseObject)m_Text8).Name = "m_Text8";
            ((BaseObject)m_Text8).ScreenOwnerName = "AOUT";
            ((FontObject)m_Text8).TextHorizontalAlignment = "Center";
            ((BaseObject)m_Text8).Top = 105;
            ((BaseObject)m_Text8).VisibleDynamicsValue = true;
            ((BaseObject)m_Text8).Width = 225;
            m_Text8.WordWrap = true;
            // 
            // m_Text10
            // 
            m_Text10.AutoSize = false;
            ((BaseObject)m_Text10).BlinkDynamicsValue = false;
            ((FontObject)m_Text10).Bold = true;
            m_Text10.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            m_Text10.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            ((BaseObject)m_Text10).DelayMouseInputPeriod = 0;
            ((BaseObject)m_Text10).EnabledDynamicsValue = true;
            ((FontObject)m_Text10).FontFamily = "Arial Unicode MS";
            ((FontObject)m_Text10).FontSizePixels = 19;
            ((BaseObject)m_Text10).Height = 70;
            ((BaseObject)m_Text10).Left = 580;
            m_Text10.MultiLine = true;
            ((BaseObject)m_Text10).Name = "m_Text10";
            ((BaseObject)m_Text10).ScreenOwnerName = "AOUT";
            ((FontObject)m_Text10).TextHorizontalAlignment = "Center";
            ((BaseObject)m_Text10).Top = 205;
            ((BaseObject)m_Text10).VisibleDynamicsValue = true;
            ((BaseObject)m_Text10).Width = 225;
            m_Text10.WordWrap = true;
            // 
            // m_Text11
            // 
            m_Text11.AutoSize = false;
            ((BaseObject)m_Text11).BlinkDynamicsValue = false;
            ((FontObject)m_Text11).Bold = true;
            m_Text11.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            m_Text11.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            ((BaseObject)m_Text11).DelayMouseInputPeriod = 0;
            ((BaseObject)m_Text11).EnabledDynamicsValue = true;
            ((FontObject)m_Text11).FontFamily = "Arial Unicode MS";
            ((FontObject)m_Text11).FontSizePixels = 19;
            ((BaseObject)m_Text11).Height = 70;
            ((BaseObject)m_Text11).Left = 580;
            m_Text11.MultiLine = true;
            ((BaseObject)m_Text11).Name = "m_Text11";
            ((BaseObject)m_Text11).ScreenOwnerName = "AOUT";
            ((FontObject)m_Text11).TextHorizontalAlignment = "Center";
            ((BaseObject)m_Text11).Top = 305;
            ((BaseObject)m_Text11).VisibleDynamicsValue = true;
            ((BaseObject)m_Text11).Width = 225;
            m_Text11.WordWrap = true;
            // 
            // m_Text2
            // 
            m_Text2.AutoSize = false;
            ((BaseObject)m_Text2).BlinkDynamicsValue = false;
            ((FontObject)m_Text2).Bold = true;
            m_Text2.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            m_Text2.BorderThickness = new ThicknessCF(2, 2, 2, 2);
            ((BaseObject)m_Text2).DelayMouseInputPeriod = 0;
            ((BaseObject)m_Text2).EnabledDynamicsValue = true;
            ((FontObject)m_Text2).FontFamily = "Arial Unicode MS";
            ((FontObject)m_Text2).FontSizePixels = 19;
            ((BaseObject)m_Text2).Height = 48;
            ((BaseObject)m_Text2).Left = 67;
            m_Text2.MultiLine = true;
            ((BaseObject)m_Text2).Name = "m_Text2";
            ((BaseObject)m_Text2).ScreenOwnerName = "AOUT";
            ((FontObject)m_Text2).TextHorizontalAlignment = "Center";
            ((FontObject)m_Text2).TextVerticalAlignment = "Center";
            ((BaseObject)m_Text2).Top = 17;
            ((BaseObject)m_Text2).VisibleDynamicsValue = true;
            ((BaseObject)m_Text2).Width = 120;
            m_Text2.WordWrap = true;
            // 
            // m_Coef2
            // 
            m_Coef2.Background = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            m_Coef2.BitmapEffect = new BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            ((BaseObject)m_Coef2).BlinkDynamicsValue = false;
            ((FontObject)m_Coef2).Bold = true;
            m_Coef2.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            m_Coef2.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            ((BaseObject)m_Coef2).DelayMouseInputPeriod = 0;
            m_Coef2.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            ((BaseObject)m_Coef2).EnabledDynamicsValue = true;
            ((FontObject)m_Coef2).FontFamily = "Arial Unicode MS";
            ((FontObject)m_Coef2).FontSizePixels = 17;
            m_Coef2.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            ((BaseObject)m_Coef2).Height = 25;
            ((BaseObject)m_Coef2).Left = 52;
            ((BaseObject)m_Coef2).Name = "m_Coef2";
            m_Coef2.NumberOfDecimals = 2;
            ((BaseObject)m_Coef2).ScreenOwnerName = "AOUT";
            ((BaseObject)m_Coef2).Top = 343;
            ((BaseObject)m_Coef2).VisibleDynamicsValue = true;
            ((BaseObject)m_Coef2).Width = 115;
            // 
            // m_AOcnts
            // 
            m_AOcnts.Background = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            m_AOcnts.BitmapEffect = new BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            ((BaseObject)m_AOcnts).BlinkDynamicsValue = false;
            ((FontObject)m_AOcnts).Bold = true;
            m_AOcnts.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            m_AOcnts.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            ((BaseObject)m_AOcnts).DelayMouseInputPeriod = 0;
            ((BaseObject)m_AOcnts).EnabledDynamicsValue = true;
            ((FontObject)m_AOcnts).FontFamily = "Arial Unicode MS";
            ((FontObject)m_AOcnts).FontSizePixels = 17;
            m_AOcnts.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            ((BaseObject)m_AOcnts).Height = 25;
            ((BaseObject)m_AOcnts).Left = 632;
            ((BaseObject)m_AOcnts).Name = "m_AOcnts";
            ((BaseObject)m_AOcnts).ScreenOwnerName = "AOUT";
            ((BaseObject)m_AOcnts).Top = 143;
            ((BaseObject)m_AOcnts).VisibleDynamicsValue = true;
            ((BaseObject)m_AOcnts).Width = 115;
            // 
            // m_AOll
            // 
            m_AOll.Background = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            m_AOll.BitmapEffect = new BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            ((BaseObject)m_AOll).BlinkDynamicsValue = false;
            ((FontObject)m_AOll).Bold = true;
            m_AOll.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            m_AOll.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            ((BaseObject)m_AOll).DelayMouseInputPeriod = 0;
            m_AOll.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            ((BaseObject)m_AOll).EnabledDynamicsValue = true;
            ((FontObject)m_AOll).FontFamily = "Arial Unicode MS";
            ((FontObject)m_AOll).FontSizePixels = 17;
            m_AOll.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            ((BaseObject)m_AOll).Height = 25;
            ((BaseObject)m_AOll).Left = 632;
            ((BaseObject)m_AOll).Name = "m_AOll";
            m_AOll.NumberOfDecimals = 2;
            ((BaseObject)m_AOll).ScreenOwnerName = "AOUT";
            ((BaseObject)m_AOll).Top = 243;
            ((BaseObject)m_AOll).VisibleDynamicsValue = true;
            ((BaseObject)m_AOll).Width = 115;
            // 
            // m_AOhl
            // 
            m_AOhl.Background = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            m_AOhl.BitmapEffect = new BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            ((BaseObject)m_AOhl).BlinkDynamicsValue = false;
            ((FontObject)m_AOhl).Bold = true;
            m_AOhl.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            m_AOhl.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            ((BaseObject)m_AOhl).DelayMouseInputPeriod = 0;
            m_AOhl.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            ((BaseObject)m_AOhl).EnabledDynamicsValue = true;
            ((FontObject)m_AOhl).FontFamily = "Arial Unicode MS";
            ((FontObject)m_AOhl).FontSizePixels = 17;
            m_AOhl.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            ((BaseObject)m_AOhl).Height = 25;
            ((BaseObject)m_AOhl).Left = 632;
            ((BaseObject)m_AOhl).Name = "m_AOhl";
            m_AOhl.NumberOfDecimals = 2;
            ((BaseObject)m_AOhl).ScreenOwnerName = "AOUT";
            ((BaseObject)m_AOhl).Top = 343;
            ((BaseObject)m_AOhl).VisibleDynamicsValue = true;
            ((BaseObject)m_AOhl).Width = 115;
            // 
            // m_Text3
            // 
            m_Text3.AutoSize = false;
            ((BaseObject)m_Text3).BlinkDynamicsValue = false;
            ((FontObject)m_Text3).Bold = true;
            m_Text3.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            m_Text3.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            ((BaseObject)m_Text3).DelayMouseInputPeriod = 0;
            ((BaseObject)m_Text3).EnabledDynamicsValue = true;
            ((FontObject)m_Text3).FontFamily = "Arial Unicode MS";
            ((FontObject)m_Text3).FontSizePixels = 19;
            ((BaseObject)m_Text3).Height = 70;
            ((BaseObject)m_Text3).Left = -5;
            m_Text3.MultiLine = true;
            ((BaseObject)m_Text3).Name = "m_Text3";
            ((BaseObject)m_Text3).ScreenOwnerName = "AOUT";
            ((FontObject)m_Text3).TextHorizontalAlignment = "Center";
            ((BaseObject)m_Text3).Top = 205;
            ((BaseObject)m_Text3).VisibleDynamicsValue = true;
            ((BaseObject)m_Text3).Width = 225;
            m_Text3.WordWrap = true;
            // 
            // m_Coef1
            // 
            m_Coef1.Background = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            m_Coef1.BitmapEffect = new BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            ((BaseObject)m_Coef1).BlinkDynamicsValue = false;
            ((FontObject)m_Coef1).Bold = true;
            m_Coef1.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            m_Coef1.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            ((BaseObject)m_Coef1).DelayMouseInputPeriod = 0;
            m_Coef1.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            ((BaseObject)m_Coef1).EnabledDynamicsValue = true;
            ((FontObject)m_Coef1).FontFamily = "Arial Unicode MS";
            ((FontObject)m_Coef1).FontSizePixels = 17;
            m_Coef1.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            ((BaseObject)m_Coef1).Height = 25;
            ((BaseObject)m_Coef1).Left = 52;
            ((BaseObject)m_Coef1).Name = "m_Coef1";
            m_Coef1.NumberOfDecimals = 2;
            ((BaseObject)m_Coef1).ScreenOwnerName = "AOUT";
            ((BaseObject)m_Coef1).Top = 243;
            ((BaseObject)m_Coef1).VisibleDynamicsValue = true;
            ((BaseObject)m_Coef1).Width = 115;
            // 
            // m_ST
            // 
            m_ST.AutoSize = false;
            ((BaseObject)m_ST).BlinkDynamicsValue = false;
            ((FontObject)m_ST).Bold = true;
            ((BaseObject)m_ST).DelayMouseInputPeriod = 0;
            ((BaseObject)m_ST).EnabledDynamicsValue = true;
            ((FontObject)m_ST).FontFamily = "Arial Unicode MS";
            ((FontObject)m_ST).FontSizePixels = 16;
            ((BaseObject)m_ST).Height = 55;
            ((BaseObject)m_ST).Left = 244;
            m_ST.MultiLine = true;
            ((BaseObject)m_ST).Name = "m_ST";
            ((BaseObject)m_ST).ScreenOwnerName = "AOUT";
            ((FontObject)m_ST).TextHorizontalAlignment = "Center";
            ((BaseObject)m_ST).Top = 42;
            ((BaseObject)m_ST).VisibleDynamicsValue = true;
            ((BaseObject)m_ST).Width = 316;
            m_ST.WordWrap = true;
            // 
            // m_SetButton
            // 
            m_SetButton.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((BaseObject)m_SetButton).BlinkDynamicsValue = false;
            ((FontObject)m_SetButton).Bold = true;
            m_SetButton.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            m_SetButton.BorderThickness = new ThicknessCF(3, 3, 3, 3);
            ((BaseObject)m_SetButton).DelayMouseInputPeriod = 0;
            ((BaseObject)m_SetButton).EnabledDynamicsValue = true;
            ((FontObject)m_SetButton).FontFamily = "Arial Unicode MS";
            ((FontObject)m_SetButton).FontSizePixels = 28;
            m_SetButton.ForceTransparency = true;
            ((BaseObject)m_SetButton).Height = 70;
            m_SetButton.IndicatorMargin = null;
            ((BaseObject)m_SetButton).Left = 690;
            ((BaseObject)m_SetButton).Name = "m_SetButton";
            m_SetButton.RequiresTransparency = true;
            ((BaseObject)m_SetButton).ScreenOwnerName = "AOUT";
            m_SetButton.SymbolIntervalMapper = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            m_SetButton.TextHeight = 38;
            m_SetButton.TextValue = 0;
            m_SetButton.TextWidth = 104;
            ((BaseObject)m_SetButton).Top = 5;
            m_SetButton.Value = 0;
            ((BaseObject)m_SetButton).VisibleDynamicsValue = true;
            m_SetButton.VisualPropertiesHashCode = 1767029394;
            ((BaseObject)m_SetButton).Width = 118;
            // 
            // m_BackButton
            // 
            m_BackButton.Background = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((BaseObject)m_BackButton).BlinkDynamicsValue = false;
            ((FontObject)m_BackButton).Bold = true;
            m_BackButton.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            m_BackButton.BorderThickness = new ThicknessCF(3, 3, 3, 3);
            ((BaseObject)m_BackButton).DelayMouseInputPeriod = 0;
            ((BaseObject)m_BackButton).EnabledDynamicsValue = true;
            ((FontObject)m_BackButton).FontFamily = "Arial Unicode MS";
            ((FontObject)m_BackButton).FontSizePixels = 19;
            m_BackButton.ForceTransparency = true;
            m_BackButton.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            ((BaseObject)m_BackButton).Height = 41;
            m_BackButton.IndicatorMargin = null;
            ((BaseObject)m_BackButton).Left = 359;
            ((BaseObject)m_BackButton).Name = "m_BackButton";
            m_BackButton.RequiresTransparency = true;
            ((BaseObject)m_BackButton).ScreenOwnerName = "AOUT";
            m_BackButton.SymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            m_BackButton.TextHeight = 25;
            m_BackButton.TextValue = 0;
            m_BackButton.TextWidth = 70;
            ((BaseObject)m_BackButton).Top = 419;
            m_BackButton.Value = 0;
            ((BaseObject)m_BackButton).VisibleDynamicsValue = true;
            m_BackButton.VisualPropertiesHashCode = -913155262;
            ((BaseObject)m_BackButton).Width = 84;
            // 
            // m_Coef0
            // 
            m_Coef0.Background = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            m_Coef0.BitmapEffect = new BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            ((BaseObject)m_Coef0).BlinkDynamicsValue = false;
            ((FontObject)m_Coef0).Bold = true;
            m_Coef0.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            m_Coef0.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            ((BaseObject)m_Coef0).DelayMouseInputPeriod = 0;
            m_Coef0.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            ((BaseObject)m_Coef0).EnabledDynamicsValue = true;
            ((FontObject)m_Coef0).FontFamily = "Arial Unicode MS";
            ((FontObject)m_Coef0).FontSizePixels = 17;
            m_Coef0.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            ((BaseObject)m_Coef0).Height = 25;
            ((BaseObject)m_Coef0).Left = 52;
            ((BaseObject)m_Coef0).Name = "m_Coef0";
            m_Coef0.NumberOfDecimals = 2;
            ((BaseObject)m_Coef0).ScreenOwnerName = "AOUT";
            ((BaseObject)m_Coef0).Top = 143;
            ((BaseObject)m_Coef0).VisibleDynamicsValue = true;
            ((BaseObject)m_Coef0).Width = 115;
            // 
            // m_Coef3
            // 
            m_Coef3.Background = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            m_Coef3.BitmapEffect = new BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            ((BaseObject)m_Coef3).BlinkDynamicsValue = false;
            ((FontObject)m_Coef3).Bold = true;
            m_Coef3.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            m_Coef3.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            ((BaseObject)m_Coef3).DelayMouseInputPeriod = 0;
            m_Coef3.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            ((BaseObject)m_Coef3).EnabledDynamicsValue = true;
            ((FontObject)m_Coef3).FontFamily = "Arial Unicode MS";
            ((FontObject)m_Coef3).FontSizePixels = 17;
            m_Coef3.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            ((BaseObject)m_Coef3).Height = 25;
            ((BaseObject)m_Coef3).Left = 52;
            ((BaseObject)m_Coef3).Name = "m_Coef3";
            m_Coef3.NumberOfDecimals = 2;
            ((BaseObject)m_Coef3).ScreenOwnerName = "AOUT";
            ((BaseObject)m_Coef3).Top = 443;
            ((BaseObject)m_Coef3).VisibleDynamicsValue = true;
            ((BaseObject)m_Coef3).Width = 115;
            // 
            // m_LoopButton
            // 
            ((BaseObject)m_LoopButton).BlinkDynamicsValue = false;
            ((FontObject)m_LoopButton).Bold = true;
            m_LoopButton.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            m_LoopButton.BorderThickness = new ThicknessCF(5, 5, 5, 5);
            ((BaseObject)m_LoopButton).DelayMouseInputPeriod = 0;
            ((BaseObject)m_LoopButton).EnabledDynamicsValue = true;
            ((FontObject)m_LoopButton).FontFamily = "Arial Unicode MS";
            ((FontObject)m_LoopButton).FontSizePixels = 28;
            m_LoopButton.ForceTransparency = true;
            ((BaseObject)m_LoopButton).Height = 70;
            m_LoopButton.IndicatorMargin = null;
            ((BaseObject)m_LoopButton).Left = 0;
            m_LoopButton.MultiLine = true;
            ((BaseObject)m_LoopButton).Name = "m_LoopButton";
            m_LoopButton.RequiresTransparency = true;
            ((BaseObject)m_LoopButton).ScreenOwnerName = "AOUT";
            m_LoopButton.SymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            m_LoopButton.TextHeight = 38;
            m_LoopButton.TextValue = 0;
            m_LoopButton.TextWidth = 52;
            ((BaseObject)m_LoopButton).Top = 5;
            m_LoopButton.Value = 0;
            ((BaseObject)m_LoopButton).VisibleDynamicsValue = true;
            m_LoopButton.VisualPropertiesHashCode = -1501511114;
            ((BaseObject)m_LoopButton).Width = 70;
            m_LoopButton.WordWrap = true;
            // 
            // m_Screen
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "AOUT";
            this.PopupScreen = false;
            this.ScreenID = new System.Nullable<System.UInt16>();
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;            
            
            this.m_Initialized_AOUT = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }

        protected override AliasInstancesCF CreateInstanceData()
        {
            // The screen has exactly one alias instance, "Default", with no alias values. The
            // capacity of 1 matches that single entry.
            List<AliasInstanceCF> instanceList = new List<AliasInstanceCF>(1);
            // CreateInstanceData_Default builds a new AliasInstanceCF on each call, so every call
            // to CreateInstanceData gets its own instance object.
            instanceList.Add(CreateInstanceData_Default());
            
            return new AliasInstancesCF() { Instances = instanceList.ToArray() };             	
        }
        
         /// <summary>
         /// Values is an empty array rather than null, and "Default" is the only instance name this
         /// screen supplies.
         /// </summary>
         AliasInstanceCF CreateInstanceData_Default()
        {
            return new AliasInstanceCF(){ 
                Name = "Default",
                Values = new AliasValueCF[]{
                }
            };            
        }
        
         /// <summary>
         /// Left empty because the Default instance defines no aliases to bind.
         /// </summary>
         protected override void BindAliases()
        {
        }
        
        /// <summary>
        /// Releases the resources used by the <see cref="AOUT"/>.
        /// </summary>
        /// <param name="disposing">Indicates if the method is called while disposing.</param>
        protected override void Dispose(bool disposing)
        {
            // The screen holds no resources of its own beyond what the base releases.
            base.Dispose(disposing);
        }

        #region Designer
       
        /// <summary>
        /// Reached from the end of InitializeComponent after the flag is set. AddControls runs
        /// before AddDrawingPrimitives, and AddDrawingPrimitives is where the EndInit calls happen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {     
            // Adding primitives before the fields are created would add nulls and run EndInit on
            // controls that were never built.
            if (!m_Initialized_AOUT)
            {
                // Returning here also skips AddControls, so the base AddControls is not reached
                // while the flag is false either.
                return;
            }
            
            AddControls();
            AddDrawingPrimitives();
        }
        
        /// <summary>
        /// Adds nothing beyond the base. Every element of this screen is registered as a drawing
        /// primitive rather than as a child control.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // The base primitives go in first. Then all 21 fields are added once each, in the same
            // order as their declarations, and the EndInit calls below follow that same order.
            base.AddDrawingPrimitives();
            DrawingPrimitives.Add(m_AOchan);
            DrawingPrimitives.Add(m_Text1);
            DrawingPrimitives.Add(m_txtSensorType);
            DrawingPrimitives.Add(m_Text7);
            DrawingPrimitives.Add(m_txtShowCoefficients);
            DrawingPrimitives.Add(m_Text8);
            DrawingPrimitives.Add(m_Text10);
            DrawingPrimitives.Add(m_Text11);
            DrawingPrimitives.Add(m_Text2);
            DrawingPrimitives.Add(m_Coef2);
            DrawingPrimitives.Add(m_AOcnts);
            DrawingPrimitives.Add(m_AOll);
            DrawingPrimitives.Add(m_AOhl);
            DrawingPrimitives.Add(m_Text3);
            DrawingPrimitives.Add(m_Coef1);
            DrawingPrimitives.Add(m_ST);
            DrawingPrimitives.Add(m_SetButton);
            DrawingPrimitives.Add(m_BackButton);
            DrawingPrimitives.Add(m_Coef0);
            DrawingPrimitives.Add(m_Coef3);
            // EndInit for every control runs here rather than in InitializeComponent. Each
            // BeginInit is closed only when AddControlsAndPrimitives runs after the flag is set.
            // Calling it again would repeat the EndInit calls and add every primitive twice.
            DrawingPrimitives.Add(m_LoopButton);
            ((System.ComponentModel.ISupportInitialize)(m_AOchan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_txtSensorType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_txtShowCoefficients)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Coef2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_AOcnts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_AOll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_AOhl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Coef1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_ST)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_SetButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_BackButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Coef0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Coef3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_LoopButton)).EndInit();
        }
        
        #endregion
        
        /// <summary>
        /// Each text is looked up by a key of the form "AOUT.&lt;control&gt;.Text", with the
        /// English string passed as the default. m_ST, m_LoopButton and the seven numeric fields
        /// receive no text here. Every assignment writes to the m_ field directly rather than
        /// through its adapter property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Create MultiLanguageResourceManager instance to support forward compatibility. 
            MultiLanguageResourceManager mlResources = new MultiLanguageResourceManager(typeof(AOUT));
            // The control names do not match their captions. txtSensorType shows COEFFICIENT 0,
            // Text3 shows COEFFICIENT 1, Text7 shows COEFFICIENT 2 and txtShowCoefficients shows
            // COEFFICIENT 3. Text8, Text10 and Text11 label counts, low limit and high limit.
            m_Text1.Text = (string)mlResources.GetText("AOUT.Text1.Text", "ANALOG OUTPUT");
            m_txtSensorType.Text = (string)mlResources.GetText("AOUT.txtSensorType.Text", "COEFFICIENT 0");
            m_Text7.Text = (string)mlResources.GetText("AOUT.Text7.Text", "COEFFICIENT 2");
            m_txtShowCoefficients.Text = (string)mlResources.GetText("AOUT.txtShowCoefficients.Text", "COEFFICIENT 3");
            m_Text8.Text = (string)mlResources.GetText("AOUT.Text8.Text", "AVERAGE COUNTS");
            m_Text10.Text = (string)mlResources.GetText("AOUT.Text10.Text", "LOW LIMIT");
            m_Text11.Text = (string)mlResources.GetText("AOUT.Text11.Text", "HIGH LIMIT");
            m_Text2.Text = (string)mlResources.GetText("AOUT.Text2.Text", "CHANNEL");
            m_Text3.Text = (string)mlResources.GetText("AOUT.Text3.Text", "COEFFICIENT 1");
            m_SetButton.Text = (string)mlResources.GetText("AOUT.SetButton.Text", "SET");
            m_BackButton.Text = (string)mlResources.GetText("AOUT.BackButton.Text", "BACK");
            // "1" is only the fallback caption. The AOchan binding replaces it with the tag value
            // once bindings are connected.
            m_AOchan.Text = (string)mlResources.GetText("AOUT.AOchan.Text", "1");
            // Called last, after every control text above has been set.
            this.ApplyResourcesOnForm();
        }
        
        /// <summary>
        /// Applies the language strings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // A cached screen that is deactivated skips the language update entirely, including
            // the base call.
            if (((IScreen)this).IsCachedDeactivated)
            {
                return;
            }
            // Own texts are set before the base runs here, while ApplyLanguageInitialize calls the
            // base first. Keep each order as it is.
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // Guards against the base constructor path calling in before InitializeComponent has
            // set the control texts' targets.
            if (!m_Initialized_AOUT)
            {
                return;
            }
            // The base initialisation runs first, then the control texts are filled from the
            // resource manager with the English defaults as fallback.
            base.ApplyLanguageInitialize();
            ApplyLanguageInternal();
        }
        /// <summary>
        /// Creates nine bindings. Each links the control's Value property to the Value of a proxy
        /// for a Tags.AOUT_* item, with formatting enabled and the default variant converter. The
        /// static caption labels and the three buttons get no binding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()   
        {
            // The base bindings are connected before any of this screen's own.
            base.ConnectDataBindings();
            DynamicBinding bndDynamicBinding = null;
            
            // ST and AOchan are bound with DataSourceUpdateMode.Never. They only display their
            // tags and never write back.
            bndDynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.AOUT_ST_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            m_ST.DataBindings.Add(bndDynamicBinding);
            // The binding is also kept in m_DynamicBindings, which this class does not declare.
            // That list ends up holding a reference to every binding this method creates.
            m_DynamicBindings.Add(bndDynamicBinding);
            // The coefficient, counts and limit fields use OnPropertyChanged, so an edit is
            // written to its tag at once. That tag value is what SetButton_Click later sends.
            bndDynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.AOUT_Coef1_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Coef1.DataBindings.Add(bndDynamicBinding);
            m_DynamicBindings.Add(bndDynamicBinding);
            // Bindings are created in an order unrelated to the message layout. The SETXAIO field
            // order is fixed only by the string built in SetButton_Click, so reordering these
            // calls does not change what is sent.
            bndDynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.AOUT_Coef3_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Coef3.DataBindings.Add(bndDynamicBinding);
            m_DynamicBindings.Add(bndDynamicBinding);
            bndDynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.AOUT_Coef0_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Coef0.DataBindings.Add(bndDynamicBinding);
            m_DynamicBindings.Add(bndDynamicBinding);
            bndDynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.AOUT_AOhl_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_AOhl.DataBindings.Add(bndDynamicBinding);
            m_DynamicBindings.Add(bndDynamicBinding);
            bndDynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.AOUT_Coef2_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_Coef2.DataBindings.Add(bndDynamicBinding);
            m_DynamicBindings.Add(bndDynamicBinding);
            // The channel tag bound here is the same one that both the Set and NextAO messages
            // read, so the displayed and transmitted channel always agree.
            bndDynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.AOUT_AOchan_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            m_AOchan.DataBindings.Add(bndDynamicBinding);
            m_DynamicBindings.Add(bndDynamicBinding);
            bndDynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.AOUT_AOll_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_AOll.DataBindings.Add(bndDynamicBinding);
            m_DynamicBindings.Add(bndDynamicBinding);
            bndDynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.AOUT_AOcnts_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_AOcnts.DataBindings.Add(bndDynamicBinding);
            m_DynamicBindings.Add(bndDynamicBinding);
        }
    }
}
