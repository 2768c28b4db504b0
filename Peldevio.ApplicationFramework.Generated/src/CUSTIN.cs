/*
 * Builds an 800 by 480 modal, cacheable screen of labels, buttons, numeric fields and two lines,
 * and ties them to tags named Tags.CUSTIN_*. The constructor runs InitializeComponent, which
 * creates and styles every control inside BeginInit, sets the init flag and then calls
 * AddControlsAndPrimitives. That call registers the controls as drawing primitives and closes each
 * BeginInit with EndInit. Click handlers are then attached through adapter properties that wrap
 * the m_ fields via AdapterService, and ApplyLanguageInitialize fills in the localised texts.
 * ConnectDataBindings later binds four numeric fields two-way, four labels one-way, and the
 * visibility of twelve buttons to their _Enabled tags.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Tools;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Oasys = Peldevio;

    /// <summary>
    /// DISPLAY TOTAL
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial class CUSTIN : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Label in the 70 by 70 box at Left 0, Top 205, which the addbut, subbut, divbut and
        /// mulbut buttons also fill. Its text comes only from Tags.CUSTIN_opind_Text through a
        /// read-only binding.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_opind;
        /// <summary>
        /// Operator button in the shared Top 205 box. It is the only control with two bindings to
        /// one tag, Tags.CUSTIN_addbut_Enabled: one drives visibility and one drives Value.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_addbut;
        /// <summary>
        /// Label in the 225 by 70 box at Left -5, Top 305, shared with the four type 2 buttons. Its
        /// text is bound read-only to Tags.CUSTIN_chantype2_Text.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_chantype2;
        /// <summary>
        /// Label in the 225 by 70 box at Left -5, Top 105, shared with the four type 1 buttons. Its
        /// text is bound read-only to Tags.CUSTIN_chantype1_Text.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_chantype1;
        /// <summary>
        /// Type 2 button at Top 305, shown according to Tags.CUSTIN_analgbut2_Enabled.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_analgbut2;
        /// <summary>
        /// Type 2 button at Top 305, shown according to Tags.CUSTIN_ratebut2_Enabled.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_ratebut2;
        /// <summary>
        /// Type 1 button at Top 105, shown according to Tags.CUSTIN_nonebut1_Enabled.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_nonebut1;
        /// <summary>
        /// Type 2 button at Top 305, shown according to Tags.CUSTIN_totalbut2_Enabled.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_totalbut2;
        /// <summary>
        /// Type 1 button at Top 105, shown according to Tags.CUSTIN_ratebut1_Enabled.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_ratebut1;
        /// <summary>
        /// Type 2 button at Top 305, shown according to Tags.CUSTIN_nonebut2_Enabled.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_nonebut2;
        /// <summary>
        /// Title label spanning almost the full width (Left 7, width 788, height 85). CINchan,
        /// ChannelButton, Text2 and SetButton lie inside its box.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        /// <summary>
        /// Top-right button with a white background. It gets no visibility binding in this class.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_SetButton;
        /// <summary>
        /// White-on-black 84 by 41 button at Left 695, Top 419, with a 19-pixel font instead of the
        /// 28 used by the other buttons. It has no visibility binding.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_BackButton;
        /// <summary>
        /// Bordered prompt label at the bottom left. Its box (Left -3 to 268, Top 405 to 475)
        /// contains the DECPOS field.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_txtShowCoefficients;
        /// <summary>
        /// Bordered caption box at Left 543, Top 205. Total1 sits inside it, and Line2 ends at its
        /// left edge.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;
        /// <summary>
        /// Bordered caption box for the second row at Left 543, Top 305. channum2 sits inside it.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text11;
        /// <summary>
        /// Caption with a 2-pixel border at Left 67, Top 17, beside the channel number box.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        /// <summary>
        /// Numeric field bound two-way to Tags.CUSTIN_Total1_Text. It is the only numeric field
        /// that sets a DisplayFormat. Like the other three numeric fields, it shows two decimals.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_Total1;
        /// <summary>
        /// Numeric field bound two-way to Tags.CUSTIN_channum2_Text, placed inside the Text11 box.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_channum2;
        /// <summary>
        /// Bordered caption box for the first row at Left 543, Top 105. channum1 sits inside it.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        /// <summary>
        /// Numeric field bound two-way to Tags.CUSTIN_channum1_Text, placed inside the Text3 box.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_channum1;
        /// <summary>
        /// Caption with a 2-pixel border at Left 67, Top 217, beside the operator box at Top 205.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
        /// <summary>
        /// Decimal-places field, 43 pixels wide, bound two-way to Tags.CUSTIN_DECPOS_Text and drawn
        /// inside the txtShowCoefficients box.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_DECPOS;
        /// <summary>
        /// Warning text box at Left 310, Top 394, with a 17-pixel regular-weight font. Its top edge
        /// is where Line1 ends.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
        /// <summary>
        /// Vertical line at x 443 from y 238 down to y 394, the top edge of Text6.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line1;
        /// <summary>
        /// Horizontal line at y 238 from x 444 to x 543, the left edge of Text10. Together with
        /// Line1 it links the SET TOTAL box to the warning text.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line2;
        /// <summary>
        /// Channel number label in the 70 by 70 box at Left 0, Top 5, which ChannelButton covers
        /// exactly. It is bound read-only to Tags.CUSTIN_CINchan_Text.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_CINchan;
        /// <summary>
        /// Button laid over CINchan at the same position and size. It has no visibility binding.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_ChannelButton;
        /// <summary>
        /// Type 1 button at Top 105, shown according to Tags.CUSTIN_analgbut1_Enabled.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_analgbut1;
        /// <summary>
        /// Type 1 button at Top 105, shown according to Tags.CUSTIN_totalbut1_Enabled.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_totalbut1;
        /// <summary>
        /// Operator button in the Top 205 box, shown according to Tags.CUSTIN_subbut_Enabled.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_subbut;
        /// <summary>
        /// Operator button in the Top 205 box, shown according to Tags.CUSTIN_divbut_Enabled.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_divbut;
        /// <summary>
        /// Operator button in the Top 205 box, shown according to Tags.CUSTIN_mulbut_Enabled.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_mulbut;
        /// <summary>
        /// Set true only as the last step of InitializeComponent. AddControlsAndPrimitives and
        /// ApplyLanguageInitialize return early while it is false, so calls that arrive before the
        /// controls exist do nothing.
        /// </summary>
        private bool m_Initialized_CUSTIN = false;
        
        /// <summary>
        /// Constructor for the CUSTIN
        /// </summary>
        public CUSTIN()
        {
            // This must run first. Every adapter property and every click subscription below goes
            // through the m_ fields, and those are null until InitializeComponent creates them.
            this.InitializeComponent();
            // Each type and operator button only advances its own group to the next state. The
            // handlers are in CUSTIN.Script.cs.
            this.addbut.Click += new System.EventHandler(this.addbut_Click);
            // analgbut2, ratebut2, nonebut2 and totalbut2 all share Left -5, Top 305 and a 225 by
            // 70 size. Which of them the operator sees there depends on the _Enabled tags bound in
            // ConnectDataBindings.
            this.analgbut2.Click += new System.EventHandler(this.analgbut2_Click);
            this.ratebut2.Click += new System.EventHandler(this.ratebut2_Click);
            // nonebut1, ratebut1, analgbut1 and totalbut1 form the matching type 1 group, stacked
            // at Top 105 over chantype1.
            this.nonebut1.Click += new System.EventHandler(this.nonebut1_Click);
            this.totalbut2.Click += new System.EventHandler(this.totalbut2_Click);
            this.ratebut1.Click += new System.EventHandler(this.ratebut1_Click);
            this.nonebut2.Click += new System.EventHandler(this.nonebut2_Click);
            // SetButton, BackButton and ChannelButton get no visibility binding, so nothing in
            // this class hides them.
            this.SetButton.Click += new System.EventHandler(this.SetButton_Click);
            this.BackButton.Click += new System.EventHandler(this.BackButton_Click);
            // ChannelButton covers CINchan exactly, so the channel number label shows only through
            // this button.
            this.ChannelButton.Click += new System.EventHandler(this.ChannelButton_Click);
            this.analgbut1.Click += new System.EventHandler(this.analgbut1_Click);
            this.totalbut1.Click += new System.EventHandler(this.totalbut1_Click);
            // subbut, divbut, mulbut and addbut make up the operator group at Left 0, Top 205,
            // stacked over the opind label.
            this.subbut.Click += new System.EventHandler(this.subbut_Click);
            this.divbut.Click += new System.EventHandler(this.divbut_Click);
            // Fifteen buttons are subscribed in all. Each subscription reads an adapter property,
            // which asks AdapterService for an adapter around the matching m_ field, rather than
            // using the field directly.
            this.mulbut.Click += new System.EventHandler(this.mulbut_Click);
            // This comes last because it writes Text on the labels and buttons, which needs both
            // the controls and the init flag in place.
            ApplyLanguageInitialize();
        }
        
        /// <summary>
        /// opind - C:\FPWin GP4 Project 3\CUSTIN.peldevio
        /// </summary>
        protected Oasys.ApplicationFramework.Controls.Script.TextControlCFAdapter opind { get { return this.AdapterService.CreateAdapter<Oasys.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_opind); } }

        /// <summary>
        /// addbut - C:\FPWin GP4 Project 3\CUSTIN.peldevio
        /// </summary>
        protected Oasys.ApplicationFramework.Controls.Script.ButtonCFAdapter addbut { get { return this.AdapterService.CreateAdapter<Oasys.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_addbut); } }

        /// <summary>
        /// chantype2 - C:\FPWin GP4 Project 3\CUSTIN.peldevio
        /// </summary>
        protected Oasys.ApplicationFramework.Controls.Script.TextControlCFAdapter chantype2 { get { return this.AdapterService.CreateAdapter<Oasys.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_chantype2); } }

        /// <summary>
        /// chantype1 - C:\FPWin GP4 Project 3\CUSTIN.peldevio
        /// </summary>
        protected Oasys.ApplicationFramework.Controls.Script.TextControlCFAdapter chantype1 { get { return this.AdapterService.CreateAdapter<Oasys.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_chantype1); } }

        /// <summary>
        /// analgbut2 - C:\FPWin GP4 Project 3\CUSTIN.peldevio
        /// </summary>
        protected Oasys.ApplicationFramework.Controls.Script.ButtonCFAdapter analgbut2 { get { return this.AdapterService.CreateAdapter<Oasys.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_analgbut2); } }

        /// <summary>
        /// ratebut2 - C:\FPWin GP4 Project 3\CUSTIN.peldevio
        /// </summary>
        protected Oasys.ApplicationFramework.Controls.Script.ButtonCFAdapter ratebut2 { get { return this.AdapterService.CreateAdapter<Oasys.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_ratebut2); } }

        /// <summary>
        /// nonebut1 - C:\FPWin GP4 Project 3\CUSTIN.peldevio
        /// </summary>
        protected Oasys.ApplicationFramework.Controls.Script.ButtonCFAdapter nonebut1 { get { return this.AdapterService.CreateAdapter<Oasys.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_nonebut1); } }

        /// <summary>
        /// totalbut2 - C:\FPWin GP4 Project 3\CUSTIN.peldevio
        /// </summary>
        protected Oasys.ApplicationFramework.Controls.Script.ButtonCFAdapter totalbut2 { get { return this.AdapterService.CreateAdapter<Oasys.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_totalbut2); } }

        /// <summary>
        /// ratebut1 - C:\FPWin GP4 Project 3\CUSTIN.peldevio
        /// </summary>
        protected Oasys.ApplicationFramework.Controls.Script.ButtonCFAdapter ratebut1 { get { return this.AdapterService.CreateAdapter<Oasys.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_ratebut1); } }

        /// <summary>
        /// nonebut2 - C:\FPWin GP4 Project 3\CUSTIN.peldevio
        /// </summary>
        protected Oasys.ApplicationFramework.Controls.Script.ButtonCFAdapter nonebut2 { get { return this.AdapterService.CreateAdapter<Oasys.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_nonebut2); } }

        /// <summary>
        /// Text1 - C:\FPWin GP4 Project 3\CUSTIN.peldevio
        /// </summary>
        protected Oasys.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1 { get { return this.AdapterService.CreateAdapter<Oasys.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1); } }

        /// <summary>
        /// SetButton - C:\FPWin GP4 Project 3\CUSTIN.peldevio
        /// </summary>
        protected Oasys.ApplicationFramework.Controls.Script.ButtonCFAdapter SetButton { get { return this.AdapterService.CreateAdapter<Oasys.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_SetButton); } }

        /// <summary>
        /// BackButton - C:\FPWin GP4 Project 3\CUSTIN.peldevio
        /// </summary>
        protected Oasys.ApplicationFramework.Controls.Script.ButtonCFAdapter BackButton { get { return this.AdapterService.CreateAdapter<Oasys.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_BackButton); } }

        /// <summary>
        /// txtShowCoefficients - C:\FPWin GP4 Project 3\CUSTIN.peldevio
        /// </summary>
        protected Oasys.ApplicationFramework.Controls.Script.TextControlCFAdapter txtShowCoefficients { get { return this.AdapterService.CreateAdapter<Oasys.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_txtShowCoefficients); } }

        /// <summary>
        /// Text10 - C:\FPWin GP4 Project 3\CUSTIN.peldevio
        /// </summary>
        protected Oasys.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10 { get { return this.AdapterService.CreateAdapter<Oasys.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text10); } }

        /// <summary>
        /// Text11 - C:\FPWin GP4 Project 3\CUSTIN.peldevio
        /// </summary>
        protected Oasys.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11 { get { return this.AdapterService.CreateAdapter<Oasys.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text11); } }

        /// <summary>
        /// Text2 - C:\FPWin GP4 Project 3\CUSTIN.peldevio
        /// </summary>
        protected Oasys.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2 { get { return this.AdapterService.CreateAdapter<Oasys.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text2); } }

        /// <summary>
        /// Total1 - C:\FPWin GP4 Project 3\CUSTIN.peldevio
        /// </summary>
        protected Oasys.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Total1 { get { return this.AdapterService.CreateAdapter<Oasys.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Total1); } }

        /// <summary>
        /// channum2 - C:\FPWin GP4 Project 3\CUSTIN.peldevio
        /// </summary>
        protected Oasys.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter channum2 { get { return this.AdapterService.CreateAdapter<Oasys.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_channum2); } }

        /// <summary>
        /// Text3 - C:\FPWin GP4 Project 3\CUSTIN.peldevio
        /// </summary>
        protected Oasys.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3 { get { return this.AdapterService.CreateAdapter<Oasys.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3); } }

        /// <summary>
        /// channum1 - C:\FPWin GP4 Project 3\CUSTIN.peldevio
        /// </summary>
        protected Oasys.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter channum1 { get { return this.AdapterService.CreateAdapter<Oasys.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_channum1); } }

        /// <summary>
        /// Text4 - C:\FPWin GP4 Project 3\CUSTIN.peldevio
        /// </summary>
        protected Oasys.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4 { get { return this.AdapterService.CreateAdapter<Oasys.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text4); } }

        /// <summary>
        /// DECPOS - C:\FPWin GP4 Project 3\CUSTIN.peldevio
        /// </summary>
        protected Oasys.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DECPOS { get { return this.AdapterService.CreateAdapter<Oasys.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_DECPOS); } }

        /// <summary>
        /// Text6 - C:\FPWin GP4 Project 3\CUSTIN.peldevio
        /// </summary>
        protected Oasys.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6 { get { return this.AdapterService.CreateAdapter<Oasys.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text6); } }

        /// <summary>
        /// Line1 - C:\FPWin GP4 Project 3\CUSTIN.peldevio
        /// </summary>
        protected Oasys.ApplicationFramework.Controls.Script.LineCFAdapter Line1 { get { return this.AdapterService.CreateAdapter<Oasys.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line1); } }

        /// <summary>
        /// Line2 - C:\FPWin GP4 Project 3\CUSTIN.peldevio
        /// </summary>
        protected Oasys.ApplicationFramework.Controls.Script.LineCFAdapter Line2 { get { return this.AdapterService.CreateAdapter<Oasys.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line2); } }

        /// <summary>
        /// CINchan - C:\FPWin GP4 Project 3\CUSTIN.peldevio
        /// </summary>
        protected Oasys.ApplicationFramework.Controls.Script.TextControlCFAdapter CINchan { get { return this.AdapterService.CreateAdapter<Oasys.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_CINchan); } }

        /// <summary>
        /// ChannelButton - C:\FPWin GP4 Project 3\CUSTIN.peldevio
        /// </summary>
        protected Oasys.ApplicationFramework.Controls.Script.ButtonCFAdapter ChannelButton { get { return this.AdapterService.CreateAdapter<Oasys.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_ChannelButton); } }

        /// <summary>
        /// analgbut1 - C:\FPWin GP4 Project 3\CUSTIN.peldevio
        /// </summary>
        protected Oasys.ApplicationFramework.Controls.Script.ButtonCFAdapter analgbut1 { get { return this.AdapterService.CreateAdapter<Oasys.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_analgbut1); } }

        /// <summary>
        /// totalbut1 - C:\FPWin GP4 Project 3\CUSTIN.peldevio
        /// </summary>
        protected Oasys.ApplicationFramework.Controls.Script.ButtonCFAdapter totalbut1 { get { return this.AdapterService.CreateAdapter<Oasys.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_totalbut1); } }

        /// <summary>
        /// subbut - C:\FPWin GP4 Project 3\CUSTIN.peldevio
        /// </summary>
        protected Oasys.ApplicationFramework.Controls.Script.ButtonCFAdapter subbut { get { return this.AdapterService.CreateAdapter<Oasys.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_subbut); } }

        /// <summary>
        /// divbut - C:\FPWin GP4 Project 3\CUSTIN.peldevio
        /// </summary>
        protected Oasys.ApplicationFramework.Controls.Script.ButtonCFAdapter divbut { get { return this.AdapterService.CreateAdapter<Oasys.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_divbut); } }

        /// <summary>
        /// mulbut - C:\FPWin GP4 Project 3\CUSTIN.peldevio
        /// </summary>
        protected Oasys.ApplicationFramework.Controls.Script.ButtonCFAdapter mulbut { get { return this.AdapterService.CreateAdapter<Oasys.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_mulbut); } }
        
        /// <summary>
        /// CUSTIN
        /// </summary>
        private void InitializeComponent()
        {
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper3 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper4 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper5 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper6 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper7 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper8 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper9 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper10 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper11 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper12 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper13 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper14 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper15 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_opind = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_addbut = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_chantype2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_chantype1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_analgbut2 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_ratebut2 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_nonebut1 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_totalbut2 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_ratebut1 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_nonebut2 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_SetButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_BackButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_txtShowCoefficients = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text10 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text11 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Total1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_channum2 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_channum1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_DECPOS = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Line1 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Line2 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_CINchan = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_ChannelButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_analgbut1 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_totalbut1 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_subbut = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_divbut = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_mulbut = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            ((System.ComponentModel.ISupportInitialize)(this.m_opind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_addbut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_chantype2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_chantype1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_analgbut2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ratebut2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_nonebut1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_totalbut2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ratebut1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_nonebut2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SetButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtShowCoefficients)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Total1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_channum2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_channum1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DECPOS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CINchan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ChannelButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_analgbut1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_totalbut1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_subbut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_divbut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_mulbut)).BeginInit();
            this.SuspendLayout();
            // 
            // CUSTIN
            // 
            this.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Fixed3D;
            this.ControlBox = false;
            // 
            // opind
            // 
            this.m_opind.AutoSize = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_opind)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_opind)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_opind)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_opind)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_opind)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_opind)).FontSizePixels = 28;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_opind)).Height = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_opind)).Left = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_opind)).Name = "m_opind";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_opind)).ScreenOwnerName = "CUSTIN";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_opind)).TextHorizontalAlignment = "Center";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_opind)).TextVerticalAlignment = "Center";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_opind)).Top = 205;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_opind)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_opind)).Width = 70;
            // 
            // addbut
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_addbut)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_addbut)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_addbut)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_addbut)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_addbut)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_addbut)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_addbut)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_addbut)).FontSizePixels = 28;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_addbut)).ForceTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_addbut)).Height = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_addbut)).IndicatorMargin = null;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_addbut)).Left = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_addbut)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_addbut)).Name = "m_addbut";
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_addbut)).RequiresTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_addbut)).ScreenOwnerName = "CUSTIN";
            this.m_addbut.SymbolIntervalMapper = symbolIntervalMapper1;
            this.m_addbut.TextHeight = 38;
            this.m_addbut.TextValue = 0D;
            this.m_addbut.TextWidth = 56;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_addbut)).Top = 205;
            this.m_addbut.Value = 0D;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_addbut)).VisibleDynamicsValue = true;
            this.m_addbut.VisualPropertiesHashCode = 1844904885;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_addbut)).Width = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_addbut)).WordWrap = true;
            // 
            // chantype2
            // 
            this.m_chantype2.AutoSize = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_chantype2)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_chantype2)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_chantype2)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_chantype2)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_chantype2)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_chantype2)).FontSizePixels = 28;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_chantype2)).Height = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_chantype2)).Left = -5;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_chantype2)).Name = "m_chantype2";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_chantype2)).ScreenOwnerName = "CUSTIN";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_chantype2)).TextHorizontalAlignment = "Center";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_chantype2)).TextVerticalAlignment = "Center";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_chantype2)).Top = 305;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_chantype2)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_chantype2)).Width = 225;
            // 
            // chantype1
            // 
            this.m_chantype1.AutoSize = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_chantype1)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_chantype1)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_chantype1)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_chantype1)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_chantype1)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_chantype1)).FontSizePixels = 28;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_chantype1)).Height = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_chantype1)).Left = -5;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_chantype1)).Name = "m_chantype1";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_chantype1)).ScreenOwnerName = "CUSTIN";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_chantype1)).TextHorizontalAlignment = "Center";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_chantype1)).TextVerticalAlignment = "Center";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_chantype1)).Top = 105;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_chantype1)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_chantype1)).Width = 225;
            // 
            // analgbut2
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_analgbut2)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_analgbut2)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_analgbut2)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_analgbut2)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_analgbut2)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_analgbut2)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_analgbut2)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_analgbut2)).FontSizePixels = 28;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_analgbut2)).ForceTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_analgbut2)).Height = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_analgbut2)).IndicatorMargin = null;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_analgbut2)).Left = -5;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_analgbut2)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_analgbut2)).Name = "m_analgbut2";
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_analgbut2)).RequiresTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_analgbut2)).ScreenOwnerName = "CUSTIN";
            this.m_analgbut2.SymbolIntervalMapper = symbolIntervalMapper2;
            this.m_analgbut2.TextHeight = 38;
            this.m_analgbut2.TextValue = 0D;
            this.m_analgbut2.TextWidth = 211;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_analgbut2)).Top = 305;
            this.m_analgbut2.Value = 0D;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_analgbut2)).VisibleDynamicsValue = true;
            this.m_analgbut2.VisualPropertiesHashCode = 1116349117;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_analgbut2)).Width = 225;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_analgbut2)).WordWrap = true;
            // 
            // ratebut2
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_ratebut2)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_ratebut2)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_ratebut2)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_ratebut2)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_ratebut2)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_ratebut2)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_ratebut2)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_ratebut2)).FontSizePixels = 28;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_ratebut2)).ForceTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_ratebut2)).Height = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_ratebut2)).IndicatorMargin = null;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_ratebut2)).Left = -5;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_ratebut2)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_ratebut2)).Name = "m_ratebut2";
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_ratebut2)).RequiresTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_ratebut2)).ScreenOwnerName = "CUSTIN";
            this.m_ratebut2.SymbolIntervalMapper = symbolIntervalMapper3;
            this.m_ratebut2.TextHeight = 38;
            this.m_ratebut2.TextValue = 0D;
            this.m_ratebut2.TextWidth = 211;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_ratebut2)).Top = 305;
            this.m_ratebut2.Value = 0D;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_ratebut2)).VisibleDynamicsValue = true;
            this.m_ratebut2.VisualPropertiesHashCode = 1116349117;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_ratebut2)).Width = 225;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_ratebut2)).WordWrap = true;
            // 
            // nonebut1
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_nonebut1)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_nonebut1)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_nonebut1)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_nonebut1)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_nonebut1)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_nonebut1)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_nonebut1)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_nonebut1)).FontSizePixels = 28;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_nonebut1)).ForceTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_nonebut1)).Height = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_nonebut1)).IndicatorMargin = null;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_nonebut1)).Left = -5;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_nonebut1)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_nonebut1)).Name = "m_nonebut1";
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_nonebut1)).RequiresTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_nonebut1)).ScreenOwnerName = "CUSTIN";
            this.m_nonebut1.SymbolIntervalMapper = symbolIntervalMapper4;
            this.m_nonebut1.TextHeight = 38;
            this.m_nonebut1.TextValue = 0D;
            this.m_nonebut1.TextWidth = 211;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_nonebut1)).Top = 105;
            this.m_nonebut1.Value = 0D;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_nonebut1)).VisibleDynamicsValue = true;
            this.m_nonebut1.VisualPropertiesHashCode = 1116349117;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_nonebut1)).Width = 225;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_nonebut1)).WordWrap = true;
            // 
            // totalbut2
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_totalbut2)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_totalbut2)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_totalbut2)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_totalbut2)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_totalbut2)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_totalbut2)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_totalbut2)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_totalbut2)).FontSizePixels = 28;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_totalbut2)).ForceTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_totalbut2)).Height = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_totalbut2)).IndicatorMargin = null;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_totalbut2)).Left = -5;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_totalbut2)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_totalbut2)).Name = "m_totalbut2";
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_totalbut2)).RequiresTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_totalbut2)).ScreenOwnerName = "CUSTIN";
            this.m_totalbut2.SymbolIntervalMapper = symbolIntervalMapper5;
            this.m_totalbut2.TextHeight = 38;
            this.m_totalbut2.TextValue = 0D;
            this.m_totalbut2.TextWidth = 211;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_totalbut2)).Top = 305;
            this.m_totalbut2.Value = 0D;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_totalbut2)).VisibleDynamicsValue = true;
            this.m_totalbut2.VisualPropertiesHashCode = 1116349117;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_totalbut2)).Width = 225;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_totalbut2)).WordWrap = true;
            // 
            // ratebut1
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_ratebut1)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_ratebut1)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_ratebut1)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_ratebut1)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_ratebut1)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_ratebut1)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_ratebut1)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_ratebut1)).FontSizePixels = 28;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_ratebut1)).ForceTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_ratebut1)).Height = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_ratebut1)).IndicatorMargin = null;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_ratebut1)).Left = -5;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_ratebut1)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_ratebut1)).Name = "m_ratebut1";
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_ratebut1)).RequiresTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_ratebut1)).ScreenOwnerName = "CUSTIN";
            this.m_ratebut1.SymbolIntervalMapper = symbolIntervalMapper6;
            this.m_ratebut1.TextHeight = 38;
            this.m_ratebut1.TextValue = 0D;
            this.m_ratebut1.TextWidth = 211;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_ratebut1)).Top = 105;
            this.m_ratebut1.Value = 0D;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_ratebut1)).VisibleDynamicsValue = true;
            this.m_ratebut1.VisualPropertiesHashCode = 1116349117;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_ratebut1)).Width = 225;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_ratebut1)).WordWrap = true;
            // 
            // nonebut2
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_nonebut2)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_nonebut2)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_nonebut2)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_nonebut2)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_nonebut2)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_nonebut2)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_nonebut2)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_nonebut2)).FontSizePixels = 28;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_nonebut2)).ForceTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_nonebut2)).Height = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_nonebut2)).IndicatorMargin = null;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_nonebut2)).Left = -5;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_nonebut2)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_nonebut2)).Name = "m_nonebut2";
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_nonebut2)).RequiresTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_nonebut2)).ScreenOwnerName = "CUSTIN";
            this.m_nonebut2.SymbolIntervalMapper = symbolIntervalMapper7;
            this.m_nonebut2.TextHeight = 38;
            this.m_nonebut2.TextValue = 0D;
            this.m_nonebut2.TextWidth = 211;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_nonebut2)).Top = 305;
            this.m_nonebut2.Value = 0D;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_nonebut2)).VisibleDynamicsValue = true;
            this.m_nonebut2.VisualPropertiesHashCode = 1116349117;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_nonebut2)).Width = 225;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_nonebut2)).WordWrap = true;
            // 
            // Text1
            // 
            this.m_Text1.AutoSize = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text1)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text1)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text1)).FontSizePixels = 28;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).Height = 85;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).Left = 7;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text1)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).Name = "m_Text1";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).ScreenOwnerName = "CUSTIN";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text1)).TextHorizontalAlignment = "Center";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).Top = 4;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).Width = 788;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text1)).WordWrap = true;
            // 
            // SetButton
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_SetButton)).Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SetButton)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_SetButton)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_SetButton)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_SetButton)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SetButton)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SetButton)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_SetButton)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_SetButton)).FontSizePixels = 28;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_SetButton)).ForceTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SetButton)).Height = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_SetButton)).IndicatorMargin = null;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SetButton)).Left = 690;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SetButton)).Name = "m_SetButton";
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_SetButton)).RequiresTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SetButton)).ScreenOwnerName = "CUSTIN";
            this.m_SetButton.SymbolIntervalMapper = symbolIntervalMapper8;
            this.m_SetButton.TextHeight = 38;
            this.m_SetButton.TextValue = 0D;
            this.m_SetButton.TextWidth = 104;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SetButton)).Top = 5;
            this.m_SetButton.Value = 0D;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SetButton)).VisibleDynamicsValue = true;
            this.m_SetButton.VisualPropertiesHashCode = 1767029394;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SetButton)).Width = 118;
            // 
            // BackButton
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_BackButton)).Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_BackButton)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_BackButton)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_BackButton)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_BackButton)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_BackButton)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_BackButton)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_BackButton)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_BackButton)).FontSizePixels = 19;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_BackButton)).ForceTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_BackButton)).Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_BackButton)).Height = 41;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_BackButton)).IndicatorMargin = null;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_BackButton)).Left = 695;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_BackButton)).Name = "m_BackButton";
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_BackButton)).RequiresTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_BackButton)).ScreenOwnerName = "CUSTIN";
            this.m_BackButton.SymbolIntervalMapper = symbolIntervalMapper9;
            this.m_BackButton.TextHeight = 25;
            this.m_BackButton.TextValue = 0D;
            this.m_BackButton.TextWidth = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_BackButton)).Top = 419;
            this.m_BackButton.Value = 0D;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_BackButton)).VisibleDynamicsValue = true;
            this.m_BackButton.VisualPropertiesHashCode = -913155262;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_BackButton)).Width = 84;
            // 
            // txtShowCoefficients
            // 
            this.m_txtShowCoefficients.AutoSize = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_txtShowCoefficients)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_txtShowCoefficients)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_txtShowCoefficients)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_txtShowCoefficients)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_txtShowCoefficients)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_txtShowCoefficients)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_txtShowCoefficients)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_txtShowCoefficients)).FontSizePixels = 19;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_txtShowCoefficients)).Height = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_txtShowCoefficients)).Left = -3;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_txtShowCoefficients)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_txtShowCoefficients)).Name = "m_txtShowCoefficients";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_txtShowCoefficients)).ScreenOwnerName = "CUSTIN";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_txtShowCoefficients)).TextVerticalAlignment = "Center";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_txtShowCoefficients)).Top = 405;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_txtShowCoefficients)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_txtShowCoefficients)).Width = 271;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_txtShowCoefficients)).WordWrap = true;
            // 
            // Text10
            // 
            this.m_Text10.AutoSize = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text10)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text10)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text10)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text10)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text10)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text10)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text10)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text10)).FontSizePixels = 19;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text10)).Height = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text10)).Left = 543;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text10)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text10)).Name = "m_Text10";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text10)).ScreenOwnerName = "CUSTIN";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text10)).TextHorizontalAlignment = "Center";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text10)).Top = 205;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text10)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text10)).Width = 262;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text10)).WordWrap = true;
            // 
            // Text11
            // 
            this.m_Text11.AutoSize = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text11)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text11)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text11)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text11)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text11)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text11)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text11)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text11)).FontSizePixels = 19;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text11)).Height = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text11)).Left = 543;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text11)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text11)).Name = "m_Text11";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text11)).ScreenOwnerName = "CUSTIN";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text11)).TextHorizontalAlignment = "Center";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text11)).Top = 305;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text11)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text11)).Width = 262;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text11)).WordWrap = true;
            // 
            // Text2
            // 
            this.m_Text2.AutoSize = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text2)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text2)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text2)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text2)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text2)).FontSizePixels = 19;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).Height = 48;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).Left = 67;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text2)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).Name = "m_Text2";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).ScreenOwnerName = "CUSTIN";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text2)).TextHorizontalAlignment = "Center";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text2)).TextVerticalAlignment = "Center";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).Top = 17;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).Width = 120;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text2)).WordWrap = true;
            // 
            // Total1
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Total1)).Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Total1)).BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315)));
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Total1)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Total1)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Total1)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Total1)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Total1)).DelayMouseInputPeriod = 0;
            this.m_Total1.DisplayFormat = ((Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(2));
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Total1)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Total1)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Total1)).FontSizePixels = 17;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Total1)).Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Total1)).Height = 25;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Total1)).Left = 615;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Total1)).Name = "m_Total1";
            this.m_Total1.NumberOfDecimals = 2;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Total1)).ScreenOwnerName = "CUSTIN";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Total1)).Top = 243;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Total1)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Total1)).Width = 115;
            // 
            // channum2
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_channum2)).Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_channum2)).BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315)));
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_channum2)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_channum2)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_channum2)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_channum2)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_channum2)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_channum2)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_channum2)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_channum2)).FontSizePixels = 17;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_channum2)).Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_channum2)).Height = 25;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_channum2)).Left = 635;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_channum2)).Name = "m_channum2";
            this.m_channum2.NumberOfDecimals = 2;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_channum2)).ScreenOwnerName = "CUSTIN";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_channum2)).Top = 350;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_channum2)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_channum2)).Width = 75;
            // 
            // Text3
            // 
            this.m_Text3.AutoSize = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text3)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text3)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text3)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text3)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text3)).FontSizePixels = 19;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).Height = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).Left = 543;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text3)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).Name = "m_Text3";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).ScreenOwnerName = "CUSTIN";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text3)).TextHorizontalAlignment = "Center";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).Top = 105;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).Width = 262;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text3)).WordWrap = true;
            // 
            // channum1
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_channum1)).Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_channum1)).BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315)));
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_channum1)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_channum1)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_channum1)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_channum1)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_channum1)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_channum1)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_channum1)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_channum1)).FontSizePixels = 17;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_channum1)).Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_channum1)).Height = 25;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_channum1)).Left = 635;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_channum1)).Name = "m_channum1";
            this.m_channum1.NumberOfDecimals = 2;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_channum1)).ScreenOwnerName = "CUSTIN";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_channum1)).Top = 143;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_channum1)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_channum1)).Width = 75;
            // 
            // Text4
            // 
            this.m_Text4.AutoSize = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text4)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text4)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text4)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text4)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text4)).FontSizePixels = 19;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).Height = 48;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).Left = 67;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text4)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).Name = "m_Text4";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).ScreenOwnerName = "CUSTIN";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text4)).TextHorizontalAlignment = "Center";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text4)).TextVerticalAlignment = "Center";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).Top = 217;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).Width = 153;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text4)).WordWrap = true;
            // 
            // DECPOS
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_DECPOS)).Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_DECPOS)).BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315)));
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_DECPOS)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_DECPOS)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_DECPOS)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_DECPOS)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_DECPOS)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_DECPOS)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_DECPOS)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_DECPOS)).FontSizePixels = 17;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_DECPOS)).Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_DECPOS)).Height = 41;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_DECPOS)).Left = 208;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_DECPOS)).Name = "m_DECPOS";
            this.m_DECPOS.NumberOfDecimals = 2;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_DECPOS)).ScreenOwnerName = "CUSTIN";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_DECPOS)).Top = 420;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_DECPOS)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_DECPOS)).Width = 43;
            // 
            // Text6
            // 
            this.m_Text6.AutoSize = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text6)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text6)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text6)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text6)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text6)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text6)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text6)).FontSizePixels = 17;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text6)).Height = 81;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text6)).Left = 310;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text6)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text6)).Name = "m_Text6";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text6)).ScreenOwnerName = "CUSTIN";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text6)).Top = 394;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text6)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text6)).Width = 288;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text6)).WordWrap = true;
            // 
            // Line1
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line1)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line1)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line1)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Line1)).Fill = null;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line1)).Name = "m_Line1";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line1)).ScreenOwnerName = "CUSTIN";
            ((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Line1)).Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line1)).VisibleDynamicsValue = true;
            this.m_Line1.X1 = 443;
            this.m_Line1.X2 = 443;
            this.m_Line1.Y1 = 238;
            this.m_Line1.Y2 = 394;
            // 
            // Line2
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line2)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line2)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line2)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Line2)).Fill = null;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line2)).Name = "m_Line2";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line2)).ScreenOwnerName = "CUSTIN";
            ((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Line2)).Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Line2)).VisibleDynamicsValue = true;
            this.m_Line2.X1 = 444;
            this.m_Line2.X2 = 543;
            this.m_Line2.Y1 = 238;
            this.m_Line2.Y2 = 238;
            // 
            // CINchan
            // 
            this.m_CINchan.AutoSize = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_CINchan)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_CINchan)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_CINchan)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_CINchan)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_CINchan)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_CINchan)).FontSizePixels = 28;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_CINchan)).Height = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_CINchan)).Left = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_CINchan)).Name = "m_CINchan";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_CINchan)).ScreenOwnerName = "CUSTIN";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_CINchan)).TextHorizontalAlignment = "Center";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_CINchan)).TextVerticalAlignment = "Center";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_CINchan)).Top = 5;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_CINchan)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_CINchan)).Width = 70;
            // 
            // ChannelButton
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_ChannelButton)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_ChannelButton)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_ChannelButton)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_ChannelButton)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_ChannelButton)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_ChannelButton)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_ChannelButton)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_ChannelButton)).FontSizePixels = 28;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_ChannelButton)).ForceTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_ChannelButton)).Height = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_ChannelButton)).IndicatorMargin = null;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_ChannelButton)).Left = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_ChannelButton)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_ChannelButton)).Name = "m_ChannelButton";
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_ChannelButton)).RequiresTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_ChannelButton)).ScreenOwnerName = "CUSTIN";
            this.m_ChannelButton.SymbolIntervalMapper = symbolIntervalMapper10;
            this.m_ChannelButton.TextHeight = 38;
            this.m_ChannelButton.TextValue = 0D;
            this.m_ChannelButton.TextWidth = 56;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_ChannelButton)).Top = 5;
            this.m_ChannelButton.Value = 0D;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_ChannelButton)).VisibleDynamicsValue = true;
            this.m_ChannelButton.VisualPropertiesHashCode = 1844904885;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_ChannelButton)).Width = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_ChannelButton)).WordWrap = true;
            // 
            // analgbut1
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_analgbut1)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_analgbut1)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_analgbut1)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_analgbut1)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_analgbut1)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_analgbut1)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_analgbut1)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_analgbut1)).FontSizePixels = 28;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_analgbut1)).ForceTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_analgbut1)).Height = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_analgbut1)).IndicatorMargin = null;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_analgbut1)).Left = -5;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_analgbut1)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_analgbut1)).Name = "m_analgbut1";
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_analgbut1)).RequiresTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_analgbut1)).ScreenOwnerName = "CUSTIN";
            this.m_analgbut1.SymbolIntervalMapper = symbolIntervalMapper11;
            this.m_analgbut1.TextHeight = 38;
            this.m_analgbut1.TextValue = 0D;
            this.m_analgbut1.TextWidth = 211;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_analgbut1)).Top = 105;
            this.m_analgbut1.Value = 0D;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_analgbut1)).VisibleDynamicsValue = true;
            this.m_analgbut1.VisualPropertiesHashCode = 1116349117;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_analgbut1)).Width = 225;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_analgbut1)).WordWrap = true;
            // 
            // totalbut1
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_totalbut1)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_totalbut1)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_totalbut1)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_totalbut1)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_totalbut1)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_totalbut1)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_totalbut1)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_totalbut1)).FontSizePixels = 28;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_totalbut1)).ForceTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_totalbut1)).Height = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_totalbut1)).IndicatorMargin = null;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_totalbut1)).Left = -5;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_totalbut1)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_totalbut1)).Name = "m_totalbut1";
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_totalbut1)).RequiresTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_totalbut1)).ScreenOwnerName = "CUSTIN";
            this.m_totalbut1.SymbolIntervalMapper = symbolIntervalMapper12;
            this.m_totalbut1.TextHeight = 38;
            this.m_totalbut1.TextValue = 0D;
            this.m_totalbut1.TextWidth = 211;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_totalbut1)).Top = 105;
            this.m_totalbut1.Value = 0D;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_totalbut1)).VisibleDynamicsValue = true;
            this.m_totalbut1.VisualPropertiesHashCode = 1116349117;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_totalbut1)).Width = 225;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_totalbut1)).WordWrap = true;
            // 
            // subbut
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_subbut)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_subbut)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_subbut)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_subbut)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_subbut)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_subbut)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_subbut)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_subbut)).FontSizePixels = 28;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_subbut)).ForceTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_subbut)).Height = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_subbut)).IndicatorMargin = null;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_subbut)).Left = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_subbut)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_subbut)).Name = "m_subbut";
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_subbut)).RequiresTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_subbut)).ScreenOwnerName = "CUSTIN";
            this.m_subbut.SymbolIntervalMapper = symbolIntervalMapper13;
            this.m_subbut.TextHeight = 38;
            this.m_subbut.TextValue = 0D;
            this.m_subbut.TextWidth = 56;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_subbut)).Top = 205;
            this.m_subbut.Value = 0D;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_subbut)).VisibleDynamicsValue = true;
            this.m_subbut.VisualPropertiesHashCode = 1844904885;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_subbut)).Width = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_subbut)).WordWrap = true;
            // 
            // divbut
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_divbut)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_divbut)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_divbut)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_divbut)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_divbut)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_divbut)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_divbut)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_divbut)).FontSizePixels = 28;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_divbut)).ForceTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_divbut)).Height = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_divbut)).IndicatorMargin = null;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_divbut)).Left = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_divbut)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_divbut)).Name = "m_divbut";
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_divbut)).RequiresTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_divbut)).ScreenOwnerName = "CUSTIN";
            this.m_divbut.SymbolIntervalMapper = symbolIntervalMapper14;
            this.m_divbut.TextHeight = 38;
            this.m_divbut.TextValue = 0D;
            this.m_divbut.TextWidth = 56;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_divbut)).Top = 205;
            this.m_divbut.Value = 0D;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_divbut)).VisibleDynamicsValue = true;
            this.m_divbut.VisualPropertiesHashCode = 1844904885;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_divbut)).Width = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_divbut)).WordWrap = true;
            // 
            // mulbut
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_mulbut)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_mulbut)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_mulbut)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_mulbut)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_mulbut)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_mulbut)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_mulbut)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_mulbut)).FontSizePixels = 28;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_mulbut)).ForceTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_mulbut)).Height = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_mulbut)).IndicatorMargin = null;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_mulbut)).Left = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_mulbut)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_mulbut)).Name = "m_mulbut";
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_mulbut)).RequiresTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_mulbut)).ScreenOwnerName = "CUSTIN";
            this.m_mulbut.SymbolIntervalMapper = symbolIntervalMapper15;
            this.m_mulbut.TextHeight = 38;
            this.m_mulbut.TextValue = 0D;
            this.m_mulbut.TextWidth = 56;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_mulbut)).Top = 205;
            this.m_mulbut.Value = 0D;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_mulbut)).VisibleDynamicsValue = true;
            this.m_mulbut.VisualPropertiesHashCode = 1844904885;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_mulbut)).Width = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_mulbut)).WordWrap = true;
            // 
            // K65_Replacement_133162178000930790__133162075975185655_form1
            // 
            this.FormBorderStyle = FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "CUSTIN";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_CUSTIN = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }
        
        /// <summary>
        ///
        /// CreateInstanceData.cs
        ///
        /// </summary>
        protected override Oasys.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            // The screen has exactly one alias instance, named "Default".
            var instances = new System.Collections.Generic.List<Oasys.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            // CreateInstanceData_Default supplies the only entry, so Instances always has length
            // 1.
            instances.Add(CreateInstanceData_Default());
            // A new AliasInstancesCF is built on every call. Nothing in this class keeps the
            // result.
            return new Oasys.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() { Instances = instances.ToArray() };
        }

        /// <summary>
        /// Returns a new instance object on every call, always named Default, so each caller gets
        /// its own copy.
        /// </summary>
        private Oasys.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            // The alias values array is empty because BindAliases binds nothing.
            return new Oasys.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() {Name = "Default", Values = new Oasys.ApplicationFramework.Common.Alias.Entities.AliasValueCF[] {}};
        }
        
        /// <summary>
        ///
        /// BindAliases.cs
        ///
        /// </summary>
        protected override void BindAliases()
        {
        }

        /// <summary>
        /// This only forwards to the base class. The controls are released through the base, not
        /// here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Passes the same flag through, so the base decides what to release in the disposing
            // true and false cases.
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Reached from the end of InitializeComponent, and open to later calls because it is
        /// public. It runs AddControls and then AddDrawingPrimitives, and the second of these also
        /// ends the controls' initialisation.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // The guard skips the call while the field initialisers are not yet done. It also
            // keeps primitives from being added before InitializeComponent finishes, since
            // InitializeComponent itself calls this method as its last step.
            if (this.m_Initialized_CUSTIN == false)
            {
                // Returning here also skips the EndInit calls in AddDrawingPrimitives. The
                // controls stay inside their BeginInit until a call passes the guard.
                return;
            }
            // Controls are added before drawing primitives. Every visible element on this screen
            // is a primitive, so the order of AddDrawingPrimitives decides the drawing order.
            AddControls();
            // Nothing in this class stops a later call from running AddControls and
            // AddDrawingPrimitives again after construction.
            AddDrawingPrimitives();
        }
        
        /// <summary>
        /// Adds nothing beyond the base; every element of this screen goes through
        /// AddDrawingPrimitives.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();
        }
        
        /// <summary>
        /// Appends all 33 controls to the base primitive list, then calls EndInit on the 31 that
        /// had BeginInit. Line1 and Line2 take part in neither call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // Whatever the base adds is placed in the list before this screen's 33 controls.
            base.AddDrawingPrimitives();
            // Buttons in one group share the same Left and Top. Type 1 buttons sit at Top 105,
            // type 2 buttons at Top 305, and operator buttons at Top 205. They overlap on purpose,
            // and the visibility bindings show one of each group at a time.
            base.DrawingPrimitives.Add(m_opind);
            // The opind label goes in just before this, so the operator buttons that cover it come
            // later in the list.
            base.DrawingPrimitives.Add(m_addbut);
            // chantype2 is added before all four type 2 buttons that share its box.
            base.DrawingPrimitives.Add(m_chantype2);
            // chantype1 is added before all four type 1 buttons that share its box.
            base.DrawingPrimitives.Add(m_chantype1);
            base.DrawingPrimitives.Add(m_analgbut2);
            base.DrawingPrimitives.Add(m_ratebut2);
            base.DrawingPrimitives.Add(m_nonebut1);
            base.DrawingPrimitives.Add(m_totalbut2);
            base.DrawingPrimitives.Add(m_ratebut1);
            base.DrawingPrimitives.Add(m_nonebut2);
            // The title box is added before CINchan, ChannelButton, Text2 and SetButton, which all
            // lie inside it.
            base.DrawingPrimitives.Add(m_Text1);
            // SetButton comes after Text1, so it is later in the list than the title box that it
            // overlaps.
            base.DrawingPrimitives.Add(m_SetButton);
            base.DrawingPrimitives.Add(m_BackButton);
            // txtShowCoefficients is added before DECPOS, which sits inside its box.
            base.DrawingPrimitives.Add(m_txtShowCoefficients);
            // Text10 goes in before Total1, which sits inside it.
            base.DrawingPrimitives.Add(m_Text10);
            base.DrawingPrimitives.Add(m_Text11);
            base.DrawingPrimitives.Add(m_Text2);
            // Total1 comes after its enclosing Text10 box.
            base.DrawingPrimitives.Add(m_Total1);
            // channum2 comes after Text11, whose box contains it.
            base.DrawingPrimitives.Add(m_channum2);
            base.DrawingPrimitives.Add(m_Text3);
            // channum1 comes right after Text3, whose box contains it.
            base.DrawingPrimitives.Add(m_channum1);
            base.DrawingPrimitives.Add(m_Text4);
            // DECPOS comes after txtShowCoefficients, its enclosing label.
            base.DrawingPrimitives.Add(m_DECPOS);
            base.DrawingPrimitives.Add(m_Text6);
            // The two connector lines are added after Text6 and Text10, the boxes they touch.
            base.DrawingPrimitives.Add(m_Line1);
            base.DrawingPrimitives.Add(m_Line2);
            // CINchan is added before ChannelButton, the button that covers it.
            base.DrawingPrimitives.Add(m_CINchan);
            base.DrawingPrimitives.Add(m_ChannelButton);
            // analgbut1 and totalbut1 come after chantype1 and the other type 1 buttons, but share
            // their box.
            base.DrawingPrimitives.Add(m_analgbut1);
            base.DrawingPrimitives.Add(m_totalbut1);
            base.DrawingPrimitives.Add(m_subbut);
            // subbut, divbut and mulbut close the operator group, all after opind.
            base.DrawingPrimitives.Add(m_divbut);
            // The EndInit calls that follow close the BeginInit calls made in InitializeComponent.
            // If a control is added or removed, both lists and this Add list must change together.
            base.DrawingPrimitives.Add(m_mulbut);
            ((System.ComponentModel.ISupportInitialize)(this.m_opind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_addbut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_chantype2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_chantype1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_analgbut2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ratebut2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_nonebut1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_totalbut2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ratebut1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_nonebut2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SetButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtShowCoefficients)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Total1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_channum2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_channum1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DECPOS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CINchan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ChannelButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_analgbut1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_totalbut1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_subbut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_divbut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_mulbut)).EndInit();
        }
        
        /// <summary>
        /// Sets the texts of eleven controls from the multi-language resources, then applies
        /// resources to the whole form. It is private and is called from ApplyLanguage and
        /// ApplyLanguageInitialize. Each call builds a new resource manager keyed to the CUSTIN
        /// type.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Each text comes from the resource key "CUSTIN.<control>.Text". The second argument
            // is the text used when the active language has no entry for that key.
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager multiLanguageResourceManager = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(CUSTIN));
            // The \r\n splits the default title over two lines. Text1 has MultiLine and WordWrap
            // set so both lines fit in its 85-pixel height.
            this.m_Text1.Text = multiLanguageResourceManager.GetText("CUSTIN.Text1.Text", "DISPLAY CHANNEL\r\nCONFIGURATION");
            // SET and BACK have their own keys, so each can be translated apart from the other.
            this.m_SetButton.Text = multiLanguageResourceManager.GetText("CUSTIN.SetButton.Text", "SET");
            this.m_BackButton.Text = multiLanguageResourceManager.GetText("CUSTIN.BackButton.Text", "BACK");
            // This label states the 0 to 3 range to the operator. The value sent by SetButton is
            // whatever the DECPOS tag holds, and nothing on this screen clamps it.
            this.m_txtShowCoefficients.Text = multiLanguageResourceManager.GetText("CUSTIN.txtShowCoefficients.Text", "DISPLAY DECIMAL\r\nPLACES (0 - 3)");
            // The caption of the box that holds Total1.
            this.m_Text10.Text = multiLanguageResourceManager.GetText("CUSTIN.Text10.Text", "SET TOTAL");
            // Text11 and Text3 share the default "CHANNEL ASSIGNMENT" but use different keys, so a
            // language file can tell the two rows apart.
            this.m_Text11.Text = multiLanguageResourceManager.GetText("CUSTIN.Text11.Text", "CHANNEL ASSIGNMENT");
            // Caption beside the channel number box at the top left.
            this.m_Text2.Text = multiLanguageResourceManager.GetText("CUSTIN.Text2.Text", "CHANNEL");
            this.m_Text3.Text = multiLanguageResourceManager.GetText("CUSTIN.Text3.Text", "CHANNEL ASSIGNMENT");
            // Caption beside the operator box at Top 205.
            this.m_Text4.Text = multiLanguageResourceManager.GetText("CUSTIN.Text4.Text", "OPERATION");
            // This is the operator warning for the SET TOTAL field. The shown code does not block
            // other edits while a total is entered.
            this.m_Text6.Text = multiLanguageResourceManager.GetText("CUSTIN.Text6.Text", "NOTE: ADJUSTS K-FACTOR. \r\nDO NOT CHANGE OTHER SETTINGS WHEN SETTING TOTAL");
            // "1" is only the initial text. The CINchan binding replaces it with the tag value
            // when the bindings connect.
            this.m_CINchan.Text = multiLanguageResourceManager.GetText("CUSTIN.CINchan.Text", "1");
            // Runs after the per-control assignments, so whatever it applies to the form is
            // applied last.
            Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        
        /// <summary>
        /// Refreshes the screen's texts when the language changes, unless the screen is a
        /// deactivated cached screen.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // A cached screen that is deactivated skips the language update. It picks up the texts
            // through ApplyLanguageInitialize or a later ApplyLanguage call.
            if (((Peldevio.ApplicationFramework.Interfaces.IScreen)(this)).IsCachedDeactivated == true)
            {
                // An early return here also skips base.ApplyLanguage, so neither this class nor
                // the base updates texts on that call.
                return;
            }
            // Texts are set before the base call, so anything the base applies afterwards works on
            // the localised texts.
            this.ApplyLanguageInternal();
            // The base runs after the texts of this class are set, which is the reverse of the
            // order in ApplyLanguageInitialize.
            base.ApplyLanguage();
        }
        
        /// <summary>
        /// Called as the last step of the constructor, after the click subscriptions. It writes the
        /// texts once the controls exist.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // The same init guard as AddControlsAndPrimitives. Texts cannot be assigned before the
            // controls exist.
            if (this.m_Initialized_CUSTIN == false)
            {
                // Returning here leaves every label and button with no text from this class.
                return;
            }
            // The base runs first here, so the texts written by ApplyLanguageInternal are the last
            // ones set during construction.
            base.ApplyLanguageInitialize();
            // Sets the same eleven texts that ApplyLanguage sets, and also calls
            // ApplyResourcesOnForm.
            this.ApplyLanguageInternal();
        }
        
        /// <summary>
        /// Creates 21 bindings between controls and tags, and adds each one both to the control's
        /// DataBindings and to m_DynamicBindings. Value bindings use
        /// VariantValueConverterCF.Default. Visibility bindings use
        /// BoolDynamicsConverterCF.TrueValueOne.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base bindings are connected first; this screen's own bindings follow.
            base.ConnectDataBindings();
            // The editable numeric fields use OnPropertyChanged, so each edit goes straight into
            // its tag. SetButton_Click reads the tags, not the controls.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicprop = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CUSTIN_DECPOS_Text")
                        , "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_DECPOS)).DataBindings.Add(dynamicprop);
            // Every binding is recorded in m_DynamicBindings as well as on its control. That list
            // is declared outside this class.
            m_DynamicBindings.Add(dynamicprop);
            // The channel label is display only (Never). The channel number is changed on the
            // device side and reflected back through the tag.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicprop1 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CUSTIN_CINchan_Text")
                        , "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_CINchan)).DataBindings.Add(dynamicprop1);
            // With DataSourceUpdateMode.Never the label only reads the tag. It never writes its
            // own value back.
            m_DynamicBindings.Add(dynamicprop1);
            // For example, if the operator enters 5 in channum1, the OnPropertyChanged mode writes
            // 5 into Tags.CUSTIN_channum1_Text at once, before SET is pressed.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicprop2 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CUSTIN_channum1_Text")
                        , "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_channum1)).DataBindings.Add(dynamicprop2);
            // channum1's binding is kept in m_DynamicBindings along with the others.
            m_DynamicBindings.Add(dynamicprop2);
            // Total1 uses the same two-way mode, so an entered total reaches its tag as soon as
            // the value changes.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicprop3 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CUSTIN_Total1_Text")
                        , "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Total1)).DataBindings.Add(dynamicprop3);
            // Total1's binding is recorded like every other binding.
            m_DynamicBindings.Add(dynamicprop3);
            // channum2 is bound the same way as channum1 but to its own tag, so the two rows hold
            // separate values.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicprop4 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CUSTIN_channum2_Text")
                        , "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_channum2)).DataBindings.Add(dynamicprop4);
            // This is the last of the four two-way bindings. All the later ones use Never.
            m_DynamicBindings.Add(dynamicprop4);
            // Each type and operator button is visible only while its _Enabled tag is 1
            // (TrueValueOne). The click handlers clear their own tag and set the next one, so one
            // button per group shows at a time. That holds only if exactly one tag per group
            // starts at 1. If none does, the group has no visible button and cannot be changed
            // from this screen.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicprop5 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CUSTIN_divbut_Enabled")
                        , "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_divbut)).DataBindings.Add(dynamicprop5);
            // divbut shows only while Tags.CUSTIN_divbut_Enabled is 1.
            m_DynamicBindings.Add(dynamicprop5);
            // mulbut is bound to its own tag, so each operator button's visibility is controlled
            // separately.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicprop6 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CUSTIN_mulbut_Enabled")
                        , "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_mulbut)).DataBindings.Add(dynamicprop6);
            // mulbut's visibility binding is recorded like the others.
            m_DynamicBindings.Add(dynamicprop6);
            // subbut is the third operator button bound here. addbut's binding follows further
            // down.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicprop7 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CUSTIN_subbut_Enabled")
                        , "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_subbut)).DataBindings.Add(dynamicprop7);
            // subbut's binding is recorded like the others.
            m_DynamicBindings.Add(dynamicprop7);
            // This starts the type 1 group: analgbut1 here, then totalbut1, ratebut1 and nonebut1
            // later.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicprop8 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CUSTIN_analgbut1_Enabled")
                        , "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_analgbut1)).DataBindings.Add(dynamicprop8);
            // analgbut1's binding is recorded like the others.
            m_DynamicBindings.Add(dynamicprop8);
            // totalbut1 is bound to its own _Enabled tag.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicprop9 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CUSTIN_totalbut1_Enabled")
                        , "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_totalbut1)).DataBindings.Add(dynamicprop9);
            // totalbut1's binding is recorded like the others.
            m_DynamicBindings.Add(dynamicprop9);
            // nonebut2 is the first type 2 button bound. totalbut2, analgbut2 and ratebut2 follow.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicprop10 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CUSTIN_nonebut2_Enabled")
                        , "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_nonebut2)).DataBindings.Add(dynamicprop10);
            // nonebut2's binding is recorded like the others.
            m_DynamicBindings.Add(dynamicprop10);
            // The type and operator labels are display only. The click handlers write their text
            // through the tags.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicprop11 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CUSTIN_chantype2_Text")
                        , "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_chantype2)).DataBindings.Add(dynamicprop11);
            // The chantype2 label shows whatever Tags.CUSTIN_chantype2_Text holds, under whichever
            // type 2 button is visible.
            m_DynamicBindings.Add(dynamicprop11);
            // The chantype1 label reads Tags.CUSTIN_chantype1_Text the same way.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicprop12 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CUSTIN_chantype1_Text")
                        , "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_chantype1)).DataBindings.Add(dynamicprop12);
            // chantype1's binding is recorded like the others.
            m_DynamicBindings.Add(dynamicprop12);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicprop13 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CUSTIN_addbut_Enabled")
                        , "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_addbut)).DataBindings.Add(dynamicprop13);
            // This is the visibility half of addbut's pair of bindings on
            // Tags.CUSTIN_addbut_Enabled.
            m_DynamicBindings.Add(dynamicprop13);
            // The opind label reads Tags.CUSTIN_opind_Text and sits under the operator buttons.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicprop14 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CUSTIN_opind_Text")
                        , "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_opind)).DataBindings.Add(dynamicprop14);
            // opind's binding is recorded like the others.
            m_DynamicBindings.Add(dynamicprop14);
            // addbut gets a second binding on the same tag. This one drives Value, while the
            // earlier one drives visibility.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicprop15 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CUSTIN_addbut_Enabled")
                        , "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_addbut)).DataBindings.Add(dynamicprop15);
            // For example, when Tags.CUSTIN_addbut_Enabled is 1, addbut becomes visible through
            // the earlier binding, and its Value also becomes 1 through this one.
            m_DynamicBindings.Add(dynamicprop15);
            // totalbut2 is bound to its own _Enabled tag.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicprop16 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CUSTIN_totalbut2_Enabled")
                        , "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_totalbut2)).DataBindings.Add(dynamicprop16);
            // totalbut2's binding is recorded like the others.
            m_DynamicBindings.Add(dynamicprop16);
            // ratebut1 is bound to its own _Enabled tag.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicprop17 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CUSTIN_ratebut1_Enabled")
                        , "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_ratebut1)).DataBindings.Add(dynamicprop17);
            // ratebut1's binding is recorded like the others.
            m_DynamicBindings.Add(dynamicprop17);
            // nonebut1 completes the type 1 group of four visibility bindings.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicprop18 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CUSTIN_nonebut1_Enabled")
                        , "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_nonebut1)).DataBindings.Add(dynamicprop18);
            // nonebut1's binding is recorded like the others.
            m_DynamicBindings.Add(dynamicprop18);
            // analgbut2 is bound to its own _Enabled tag.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicprop19 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CUSTIN_analgbut2_Enabled")
                        , "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_analgbut2)).DataBindings.Add(dynamicprop19);
            // analgbut2's binding is recorded like the others.
            m_DynamicBindings.Add(dynamicprop19);
            // ratebut2 completes the type 2 group. This brings the visibility bindings to twelve,
            // one per type or operator button.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicprop20 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CUSTIN_ratebut2_Enabled")
                        , "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_ratebut2)).DataBindings.Add(dynamicprop20);
            // This is the 21st and last binding. A new binding needs both the DataBindings.Add and
            // the m_DynamicBindings.Add, as every block here has.
            m_DynamicBindings.Add(dynamicprop20);
        }
    }
}
