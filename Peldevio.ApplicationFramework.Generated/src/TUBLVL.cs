namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Controls.Script;
    
    
    
    /// <summary>
    /// Tub level screen, 800 by 480 pixels, modal and cacheable. It shows fifteen tag values
    /// through data bindings, and its buttons send serial commands. The target shown in TLTAR is
    /// read-only here, and Up and Down only send commands.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class TUBLVL : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_BackButton;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_UpButton;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_DownButton;
        
        /// <summary>
        /// LinearMeter1 shows Tags.TUBLVL_Gauge2_Value and LinearMeter2 shows
        /// Tags.TUBLVL_Gauge1_Value, so the digits in the names do not line up. Both meters run
        /// from 0 to 100 with 11 major ticks, one for every 10.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.LinearMeterCF m_LinearMeter1;
        
        private Peldevio.ApplicationFramework.Controls.Controls.LinearMeterCF m_LinearMeter2;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
        
        /// <summary>
        /// TLAM is a label whose Value comes from Tags.TUBLVL_TLAM_Text with update mode Never, so
        /// it only displays.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_TLAM;
        
        /// <summary>
        /// TLTAR, TLMEAS and AnalogNumeric3 form one column at Left 149, with rows at Top 40, 72
        /// and 104. These rows sit beside the TARGET, MEASURED and OUTPUT labels, and all three
        /// controls are read-only.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_TLTAR;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_TLMEAS;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric3;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text11;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text12;
        
        /// <summary>
        /// Rectangle1 runs from Left -5 to 188 and Rectangle2 from 185 to 458, so their borders
        /// overlap by 3 pixels, the stroke thickness. Both start at Top 145 with Height 353, which
        /// reaches 498, below the 480 pixel client height.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle2;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text13;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text14;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text16;
        
        /// <summary>
        /// Line1 is a horizontal rule at y 273 from x 474 to 708. It lies just under the TUB INLET
        /// VALVE caption, which ends at y 263.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line1;
        
        /// <summary>
        /// Text20 is a label bound to Tags.TUBLVL_IVM_Text with update mode Never. It sits in the
        /// valve panel's MODE row at Top 279.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text20;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric6;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric7;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_PumpPidButton;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text21;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric8;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_ValvePidButton;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text17;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric9;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text18;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric10;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_CalMinButton;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_CalMaxButton;
        
        /// <summary>
        /// Button8 spans Top 352 to 422 and Left 209 to 436. AnalogNumeric11 lies inside it, from
        /// Top 388 to 415, and the button's caption is aligned to the top, above that field.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button8;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_SetButton;
        
        /// <summary>
        /// AnalogNumeric4 and AnalogNumeric5 are transparent and lie inside CalMinButton and
        /// CalMaxButton. Across, they run from 352 to 422, within the buttons' 209 to 436. Down,
        /// the minimum runs from 206 to 246 within 190 to 260, and the maximum from 287 to 327
        /// within 271 to 341. They show DIGMIN and DIGMAX.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric5;
        
        /// <summary>
        /// The only numeric control here without ReadOnly, so it is the one value a user can type.
        /// Input is limited to three characters and validated against 1 to 255. Its bound tag,
        /// Tags.TUBLVL_AIcnts_Text, feeds the SET command.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric11;

        /// <summary>
        /// Defaults to false and is set true only near the end of InitializeComponent.
        /// </summary>
        private bool m_Initialized_TUBLVL;

        #region Customer Authored Section - Do not modify
        /// <summary>
        /// InitializeComponent must run first, because the button properties read the control
        /// fields to build their adapters.
        /// </summary>
        public TUBLVL()
        {
            this.InitializeComponent();

            // Required to handle click event (On Pressed/On Released)
            this.BackButton.Click += this.BackButton_Click;
            // Each handler is attached through a fresh adapter, not to the control field.
            this.UpButton.Click += this.UpButton_Click;
            this.DownButton.Click += this.DownButton_Click;
            this.PumpPidButton.Click += this.PumpPidButton_Click;
            this.ValvePidButton.Click += this.ValvePidButton_Click;
            this.CalMinButton.Click += this.CalMinButton_Click;
            this.CalMaxButton.Click += this.CalMaxButton_Click;
            this.SetButton.Click += this.SetButton_Click;
            // Called last, when the flag is already true, so texts and suffixes are applied during
            // construction.
            this.ApplyLanguageInitialize();
        }
        #endregion
        
        /// <summary>
        /// Every read of this or any adapter property below asks AdapterService for a new adapter
        /// around the field.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter BackButton
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_BackButton);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter UpButton
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_UpButton);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter DownButton
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_DownButton);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.LinearMeterBaseCFAdapter LinearMeter1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LinearMeterBaseCFAdapter>(this.m_LinearMeter1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.LinearMeterBaseCFAdapter LinearMeter2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LinearMeterBaseCFAdapter>(this.m_LinearMeter2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text6);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text7);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter TLAM
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_TLAM);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter TLTAR
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_TLTAR);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter TLMEAS
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_TLMEAS);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric3);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text11);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text12
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text12);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text13
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text13);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text14
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text14);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text15);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text16
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text16);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text20
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text20);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric6
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric6);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric7
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric7);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter PumpPidButton
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_PumpPidButton);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text21
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text21);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric8
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric8);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter ValvePidButton
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_ValvePidButton);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text17
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text17);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric9
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric9);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text18
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text18);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric10
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric10);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter CalMinButton
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_CalMinButton);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter CalMaxButton
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_CalMaxButton);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button8
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button8);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter SetButton
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_SetButton);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric4);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric5);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric11
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric11);
            }
        }
        
        /// <summary>
        /// Builds all 43 controls. Nine SymbolIntervalMapper objects go one to each button, from
        /// resources for BackButton to resources8 for SetButton. The two rectangles and the line
        /// are never cast to ISupportInitialize, so they get neither BeginInit nor EndInit.
        /// </summary>
        private void InitializeComponent()
        {
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper resources = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper resources1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper resources2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper resources3 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper resources4 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper resources5 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper resources6 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper resources7 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper resources8 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_BackButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_UpButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_DownButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_LinearMeter1 = new Peldevio.ApplicationFramework.Controls.Controls.LinearMeterCF();
            this.m_LinearMeter2 = new Peldevio.ApplicationFramework.Controls.Controls.LinearMeterCF();
            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_TLAM = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_TLTAR = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_TLMEAS = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric3 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text11 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text12 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle1 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle2 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text13 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text14 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text16 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Line1 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Text20 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric6 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric7 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_PumpPidButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Text21 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric8 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_ValvePidButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Text17 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric9 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text18 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric10 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_CalMinButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_CalMaxButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Button8 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_SetButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_AnalogNumeric4 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric5 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric11 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_UpButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DownButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_LinearMeter1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_LinearMeter2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TLAM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TLTAR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TLMEAS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PumpPidButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ValvePidButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CalMinButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CalMaxButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SetButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric11)).BeginInit();
            this.SuspendLayout();
            // 
            // Background
            // 
            this.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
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
            this.m_Text1.Left = 4;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "TUBLVL";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.Top = -1;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 778;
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
            this.m_BackButton.Left = 700;
            this.m_BackButton.Name = "m_BackButton";
            this.m_BackButton.RequiresTransparency = true;
            this.m_BackButton.ScreenOwnerName = "TUBLVL";
            this.m_BackButton.SymbolIntervalMapper = resources;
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
            this.m_UpButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_UpButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_UpButton.DelayMouseInputPeriod = 0;
            this.m_UpButton.EnabledDynamicsValue = true;
            this.m_UpButton.FontFamily = "Arial Unicode MS";
            this.m_UpButton.FontSizePixels = 72;
            this.m_UpButton.ForceTransparency = true;
            this.m_UpButton.Height = 70;
            this.m_UpButton.IndicatorMargin = null;
            this.m_UpButton.Left = 713;
            this.m_UpButton.Name = "m_UpButton";
            this.m_UpButton.RequiresTransparency = true;
            this.m_UpButton.ScreenOwnerName = "TUBLVL";
            this.m_UpButton.SymbolIntervalMapper = resources1;
            this.m_UpButton.TextHeight = 97;
            this.m_UpButton.TextValue = 0D;
            this.m_UpButton.TextWidth = 67;
            this.m_UpButton.Top = 5;
            this.m_UpButton.Value = 0D;
            this.m_UpButton.VisibleDynamicsValue = true;
            this.m_UpButton.VisualPropertiesHashCode = -591265205;
            this.m_UpButton.Width = 81;
            // 
            // m_DownButton
            // 
            this.m_DownButton.BlinkDynamicsValue = false;
            this.m_DownButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DownButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_DownButton.DelayMouseInputPeriod = 0;
            this.m_DownButton.EnabledDynamicsValue = true;
            this.m_DownButton.FontFamily = "Arial Unicode MS";
            this.m_DownButton.FontSizePixels = 72;
            this.m_DownButton.ForceTransparency = true;
            this.m_DownButton.Height = 70;
            this.m_DownButton.IndicatorMargin = null;
            this.m_DownButton.Left = 713;
            this.m_DownButton.Name = "m_DownButton";
            this.m_DownButton.RequiresTransparency = true;
            this.m_DownButton.ScreenOwnerName = "TUBLVL";
            this.m_DownButton.SymbolIntervalMapper = resources2;
            this.m_DownButton.TextHeight = 97;
            this.m_DownButton.TextValue = 0D;
            this.m_DownButton.TextWidth = 67;
            this.m_DownButton.Top = 158;
            this.m_DownButton.Value = 0D;
            this.m_DownButton.VisibleDynamicsValue = true;
            this.m_DownButton.VisualPropertiesHashCode = -591265205;
            this.m_DownButton.Width = 81;
            // 
            // m_LinearMeter1
            // 
            this.m_LinearMeter1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_LinearMeter1.BlinkDynamicsValue = false;
            this.m_LinearMeter1.DelayMouseInputPeriod = 0;
            this.m_LinearMeter1.EnabledDynamicsValue = true;
            this.m_LinearMeter1.FontSizePixels = 12;
            this.m_LinearMeter1.ForceTransparency = false;
            this.m_LinearMeter1.Foreground = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_LinearMeter1.Height = 254;
            this.m_LinearMeter1.IndicatorColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(40, 255, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_LinearMeter1.IndicatorMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(24D, 14.716000000000008D, 43.650000000000006D, 14.71599999999998D);
            this.m_LinearMeter1.InvalidateAtValueChanged = true;
            this.m_LinearMeter1.Left = 634;
            this.m_LinearMeter1.MajorScaleMarginFirst = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(13D, 13.716000000000008D, 67D, 13.71599999999998D);
            this.m_LinearMeter1.MajorScaleMarginSecond = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(47.349999999999994D, 13.716000000000008D, 32.650000000000006D, 13.71599999999998D);
            this.m_LinearMeter1.MajorTickCount = 11;
            this.m_LinearMeter1.Maximum = 100D;
            this.m_LinearMeter1.Minimum = 0D;
            this.m_LinearMeter1.MinorScaleMarginFirst = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(18D, 13.716000000000008D, 67D, 13.71599999999998D);
            this.m_LinearMeter1.MinorScaleMarginSecond = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(47.349999999999994D, 13.716000000000008D, 37.650000000000006D, 13.71599999999998D);
            this.m_LinearMeter1.MinorTickCount = 1;
            this.m_LinearMeter1.Name = "m_LinearMeter1";
            this.m_LinearMeter1.Orientation = Peldevio.ApplicationFramework.Controls.Controls.OrientationCF.Vertical;
            this.m_LinearMeter1.RequiresTransparency = true;
            this.m_LinearMeter1.ScaleColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_LinearMeter1.ScaleVisible = false;
            this.m_LinearMeter1.ScreenOwnerName = "TUBLVL";
            this.m_LinearMeter1.TextScaleMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(58.349999999999994D, 13.716000000000008D, 13D, 13.71599999999998D);
            this.m_LinearMeter1.Top = -10;
            this.m_LinearMeter1.VisibleDynamicsValue = true;
            this.m_LinearMeter1.Width = 91;
            // 
            // m_LinearMeter2
            // 
            this.m_LinearMeter2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_LinearMeter2.BlinkDynamicsValue = false;
            this.m_LinearMeter2.DelayMouseInputPeriod = 0;
            this.m_LinearMeter2.EnabledDynamicsValue = true;
            this.m_LinearMeter2.FontSizePixels = 12;
            this.m_LinearMeter2.ForceTransparency = false;
            this.m_LinearMeter2.Foreground = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_LinearMeter2.Height = 254;
            this.m_LinearMeter2.IndicatorColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(40, 255, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_LinearMeter2.IndicatorMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(24D, 14.716000000000008D, 43.650000000000006D, 14.71599999999998D);
            this.m_LinearMeter2.InvalidateAtValueChanged = true;
            this.m_LinearMeter2.Left = 545;
            this.m_LinearMeter2.MajorScaleMarginFirst = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(13D, 13.716000000000008D, 116D, 13.71599999999998D);
            this.m_LinearMeter2.MajorScaleMarginSecond = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(96.35D, 13.716000000000008D, 32.650000000000006D, 13.71599999999998D);
            this.m_LinearMeter2.MajorTickCount = 11;
            this.m_LinearMeter2.Maximum = 100D;
            this.m_LinearMeter2.Minimum = 0D;
            this.m_LinearMeter2.MinorScaleMarginFirst = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(18D, 13.716000000000008D, 116D, 13.71599999999998D);
            this.m_LinearMeter2.MinorScaleMarginSecond = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(96.35D, 13.716000000000008D, 37.650000000000006D, 13.71599999999998D);
            this.m_LinearMeter2.MinorTickCount = 1;
            this.m_LinearMeter2.Name = "m_LinearMeter2";
            this.m_LinearMeter2.Orientation = Peldevio.ApplicationFramework.Controls.Controls.OrientationCF.Vertical;
            this.m_LinearMeter2.RequiresTransparency = true;
            this.m_LinearMeter2.ScaleColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_LinearMeter2.ScaleVisible = false;
            this.m_LinearMeter2.ScreenOwnerName = "TUBLVL";
            this.m_LinearMeter2.TextScaleMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(107.35D, 13.716000000000008D, 13D, 13.71599999999998D);
            this.m_LinearMeter2.Top = -10;
            this.m_LinearMeter2.VisibleDynamicsValue = true;
            this.m_LinearMeter2.Width = 140;
            // 
            // m_Text2
            // 
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.DelayMouseInputPeriod = 0;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 18;
            this.m_Text2.Height = 87;
            this.m_Text2.Left = 681;
            this.m_Text2.MultiLine = true;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "TUBLVL";
            this.m_Text2.Top = 42;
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
            this.m_Text3.Left = 545;
            this.m_Text3.MultiLine = true;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "TUBLVL";
            this.m_Text3.Top = 18;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 15;
            // 
            // m_Text4
            // 
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.Bold = true;
            this.m_Text4.DelayMouseInputPeriod = 0;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontFamily = "Arial Unicode MS";
            this.m_Text4.FontSizePixels = 16;
            this.m_Text4.Height = 21;
            this.m_Text4.Left = 78;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "TUBLVL";
            this.m_Text4.TextHorizontalAlignment = "Right";
            this.m_Text4.Top = 8;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 37;
            // 
            // m_Text5
            // 
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.Bold = true;
            this.m_Text5.DelayMouseInputPeriod = 0;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontFamily = "Arial Unicode MS";
            this.m_Text5.FontSizePixels = 16;
            this.m_Text5.Height = 21;
            this.m_Text5.Left = 58;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "TUBLVL";
            this.m_Text5.TextHorizontalAlignment = "Right";
            this.m_Text5.Top = 40;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 47;
            // 
            // m_Text6
            // 
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.Bold = true;
            this.m_Text6.DelayMouseInputPeriod = 0;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontFamily = "Arial Unicode MS";
            this.m_Text6.FontSizePixels = 16;
            this.m_Text6.Height = 21;
            this.m_Text6.Left = 29;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "TUBLVL";
            this.m_Text6.TextHorizontalAlignment = "Right";
            this.m_Text6.Top = 72;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 62;
            // 
            // m_Text7
            // 
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.Bold = true;
            this.m_Text7.DelayMouseInputPeriod = 0;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontFamily = "Arial Unicode MS";
            this.m_Text7.FontSizePixels = 16;
            this.m_Text7.Height = 21;
            this.m_Text7.Left = 57;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "TUBLVL";
            this.m_Text7.TextHorizontalAlignment = "Right";
            this.m_Text7.Top = 104;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 48;
            // 
            // m_TLAM
            // 
            this.m_TLAM.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_TLAM.BlinkDynamicsValue = false;
            this.m_TLAM.Bold = true;
            this.m_TLAM.DelayMouseInputPeriod = 0;
            this.m_TLAM.EnabledDynamicsValue = true;
            this.m_TLAM.FontFamily = "Arial Unicode MS";
            this.m_TLAM.FontSizePixels = 16;
            this.m_TLAM.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_TLAM.Height = 6;
            this.m_TLAM.Left = 149;
            this.m_TLAM.Name = "m_TLAM";
            this.m_TLAM.ScreenOwnerName = "TUBLVL";
            this.m_TLAM.Top = 8;
            this.m_TLAM.VisibleDynamicsValue = true;
            this.m_TLAM.Width = 2;
            // 
            // m_TLTAR
            // 
            this.m_TLTAR.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_TLTAR.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            this.m_TLTAR.BlinkDynamicsValue = false;
            this.m_TLTAR.Bold = true;
            this.m_TLTAR.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_TLTAR.DelayMouseInputPeriod = 0;
            this.m_TLTAR.EnabledDynamicsValue = true;
            this.m_TLTAR.FontFamily = "Arial Unicode MS";
            this.m_TLTAR.FontSizePixels = 16;
            this.m_TLTAR.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_TLTAR.Height = 27;
            this.m_TLTAR.Left = 149;
            this.m_TLTAR.Name = "m_TLTAR";
            this.m_TLTAR.ReadOnly = true;
            this.m_TLTAR.ScreenOwnerName = "TUBLVL";
            this.m_TLTAR.TextHorizontalAlignment = "Right";
            this.m_TLTAR.Top = 40;
            this.m_TLTAR.VisibleDynamicsValue = true;
            this.m_TLTAR.Width = 84;
            // 
            // m_TLMEAS
            // 
            this.m_TLMEAS.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_TLMEAS.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            this.m_TLMEAS.BlinkDynamicsValue = false;
            this.m_TLMEAS.Bold = true;
            this.m_TLMEAS.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_TLMEAS.DelayMouseInputPeriod = 0;
            this.m_TLMEAS.EnabledDynamicsValue = true;
            this.m_TLMEAS.FontFamily = "Arial Unicode MS";
            this.m_TLMEAS.FontSizePixels = 16;
            this.m_TLMEAS.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_TLMEAS.Height = 27;
            this.m_TLMEAS.Left = 149;
            this.m_TLMEAS.Name = "m_TLMEAS";
            this.m_TLMEAS.ReadOnly = true;
            this.m_TLMEAS.ScreenOwnerName = "TUBLVL";
            this.m_TLMEAS.TextHorizontalAlignment = "Right";
            this.m_TLMEAS.Top = 72;
            this.m_TLMEAS.VisibleDynamicsValue = true;
            this.m_TLMEAS.Width = 84;
            // 
            // m_AnalogNumeric3
            // 
            this.m_AnalogNumeric3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric3.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            this.m_AnalogNumeric3.BlinkDynamicsValue = false;
            this.m_AnalogNumeric3.Bold = true;
            this.m_AnalogNumeric3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric3.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric3.EnabledDynamicsValue = true;
            this.m_AnalogNumeric3.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric3.FontSizePixels = 16;
            this.m_AnalogNumeric3.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_AnalogNumeric3.Height = 27;
            this.m_AnalogNumeric3.Left = 149;
            this.m_AnalogNumeric3.Name = "m_AnalogNumeric3";
            this.m_AnalogNumeric3.ReadOnly = true;
            this.m_AnalogNumeric3.ScreenOwnerName = "TUBLVL";
            this.m_AnalogNumeric3.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric3.Top = 104;
            this.m_AnalogNumeric3.VisibleDynamicsValue = true;
            this.m_AnalogNumeric3.Width = 84;
            // 
            // m_Text11
            // 
            this.m_Text11.BlinkDynamicsValue = false;
            this.m_Text11.DelayMouseInputPeriod = 0;
            this.m_Text11.EnabledDynamicsValue = true;
            this.m_Text11.FontFamily = "Arial Unicode MS";
            this.m_Text11.FontSizePixels = 22;
            this.m_Text11.Height = 21;
            this.m_Text11.Left = 10;
            this.m_Text11.Name = "m_Text11";
            this.m_Text11.ScreenOwnerName = "TUBLVL";
            this.m_Text11.Top = 147;
            this.m_Text11.VisibleDynamicsValue = true;
            this.m_Text11.Width = 77;
            // 
            // m_Text12
            // 
            this.m_Text12.BlinkDynamicsValue = false;
            this.m_Text12.DelayMouseInputPeriod = 0;
            this.m_Text12.EnabledDynamicsValue = true;
            this.m_Text12.FontFamily = "Arial Unicode MS";
            this.m_Text12.FontSizePixels = 22;
            this.m_Text12.Height = 21;
            this.m_Text12.Left = 204;
            this.m_Text12.Name = "m_Text12";
            this.m_Text12.ScreenOwnerName = "TUBLVL";
            this.m_Text12.Top = 147;
            this.m_Text12.VisibleDynamicsValue = true;
            this.m_Text12.Width = 106;
            // 
            // m_Rectangle1
            // 
            this.m_Rectangle1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle1.BlinkDynamicsValue = false;
            this.m_Rectangle1.DelayMouseInputPeriod = 0;
            this.m_Rectangle1.EnabledDynamicsValue = true;
            this.m_Rectangle1.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle1.Height = 353;
            this.m_Rectangle1.Left = -5;
            this.m_Rectangle1.Name = "m_Rectangle1";
            this.m_Rectangle1.ScreenOwnerName = "TUBLVL";
            this.m_Rectangle1.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle1.StrokeThickness = 3;
            this.m_Rectangle1.Top = 145;
            this.m_Rectangle1.VisibleDynamicsValue = true;
            this.m_Rectangle1.Width = 193;
            // 
            // m_Rectangle2
            // 
            this.m_Rectangle2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle2.BlinkDynamicsValue = false;
            this.m_Rectangle2.DelayMouseInputPeriod = 0;
            this.m_Rectangle2.EnabledDynamicsValue = true;
            this.m_Rectangle2.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle2.Height = 353;
            this.m_Rectangle2.Left = 185;
            this.m_Rectangle2.Name = "m_Rectangle2";
            this.m_Rectangle2.ScreenOwnerName = "TUBLVL";
            this.m_Rectangle2.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle2.StrokeThickness = 3;
            this.m_Rectangle2.Top = 145;
            this.m_Rectangle2.VisibleDynamicsValue = true;
            this.m_Rectangle2.Width = 273;
            // 
            // m_Text13
            // 
            this.m_Text13.BlinkDynamicsValue = false;
            this.m_Text13.Bold = true;
            this.m_Text13.DelayMouseInputPeriod = 0;
            this.m_Text13.EnabledDynamicsValue = true;
            this.m_Text13.FontFamily = "Arial Unicode MS";
            this.m_Text13.FontSizePixels = 16;
            this.m_Text13.Height = 21;
            this.m_Text13.Left = 505;
            this.m_Text13.Name = "m_Text13";
            this.m_Text13.ScreenOwnerName = "TUBLVL";
            this.m_Text13.Top = 242;
            this.m_Text13.VisibleDynamicsValue = true;
            this.m_Text13.Width = 96;
            // 
            // m_Text14
            // 
            this.m_Text14.BlinkDynamicsValue = false;
            this.m_Text14.Bold = true;
            this.m_Text14.DelayMouseInputPeriod = 0;
            this.m_Text14.EnabledDynamicsValue = true;
            this.m_Text14.FontFamily = "Arial Unicode MS";
            this.m_Text14.FontSizePixels = 16;
            this.m_Text14.Height = 21;
            this.m_Text14.Left = 540;
            this.m_Text14.Name = "m_Text14";
            this.m_Text14.ScreenOwnerName = "TUBLVL";
            this.m_Text14.Top = 279;
            this.m_Text14.VisibleDynamicsValue = true;
            this.m_Text14.Width = 37;
            // 
            // m_Text15
            // 
            this.m_Text15.BlinkDynamicsValue = false;
            this.m_Text15.Bold = true;
            this.m_Text15.DelayMouseInputPeriod = 0;
            this.m_Text15.EnabledDynamicsValue = true;
            this.m_Text15.FontFamily = "Arial Unicode MS";
            this.m_Text15.FontSizePixels = 16;
            this.m_Text15.Height = 21;
            this.m_Text15.Left = 491;
            this.m_Text15.Name = "m_Text15";
            this.m_Text15.ScreenOwnerName = "TUBLVL";
            this.m_Text15.Top = 311;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 62;
            // 
            // m_Text16
            // 
            this.m_Text16.BlinkDynamicsValue = false;
            this.m_Text16.Bold = true;
            this.m_Text16.DelayMouseInputPeriod = 0;
            this.m_Text16.EnabledDynamicsValue = true;
            this.m_Text16.FontFamily = "Arial Unicode MS";
            this.m_Text16.FontSizePixels = 16;
            this.m_Text16.Height = 21;
            this.m_Text16.Left = 520;
            this.m_Text16.Name = "m_Text16";
            this.m_Text16.ScreenOwnerName = "TUBLVL";
            this.m_Text16.Top = 343;
            this.m_Text16.VisibleDynamicsValue = true;
            this.m_Text16.Width = 47;
            // 
            // m_Line1
            // 
            this.m_Line1.BlinkDynamicsValue = false;
            this.m_Line1.DelayMouseInputPeriod = 0;
            this.m_Line1.EnabledDynamicsValue = true;
            this.m_Line1.Fill = null;
            this.m_Line1.Name = "m_Line1";
            this.m_Line1.ScreenOwnerName = "TUBLVL";
            this.m_Line1.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Line1.StrokeThickness = 2;
            this.m_Line1.VisibleDynamicsValue = true;
            this.m_Line1.X1 = 474;
            this.m_Line1.X2 = 708;
            this.m_Line1.Y1 = 273;
            this.m_Line1.Y2 = 273;
            // 
            // m_Text20
            // 
            this.m_Text20.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Text20.BlinkDynamicsValue = false;
            this.m_Text20.Bold = true;
            this.m_Text20.DelayMouseInputPeriod = 0;
            this.m_Text20.EnabledDynamicsValue = true;
            this.m_Text20.FontFamily = "Arial Unicode MS";
            this.m_Text20.FontSizePixels = 16;
            this.m_Text20.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_Text20.Height = 6;
            this.m_Text20.Left = 613;
            this.m_Text20.Name = "m_Text20";
            this.m_Text20.ScreenOwnerName = "TUBLVL";
            this.m_Text20.Top = 279;
            this.m_Text20.VisibleDynamicsValue = true;
            this.m_Text20.Width = 2;
            // 
            // m_AnalogNumeric6
            // 
            this.m_AnalogNumeric6.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric6.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            this.m_AnalogNumeric6.BlinkDynamicsValue = false;
            this.m_AnalogNumeric6.Bold = true;
            this.m_AnalogNumeric6.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric6.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric6.EnabledDynamicsValue = true;
            this.m_AnalogNumeric6.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric6.FontSizePixels = 16;
            this.m_AnalogNumeric6.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_AnalogNumeric6.Height = 27;
            this.m_AnalogNumeric6.Left = 613;
            this.m_AnalogNumeric6.Name = "m_AnalogNumeric6";
            this.m_AnalogNumeric6.ReadOnly = true;
            this.m_AnalogNumeric6.ScreenOwnerName = "TUBLVL";
            this.m_AnalogNumeric6.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric6.Top = 311;
            this.m_AnalogNumeric6.VisibleDynamicsValue = true;
            this.m_AnalogNumeric6.Width = 84;
            // 
            // m_AnalogNumeric7
            // 
            this.m_AnalogNumeric7.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            this.m_AnalogNumeric7.BlinkDynamicsValue = false;
            this.m_AnalogNumeric7.Bold = true;
            this.m_AnalogNumeric7.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric7.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric7.EnabledDynamicsValue = true;
            this.m_AnalogNumeric7.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric7.FontSizePixels = 16;
            this.m_AnalogNumeric7.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_AnalogNumeric7.Height = 27;
            this.m_AnalogNumeric7.Left = 613;
            this.m_AnalogNumeric7.Name = "m_AnalogNumeric7";
            this.m_AnalogNumeric7.ReadOnly = true;
            this.m_AnalogNumeric7.ScreenOwnerName = "TUBLVL";
            this.m_AnalogNumeric7.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric7.Top = 343;
            this.m_AnalogNumeric7.VisibleDynamicsValue = true;
            this.m_AnalogNumeric7.Width = 84;
            // 
            // m_PumpPidButton
            // 
            this.m_PumpPidButton.BlinkDynamicsValue = false;
            this.m_PumpPidButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_PumpPidButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_PumpPidButton.DelayMouseInputPeriod = 0;
            this.m_PumpPidButton.EnabledDynamicsValue = true;
            this.m_PumpPidButton.FontFamily = "Arial Unicode MS";
            this.m_PumpPidButton.FontSizePixels = 22;
            this.m_PumpPidButton.ForceTransparency = true;
            this.m_PumpPidButton.Height = 70;
            this.m_PumpPidButton.IndicatorMargin = null;
            this.m_PumpPidButton.Left = 16;
            this.m_PumpPidButton.MultiLine = true;
            this.m_PumpPidButton.Name = "m_PumpPidButton";
            this.m_PumpPidButton.RequiresTransparency = true;
            this.m_PumpPidButton.ScreenOwnerName = "TUBLVL";
            this.m_PumpPidButton.SymbolIntervalMapper = resources3;
            this.m_PumpPidButton.TextHeight = 60;
            this.m_PumpPidButton.TextValue = 0D;
            this.m_PumpPidButton.TextWidth = 138;
            this.m_PumpPidButton.Top = 190;
            this.m_PumpPidButton.Value = 0D;
            this.m_PumpPidButton.VisibleDynamicsValue = true;
            this.m_PumpPidButton.VisualPropertiesHashCode = -1217082175;
            this.m_PumpPidButton.Width = 152;
            this.m_PumpPidButton.WordWrap = true;
            // 
            // m_Text21
            // 
            this.m_Text21.BlinkDynamicsValue = false;
            this.m_Text21.Bold = true;
            this.m_Text21.DelayMouseInputPeriod = 0;
            this.m_Text21.EnabledDynamicsValue = true;
            this.m_Text21.FontFamily = "Arial Unicode MS";
            this.m_Text21.FontSizePixels = 16;
            this.m_Text21.Height = 21;
            this.m_Text21.Left = 476;
            this.m_Text21.Name = "m_Text21";
            this.m_Text21.ScreenOwnerName = "TUBLVL";
            this.m_Text21.Top = 375;
            this.m_Text21.VisibleDynamicsValue = true;
            this.m_Text21.Width = 73;
            // 
            // m_AnalogNumeric8
            // 
            this.m_AnalogNumeric8.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric8.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            this.m_AnalogNumeric8.BlinkDynamicsValue = false;
            this.m_AnalogNumeric8.Bold = true;
            this.m_AnalogNumeric8.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric8.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric8.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_AnalogNumeric8.EnabledDynamicsValue = true;
            this.m_AnalogNumeric8.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric8.FontSizePixels = 16;
            this.m_AnalogNumeric8.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_AnalogNumeric8.Height = 27;
            this.m_AnalogNumeric8.Left = 613;
            this.m_AnalogNumeric8.Name = "m_AnalogNumeric8";
            this.m_AnalogNumeric8.ReadOnly = true;
            this.m_AnalogNumeric8.ScreenOwnerName = "TUBLVL";
            this.m_AnalogNumeric8.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric8.Top = 375;
            this.m_AnalogNumeric8.VisibleDynamicsValue = true;
            this.m_AnalogNumeric8.Width = 84;
            // 
            // m_ValvePidButton
            // 
            this.m_ValvePidButton.BlinkDynamicsValue = false;
            this.m_ValvePidButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_ValvePidButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_ValvePidButton.DelayMouseInputPeriod = 0;
            this.m_ValvePidButton.EnabledDynamicsValue = true;
            this.m_ValvePidButton.FontFamily = "Arial Unicode MS";
            this.m_ValvePidButton.FontSizePixels = 22;
            this.m_ValvePidButton.ForceTransparency = true;
            this.m_ValvePidButton.Height = 70;
            this.m_ValvePidButton.IndicatorMargin = null;
            this.m_ValvePidButton.Left = 16;
            this.m_ValvePidButton.MultiLine = true;
            this.m_ValvePidButton.Name = "m_ValvePidButton";
            this.m_ValvePidButton.RequiresTransparency = true;
            this.m_ValvePidButton.ScreenOwnerName = "TUBLVL";
            this.m_ValvePidButton.SymbolIntervalMapper = resources4;
            this.m_ValvePidButton.TextHeight = 60;
            this.m_ValvePidButton.TextValue = 0D;
            this.m_ValvePidButton.TextWidth = 138;
            this.m_ValvePidButton.Top = 271;
            this.m_ValvePidButton.Value = 0D;
            this.m_ValvePidButton.VisibleDynamicsValue = true;
            this.m_ValvePidButton.VisualPropertiesHashCode = -1217082175;
            this.m_ValvePidButton.Width = 152;
            this.m_ValvePidButton.WordWrap = true;
            // 
            // m_Text17
            // 
            this.m_Text17.BlinkDynamicsValue = false;
            this.m_Text17.Bold = true;
            this.m_Text17.DelayMouseInputPeriod = 0;
            this.m_Text17.EnabledDynamicsValue = true;
            this.m_Text17.FontFamily = "Arial Unicode MS";
            this.m_Text17.FontSizePixels = 16;
            this.m_Text17.Height = 21;
            this.m_Text17.Left = 258;
            this.m_Text17.Name = "m_Text17";
            this.m_Text17.ScreenOwnerName = "TUBLVL";
            this.m_Text17.Top = 104;
            this.m_Text17.VisibleDynamicsValue = true;
            this.m_Text17.Width = 69;
            // 
            // m_AnalogNumeric9
            // 
            this.m_AnalogNumeric9.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric9.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            this.m_AnalogNumeric9.BlinkDynamicsValue = false;
            this.m_AnalogNumeric9.Bold = true;
            this.m_AnalogNumeric9.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric9.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric9.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_AnalogNumeric9.EnabledDynamicsValue = true;
            this.m_AnalogNumeric9.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric9.FontSizePixels = 16;
            this.m_AnalogNumeric9.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_AnalogNumeric9.Height = 27;
            this.m_AnalogNumeric9.Left = 390;
            this.m_AnalogNumeric9.Name = "m_AnalogNumeric9";
            this.m_AnalogNumeric9.NumberOfDecimals = 2;
            this.m_AnalogNumeric9.ReadOnly = true;
            this.m_AnalogNumeric9.ScreenOwnerName = "TUBLVL";
            this.m_AnalogNumeric9.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric9.Top = 104;
            this.m_AnalogNumeric9.VisibleDynamicsValue = true;
            this.m_AnalogNumeric9.Width = 84;
            // 
            // m_Text18
            // 
            this.m_Text18.BlinkDynamicsValue = false;
            this.m_Text18.Bold = true;
            this.m_Text18.DelayMouseInputPeriod = 0;
            this.m_Text18.EnabledDynamicsValue = true;
            this.m_Text18.FontFamily = "Arial Unicode MS";
            this.m_Text18.FontSizePixels = 16;
            this.m_Text18.Height = 21;
            this.m_Text18.Left = 333;
            this.m_Text18.Name = "m_Text18";
            this.m_Text18.ScreenOwnerName = "TUBLVL";
            this.m_Text18.TextHorizontalAlignment = "Right";
            this.m_Text18.Top = 72;
            this.m_Text18.VisibleDynamicsValue = true;
            this.m_Text18.Width = 27;
            // 
            // m_AnalogNumeric10
            // 
            this.m_AnalogNumeric10.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric10.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            this.m_AnalogNumeric10.BlinkDynamicsValue = false;
            this.m_AnalogNumeric10.Bold = true;
            this.m_AnalogNumeric10.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric10.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric10.EnabledDynamicsValue = true;
            this.m_AnalogNumeric10.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric10.FontSizePixels = 16;
            this.m_AnalogNumeric10.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_AnalogNumeric10.Height = 27;
            this.m_AnalogNumeric10.Left = 390;
            this.m_AnalogNumeric10.Name = "m_AnalogNumeric10";
            this.m_AnalogNumeric10.ReadOnly = true;
            this.m_AnalogNumeric10.ScreenOwnerName = "TUBLVL";
            this.m_AnalogNumeric10.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric10.Top = 72;
            this.m_AnalogNumeric10.VisibleDynamicsValue = true;
            this.m_AnalogNumeric10.Width = 84;
            // 
            // m_CalMinButton
            // 
            this.m_CalMinButton.BlinkDynamicsValue = false;
            this.m_CalMinButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_CalMinButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_CalMinButton.DelayMouseInputPeriod = 0;
            this.m_CalMinButton.EnabledDynamicsValue = true;
            this.m_CalMinButton.FontFamily = "Arial Unicode MS";
            this.m_CalMinButton.FontSizePixels = 22;
            this.m_CalMinButton.ForceTransparency = true;
            this.m_CalMinButton.Height = 70;
            this.m_CalMinButton.IndicatorMargin = null;
            this.m_CalMinButton.Left = 209;
            this.m_CalMinButton.MultiLine = true;
            this.m_CalMinButton.Name = "m_CalMinButton";
            this.m_CalMinButton.RequiresTransparency = true;
            this.m_CalMinButton.ScreenOwnerName = "TUBLVL";
            this.m_CalMinButton.SymbolIntervalMapper = resources5;
            this.m_CalMinButton.TextHeight = 60;
            this.m_CalMinButton.TextHorizontalAlignment = "Left";
            this.m_CalMinButton.TextValue = 0D;
            this.m_CalMinButton.TextWidth = 213;
            this.m_CalMinButton.Top = 190;
            this.m_CalMinButton.Value = 0D;
            this.m_CalMinButton.VisibleDynamicsValue = true;
            this.m_CalMinButton.VisualPropertiesHashCode = -1204217961;
            this.m_CalMinButton.Width = 227;
            this.m_CalMinButton.WordWrap = true;
            // 
            // m_CalMaxButton
            // 
            this.m_CalMaxButton.BlinkDynamicsValue = false;
            this.m_CalMaxButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_CalMaxButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_CalMaxButton.DelayMouseInputPeriod = 0;
            this.m_CalMaxButton.EnabledDynamicsValue = true;
            this.m_CalMaxButton.FontFamily = "Arial Unicode MS";
            this.m_CalMaxButton.FontSizePixels = 22;
            this.m_CalMaxButton.ForceTransparency = true;
            this.m_CalMaxButton.Height = 70;
            this.m_CalMaxButton.IndicatorMargin = null;
            this.m_CalMaxButton.Left = 209;
            this.m_CalMaxButton.MultiLine = true;
            this.m_CalMaxButton.Name = "m_CalMaxButton";
            this.m_CalMaxButton.RequiresTransparency = true;
            this.m_CalMaxButton.ScreenOwnerName = "TUBLVL";
            this.m_CalMaxButton.SymbolIntervalMapper = resources6;
            this.m_CalMaxButton.TextHeight = 60;
            this.m_CalMaxButton.TextHorizontalAlignment = "Left";
            this.m_CalMaxButton.TextValue = 0D;
            this.m_CalMaxButton.TextWidth = 213;
            this.m_CalMaxButton.Top = 271;
            this.m_CalMaxButton.Value = 0D;
            this.m_CalMaxButton.VisibleDynamicsValue = true;
            this.m_CalMaxButton.VisualPropertiesHashCode = -1204217961;
            this.m_CalMaxButton.Width = 227;
            this.m_CalMaxButton.WordWrap = true;
            // 
            // m_Button8
            // 
            this.m_Button8.BlinkDynamicsValue = false;
            this.m_Button8.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Button8.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_Button8.DelayMouseInputPeriod = 0;
            this.m_Button8.EnabledDynamicsValue = true;
            this.m_Button8.FontFamily = "Arial Unicode MS";
            this.m_Button8.FontSizePixels = 22;
            this.m_Button8.ForceTransparency = true;
            this.m_Button8.Height = 70;
            this.m_Button8.IndicatorMargin = null;
            this.m_Button8.Left = 209;
            this.m_Button8.MultiLine = true;
            this.m_Button8.Name = "m_Button8";
            this.m_Button8.RequiresTransparency = true;
            this.m_Button8.ScreenOwnerName = "TUBLVL";
            this.m_Button8.SymbolIntervalMapper = resources7;
            this.m_Button8.TextHeight = 30;
            this.m_Button8.TextValue = 0D;
            this.m_Button8.TextVerticalAlignment = "Top";
            this.m_Button8.TextWidth = 213;
            this.m_Button8.Top = 352;
            this.m_Button8.Value = 0D;
            this.m_Button8.VisibleDynamicsValue = true;
            this.m_Button8.VisualPropertiesHashCode = -1204217961;
            this.m_Button8.Width = 227;
            this.m_Button8.WordWrap = true;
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
            this.m_SetButton.Left = 281;
            this.m_SetButton.Name = "m_SetButton";
            this.m_SetButton.RequiresTransparency = true;
            this.m_SetButton.ScreenOwnerName = "TUBLVL";
            this.m_SetButton.SymbolIntervalMapper = resources8;
            this.m_SetButton.TextHeight = 25;
            this.m_SetButton.TextValue = 0D;
            this.m_SetButton.TextWidth = 70;
            this.m_SetButton.Top = 431;
            this.m_SetButton.Value = 0D;
            this.m_SetButton.VisibleDynamicsValue = true;
            this.m_SetButton.VisualPropertiesHashCode = -913155262;
            this.m_SetButton.Width = 84;
            // 
            // m_AnalogNumeric4
            // 
            this.m_AnalogNumeric4.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric4.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            this.m_AnalogNumeric4.BlinkDynamicsValue = false;
            this.m_AnalogNumeric4.Bold = true;
            this.m_AnalogNumeric4.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric4.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric4.EnabledDynamicsValue = true;
            this.m_AnalogNumeric4.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric4.FontSizePixels = 22;
            this.m_AnalogNumeric4.Height = 40;
            this.m_AnalogNumeric4.Left = 352;
            this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";
            this.m_AnalogNumeric4.ReadOnly = true;
            this.m_AnalogNumeric4.ScreenOwnerName = "TUBLVL";
            this.m_AnalogNumeric4.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric4.Top = 206;
            this.m_AnalogNumeric4.Transparent = true;
            this.m_AnalogNumeric4.VisibleDynamicsValue = true;
            this.m_AnalogNumeric4.Width = 70;
            // 
            // m_AnalogNumeric5
            // 
            this.m_AnalogNumeric5.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric5.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            this.m_AnalogNumeric5.BlinkDynamicsValue = false;
            this.m_AnalogNumeric5.Bold = true;
            this.m_AnalogNumeric5.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric5.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric5.EnabledDynamicsValue = true;
            this.m_AnalogNumeric5.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric5.FontSizePixels = 22;
            this.m_AnalogNumeric5.Height = 40;
            this.m_AnalogNumeric5.Left = 352;
            this.m_AnalogNumeric5.Name = "m_AnalogNumeric5";
            this.m_AnalogNumeric5.ReadOnly = true;
            this.m_AnalogNumeric5.ScreenOwnerName = "TUBLVL";
            this.m_AnalogNumeric5.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric5.Top = 287;
            this.m_AnalogNumeric5.Transparent = true;
            this.m_AnalogNumeric5.VisibleDynamicsValue = true;
            this.m_AnalogNumeric5.Width = 70;
            // 
            // m_AnalogNumeric11
            // 
            this.m_AnalogNumeric11.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric11.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            this.m_AnalogNumeric11.BlinkDynamicsValue = false;
            this.m_AnalogNumeric11.Bold = true;
            this.m_AnalogNumeric11.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric11.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric11.EnabledDynamicsValue = true;
            this.m_AnalogNumeric11.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric11.FontSizePixels = 16;
            this.m_AnalogNumeric11.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_AnalogNumeric11.Height = 27;
            this.m_AnalogNumeric11.Left = 261;
            this.m_AnalogNumeric11.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric11.MaxNumberOfCharacters = 3;
            this.m_AnalogNumeric11.MaxValue = 255D;
            this.m_AnalogNumeric11.MinValue = 1D;
            this.m_AnalogNumeric11.Name = "m_AnalogNumeric11";
            this.m_AnalogNumeric11.NumberOfDecimals = 2;
            this.m_AnalogNumeric11.ScreenOwnerName = "TUBLVL";
            this.m_AnalogNumeric11.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric11.Top = 388;
            this.m_AnalogNumeric11.ValidateValueOnInput = true;
            this.m_AnalogNumeric11.VisibleDynamicsValue = true;
            this.m_AnalogNumeric11.Width = 126;
            // 
            // TUBLVL
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "TUBLVL";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            m_Initialized_TUBLVL = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }
        
        /// <summary>
        /// Returns one alias instance, named Default.
        /// </summary>
        protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> aliasInstances = new System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            aliasInstances.Add(CreateInstanceData_Default());
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() {
                    Instances = aliasInstances.ToArray()};
        }
        
        /// <summary>
        /// The empty array means the Default instance defines no alias values.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() {
                    Name = "Default", 
                    Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0]};
        }
        
        /// <summary>
        /// Empty because the Default alias instance has no values. Every tag link on this screen is
        /// made in ConnectDataBindings instead.
        /// </summary>
        protected override void BindAliases()
        {
        }
        
        /// <summary>
        /// All cleanup is left to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Skips everything while the flag is false, because the control fields stay null until
        /// InitializeComponent creates them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            if ((this.m_Initialized_TUBLVL == false))
            {
                return;
            }
            AddControls();
            AddDrawingPrimitives();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControls()
        {
            // The screen adds no controls of its own; every element goes in as a drawing
            // primitive.
            base.AddControls();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // The base primitives come first. AnalogNumeric4, 5 and 11 are added after
            // CalMinButton, CalMaxButton and Button8, whose bounds contain them.
            base.AddDrawingPrimitives();
            base.DrawingPrimitives.Add(this.m_Text1);
            base.DrawingPrimitives.Add(this.m_BackButton);
            base.DrawingPrimitives.Add(this.m_UpButton);
            base.DrawingPrimitives.Add(this.m_DownButton);
            base.DrawingPrimitives.Add(this.m_LinearMeter1);
            base.DrawingPrimitives.Add(this.m_LinearMeter2);
            base.DrawingPrimitives.Add(this.m_Text2);
            base.DrawingPrimitives.Add(this.m_Text3);
            base.DrawingPrimitives.Add(this.m_Text4);
            base.DrawingPrimitives.Add(this.m_Text5);
            base.DrawingPrimitives.Add(this.m_Text6);
            base.DrawingPrimitives.Add(this.m_Text7);
            base.DrawingPrimitives.Add(this.m_TLAM);
            base.DrawingPrimitives.Add(this.m_TLTAR);
            base.DrawingPrimitives.Add(this.m_TLMEAS);
            base.DrawingPrimitives.Add(this.m_AnalogNumeric3);
            base.DrawingPrimitives.Add(this.m_Text11);
            base.DrawingPrimitives.Add(this.m_Text12);
            base.DrawingPrimitives.Add(this.m_Rectangle1);
            base.DrawingPrimitives.Add(this.m_Rectangle2);
            base.DrawingPrimitives.Add(this.m_Text13);
            base.DrawingPrimitives.Add(this.m_Text14);
            base.DrawingPrimitives.Add(this.m_Text15);
            base.DrawingPrimitives.Add(this.m_Text16);
            base.DrawingPrimitives.Add(this.m_Line1);
            base.DrawingPrimitives.Add(this.m_Text20);
            base.DrawingPrimitives.Add(this.m_AnalogNumeric6);
            base.DrawingPrimitives.Add(this.m_AnalogNumeric7);
            base.DrawingPrimitives.Add(this.m_PumpPidButton);
            base.DrawingPrimitives.Add(this.m_Text21);
            base.DrawingPrimitives.Add(this.m_AnalogNumeric8);
            base.DrawingPrimitives.Add(this.m_ValvePidButton);
            base.DrawingPrimitives.Add(this.m_Text17);
            base.DrawingPrimitives.Add(this.m_AnalogNumeric9);
            base.DrawingPrimitives.Add(this.m_Text18);
            base.DrawingPrimitives.Add(this.m_AnalogNumeric10);
            base.DrawingPrimitives.Add(this.m_CalMinButton);
            base.DrawingPrimitives.Add(this.m_CalMaxButton);
            base.DrawingPrimitives.Add(this.m_Button8);
            base.DrawingPrimitives.Add(this.m_SetButton);
            base.DrawingPrimitives.Add(this.m_AnalogNumeric4);
            base.DrawingPrimitives.Add(this.m_AnalogNumeric5);
            // EndInit for the 40 controls that got BeginInit is called only after all 43 elements
            // are in the list.
            base.DrawingPrimitives.Add(this.m_AnalogNumeric11);
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_UpButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DownButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_LinearMeter1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_LinearMeter2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TLAM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TLTAR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TLMEAS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PumpPidButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ValvePidButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CalMinButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CalMaxButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SetButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric11)).EndInit();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // The manager is keyed by this type. Each GetText returns its second argument when the
            // key has no translation. Suffix keys end in .Suffix and are translated the same way
            // as texts.
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(TUBLVL));
            this.m_Text1.Text = resources.GetText("TUBLVL.Text1.Text", "TUB LEVEL");
            this.m_BackButton.Text = resources.GetText("TUBLVL.BackButton.Text", "BACK");
            this.m_UpButton.Text = resources.GetText("TUBLVL.UpButton.Text", "▲");
            this.m_DownButton.Text = resources.GetText("TUBLVL.DownButton.Text", "▼");
            // Newlines between the letters stack TARGET and MEASURED vertically in MultiLine
            // labels only 14 and 15 pixels wide. Those labels sit within the areas of LinearMeter1
            // and LinearMeter2.
            this.m_Text2.Text = resources.GetText("TUBLVL.Text2.Text", "T\nA\nR\nG\nE\nT");
            this.m_Text3.Text = resources.GetText("TUBLVL.Text3.Text", "M\nE\nA\nS\nU\nR\nE\nD");
            this.m_Text4.Text = resources.GetText("TUBLVL.Text4.Text", "MODE");
            this.m_Text5.Text = resources.GetText("TUBLVL.Text5.Text", "TARGET");
            this.m_Text6.Text = resources.GetText("TUBLVL.Text6.Text", "MEASURED");
            this.m_Text7.Text = resources.GetText("TUBLVL.Text7.Text", "OUTPUT");
            // The suffixes begin with a space, so a value shown as 42 reads "42 %".
            this.m_TLTAR.Suffix = resources.GetText("TUBLVL.TLTAR.Suffix", " %");
            this.m_TLMEAS.Suffix = resources.GetText("TUBLVL.TLMEAS.Suffix", " %");
            this.m_AnalogNumeric3.Suffix = resources.GetText("TUBLVL.AnalogNumeric3.Suffix", " %");
            this.m_Text11.Text = resources.GetText("TUBLVL.Text11.Text", "PID CONTROL");
            this.m_Text12.Text = resources.GetText("TUBLVL.Text12.Text", "TUB-LEVEL SENSOR");
            this.m_Text13.Text = resources.GetText("TUBLVL.Text13.Text", "TUB INLET VALVE");
            this.m_Text14.Text = resources.GetText("TUBLVL.Text14.Text", "MODE");
            this.m_Text15.Text = resources.GetText("TUBLVL.Text15.Text", "MEASURED");
            this.m_Text16.Text = resources.GetText("TUBLVL.Text16.Text", "TARGET");
            this.m_AnalogNumeric6.Suffix = resources.GetText("TUBLVL.AnalogNumeric6.Suffix", " %");
            this.m_AnalogNumeric7.Suffix = resources.GetText("TUBLVL.AnalogNumeric7.Suffix", " %");
            this.m_PumpPidButton.Text = resources.GetText("TUBLVL.PumpPidButton.Text", "PUMP CONTROL");
            this.m_Text21.Text = resources.GetText("TUBLVL.Text21.Text", "SUCTION PSI");
            this.m_ValvePidButton.Text = resources.GetText("TUBLVL.ValvePidButton.Text", "VALVE CONTROL");
            this.m_Text17.Text = resources.GetText("TUBLVL.Text17.Text", "CLEAN RATE");
            this.m_Text18.Text = resources.GetText("TUBLVL.Text18.Text", "DAC");
            // The calibrate captions break with \r\n and indent the second line by two spaces.
            this.m_CalMinButton.Text = resources.GetText("TUBLVL.CalMinButton.Text", "CALIBRATE\r\n  MINIMUM");
            this.m_CalMaxButton.Text = resources.GetText("TUBLVL.CalMaxButton.Text", "CALIBRATE\r\n  MAXIMUM");
            this.m_Button8.Text = resources.GetText("TUBLVL.Button8.Text", "AVERAGE COUNTS");
            this.m_SetButton.Text = resources.GetText("TUBLVL.SetButton.Text", "SET");
            // Runs after every control text and suffix above has been set.
            Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // A cached screen that is deactivated keeps its current texts and skips the language
            // step.
            if (this.IsCachedDeactivated)
            {
                return;
            }
            // This screen's texts are set before the base language step runs.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // Same guard as AddControlsAndPrimitives. The constructor calls this only after
            // InitializeComponent has set the flag.
            if ((this.m_Initialized_TUBLVL == false))
            {
                return;
            }
            // Here the base step runs first, which is the reverse of the order in ApplyLanguage.
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Binds each control's Value property to a tag proxy and also records every binding in
            // the inherited m_DynamicBindings list. AnalogNumeric controls use OnPropertyChanged.
            // The labels and both meters use Never, so their values are never written back to the
            // tags. Of the AnalogNumeric controls, only AnalogNumeric11 is not read-only.
            base.ConnectDataBindings();
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding;
            binding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TUBLVL_CRATE_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric9)).DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding1;
            binding1 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TUBLVL_OUT_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric8)).DataBindings.Add(binding1);
            this.m_DynamicBindings.Add(binding1);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding2;
            binding2 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TUBLVL_IVT_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric7)).DataBindings.Add(binding2);
            this.m_DynamicBindings.Add(binding2);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding3;
            binding3 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TUBLVL_TLDAC_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric10)).DataBindings.Add(binding3);
            this.m_DynamicBindings.Add(binding3);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding4;
            // SetButton_Click reads Globals.Tags.TUBLVL_AIcnts_Text, so the count typed into
            // AnalogNumeric11 reaches the SET command through this binding.
            binding4 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TUBLVL_AIcnts_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric11)).DataBindings.Add(binding4);
            this.m_DynamicBindings.Add(binding4);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding5;
            // DIGMAX goes to AnalogNumeric5 and DIGMIN to AnalogNumeric4, both read-only.
            // SetButton_Click reads both tags.
            binding5 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TUBLVL_DIGMAX_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric5)).DataBindings.Add(binding5);
            this.m_DynamicBindings.Add(binding5);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding6;
            binding6 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TUBLVL_DIGMIN_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric4)).DataBindings.Add(binding6);
            this.m_DynamicBindings.Add(binding6);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding7;
            binding7 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TUBLVL_IVA_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric6)).DataBindings.Add(binding7);
            this.m_DynamicBindings.Add(binding7);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding8;
            binding8 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TUBLVL_TLAM_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_TLAM)).DataBindings.Add(binding8);
            this.m_DynamicBindings.Add(binding8);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding9;
            // Gauge1 drives LinearMeter2, and Gauge2 drives LinearMeter1 in the next binding.
            binding9 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TUBLVL_Gauge1_Value"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_LinearMeter2)).DataBindings.Add(binding9);
            this.m_DynamicBindings.Add(binding9);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding10;
            binding10 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TUBLVL_Gauge2_Value"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_LinearMeter1)).DataBindings.Add(binding10);
            this.m_DynamicBindings.Add(binding10);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding11;
            binding11 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TUBLVL_TLTAR_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_TLTAR)).DataBindings.Add(binding11);
            this.m_DynamicBindings.Add(binding11);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding12;
            binding12 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TUBLVL_IVM_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Text20)).DataBindings.Add(binding12);
            this.m_DynamicBindings.Add(binding12);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding13;
            binding13 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TUBLVL_TLOUT_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric3)).DataBindings.Add(binding13);
            this.m_DynamicBindings.Add(binding13);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding14;
            binding14 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TUBLVL_TLMEAS_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_TLMEAS)).DataBindings.Add(binding14);
            this.m_DynamicBindings.Add(binding14);
        }
#region Customer Authored Section - Do not modify
        /// <summary>
        /// This will forward request to BackButton back
        /// </summary>
        private void BackButton_Click(object sender, System.EventArgs e)
        {
            // Same BACK command as on the terminal settings screen: keyword, comma, empty
            // argument, then the "|" terminator.
            SerialComScript.SendData("BACK,|");
        }
        
        /// <summary>
        /// This will open up PID Pump screen
        /// </summary>
        private void PumpPidButton_Click(object sender, System.EventArgs e)
        {
            // The pump and valve commands differ only in the number after OPENPID: 6 here, 8 for
            // the valve.
            SerialComScript.SendData("OPENPID,6,|");
        }
        
        /// <summary>
        /// This will open up PID Valve screen
        /// </summary>
        private void ValvePidButton_Click(object sender, System.EventArgs e)
        {
            SerialComScript.SendData("OPENPID,8,|");
        }
        
        /// <summary>
        /// This will request for cal min from main
        /// </summary>
        private void CalMinButton_Click(object sender, System.EventArgs e)
        {
            // The first argument is 1 for minimum and 2 for maximum. The 4 is also the second
            // argument of the SETXAIO command sent by SET.
            SerialComScript.SendData("GETPOINT,1,4|");
        }
        
        /// <summary>
        /// This will request for cal max from main
        /// </summary>
        private void CalMaxButton_Click(object sender, System.EventArgs e)
        {
            // Same as calibrate minimum, but with first argument 2.
            SerialComScript.SendData("GETPOINT,2,4|");
        }
        
        /// <summary>
        /// This will send msg to main to effect changes on system
        /// </summary>
        private void SetButton_Click(object sender, System.EventArgs e)
        {
            // The fields in order are 2, 4, 0, DIGMIN, 100, DIGMAX, AIcnts, 0.0 and 0.0. With
            // DIGMIN 120, DIGMAX 3900 and AIcnts 10, the text is
            // "SETXAIO,2,4,0,120,100,3900,10,0.0,0.0|". Each tag's Value.ToString() is inserted as
            // it is.
            string command = "SETXAIO,2,4,0," + Globals.Tags.TUBLVL_DIGMIN_Text.Value.ToString() + ",100," + Globals.Tags.TUBLVL_DIGMAX_Text.Value.ToString() + "," + Globals.Tags.TUBLVL_AIcnts_Text.Value.ToString() + ",0.0,0.0|";
            SerialComScript.SendData(command);
        }
        
        /// <summary>
        /// This will increase TLTAR
        /// </summary>
        private void UpButton_Click(object sender, System.EventArgs e)
        {
            // Up sends argument 1 and Down sends 2. Neither handler changes TLTAR, so the shown
            // target changes only when its tag does.
            SerialComScript.SendData("SETXTLT,1,|");
        }
        
        /// <summary>
        /// This will decrease TLTAR
        /// </summary>
        private void DownButton_Click(object sender, System.EventArgs e)
        {
            // Argument 2; the matching Up command uses 1.
            SerialComScript.SendData("SETXTLT,2,|");
        }
#endregion
    }
}
