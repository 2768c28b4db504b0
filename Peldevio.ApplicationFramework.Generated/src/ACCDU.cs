/*
 * Builds a modal 800x480 screen with a title label, a SET and a BACK button, two left-hand toggle
 * buttons, four section buttons and five option buttons stacked in two spots, plus three hidden
 * labels. The constructor runs InitializeComponent, which creates every control and twelve brush
 * converters, sets m_Initialized_ACCDU, then calls AddControlsAndPrimitives, which fills
 * DrawingPrimitives and ends init on the controls. After that the constructor subscribes click
 * handlers through the script adapters and loads texts from MultiLanguageResourceManager keys that
 * carry built-in defaults. ConnectDataBindings links twenty one-way tag bindings. Six highlight
 * tags each drive one button's fill and text colour through a converter pair, five enable tags
 * drive visibility of the stacked buttons, and three text tags feed the hidden labels.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Collections.Generic;
using System.Drawing.Imaging;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Tools.OpcClient;

using System.ComponentModel.Design.Serialization;
using Peldevio.ApplicationFramework.Common.Alias;
using Core.Controls.Api.Serialization;
using Peldevio.ApplicationFramework.Common.Graphics.Brushes;
using Peldevio.ApplicationFramework.Common.Graphics.Pens;

using Peldevio.ApplicationFramework.Tools.StorageCF;

using Peldevio.ApplicationFramework.Controls.Controls.TypeConverters;
using Peldevio.ApplicationFramework.Controls.Graphics.Brushes;



namespace Peldevio.ApplicationFramework.Generated
{
    [System.ComponentModel.EditorBrowsableAttribute( System.ComponentModel.EditorBrowsableState.Never )]
    public partial class ACCDU :  Peldevio.ApplicationFramework.Controls.Controls.Form    
    {
        /// <summary>
        /// Screen-designer fields. Each one is reached from script through the adapter property of
        /// the same name without the m_ prefix.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        /// <summary>
        /// Sits at (690,5) at 118x70 with a white fill and a 3-pixel black border; no binding in
        /// ConnectDataBindings targets it, so these colours stay fixed.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_SetButton;
        /// <summary>
        /// A vertical stroke at x=150 running from y=235 to y=391. It is the one control that
        /// InitializeComponent leaves out of BeginInit and AddDrawingPrimitives leaves out of
        /// EndInit.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line1;
        /// <summary>
        /// A 90x21 label at (159,297), just right of m_Line1, with no bindings; its text comes only
        /// from the language resources.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text9;
        /// <summary>
        /// Has a black fill and white text at (359,419) along the bottom edge and, like
        /// m_SetButton, no tag bindings.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_BackButton;
        /// <summary>
        /// Touch4/Touch5 choose English or metric. E1-E3 sit together at (150,5) and M1/M2 at
        /// (150,90), so their visibility bindings decide which unit is shown.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Touch4;
        /// <summary>
        /// Its only binding is visibility from Tags.ACCDU_E3_Enabled. Its white fill is static,
        /// unlike the left-column buttons, whose colours come from converters.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_E3;
        /// <summary>
        /// Placed at (-5,90), so its left edge starts 5 pixels off-screen. Its highlight tag is
        /// named Tags.ACCDU_Text5_Inverted and is read through converters 3 and 4.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Touch5;
        /// <summary>
        /// Shares the 86x70 box at (150,90) with m_M1, and its visibility follows
        /// Tags.ACCDU_M2_Enabled.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_M2;
        /// <summary>
        /// Sits at (-5,235), directly above m_WEI at (-5,320), and is highlighted from
        /// Tags.ACCDU_vol_Inverted through converters 5 and 6.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_VOL;
        /// <summary>
        /// Highlighted from Tags.ACCDU_wei_Inverted through converters 7 and 8.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_WEI;
        /// <summary>
        /// Placed at (580,235) and 225 wide, so its right edge reaches x=805 on the 800-wide client
        /// area; converters 9 and 10 colour it from Tags.ACCDU_con_Inverted.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_CON;
        /// <summary>
        /// Sits below m_CON at (580,320) and is coloured from Tags.ACCDU_rat_Inverted through
        /// converters 11 and 12.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_RAT;
        /// <summary>
        /// VW, CR and FlowUnits are hidden labels, bound one way from their tags. They only mirror
        /// the codes that SetButton sends.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_VW;
        /// <summary>
        /// A 12x21 label at (499,95) with Visible set to false; its Value comes from
        /// Tags.ACCDU_CR_Text.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_CR;
        /// <summary>
        /// Same hidden 12x21 layout at (499,183); its Value comes from Tags.ACCDU_FlowUnits_Text.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_FlowUnits;
        /// <summary>
        /// Shares (150,90) with m_M2, and its visibility follows Tags.ACCDU_M1_Enabled.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_M1;
        /// <summary>
        /// One of the three buttons stacked at (150,5); its visibility follows
        /// Tags.ACCDU_E2_Enabled.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_E2;
        /// <summary>
        /// The third button at (150,5); its visibility follows Tags.ACCDU_E1_Enabled.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_E1;

        /// <summary>
        /// Set only near the end of InitializeComponent. AddControlsAndPrimitives and
        /// ApplyLanguageInitialize return early until it is true, so calls that arrive during base
        /// construction do nothing.
        /// </summary>
        private bool m_Initialized_ACCDU;

        /// <summary>
        /// Converters in pairs, one pair per highlightable button: odd numbers give the background,
        /// even numbers the foreground. A tag value from 1 to 99999 gives black background and
        /// white text, and anything else gives white background and black text. A true highlight
        /// tag therefore shows the button inverted.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf1;
        /// <summary>
        /// Pair 1/2 colours m_Touch4 from Tags.ACCDU_Text4_Inverted. Each mapper gets two
        /// intervals. The first has only a Value, the same colour as the mapper's default, so a
        /// value outside [1,99999] gets the default colour whichever of the two matches it. Example
        /// for cf2: a tag value of 0 gives black text, and 1 gives white text.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf2;
        /// <summary>
        /// Pair 3/4 serves m_Touch5 (bindings 11 and 12).
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf3;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf4;
        /// <summary>
        /// Pair 5/6 serves m_VOL (bindings 20 and 18).
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf5;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf6;
        /// <summary>
        /// Pair 7/8 serves m_WEI (bindings 16 and 17).
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf7;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf8;
        /// <summary>
        /// Pair 9/10 serves m_CON (bindings 4 and 5).
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf9;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf10;
        /// <summary>
        /// Pair 11/12 serves m_RAT (bindings 3 and 1). Each converter instance is used by exactly
        /// one binding.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf11;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf12;

        /// <summary>
        /// Handlers are attached after InitializeComponent because the adapter properties wrap
        /// fields that are created there.
        /// </summary>
        public ACCDU() : base()
        {
            // Besides creating the controls, this call sets the init flag, fills DrawingPrimitives
            // and runs EndInit, so every control is out of init mode before the first handler is
            // attached.
            InitializeComponent();
            // The subscription goes through the adapter that the SetButton property returns, not
            // through m_SetButton itself.
            this.SetButton.Click += new EventHandler(this.SetButton_Click );
            this.BackButton.Click += new EventHandler(this.BackButton_Click );
            this.Touch4.Click += new EventHandler(this.Touch4_Click );
            this.E3.Click += new EventHandler(this.E3_Click );
            this.Touch5.Click += new EventHandler(this.Touch5_Click );
            this.M2.Click += new EventHandler(this.M2_Click );
            this.VOL.Click += new EventHandler(this.VOL_Click );
            this.WEI.Click += new EventHandler(this.WEI_Click );
            this.CON.Click += new EventHandler(this.CON_Click );
            this.RAT.Click += new EventHandler(this.RAT_Click );
            this.M1.Click += new EventHandler(this.M1_Click );
            this.E2.Click += new EventHandler(this.E2_Click );
            // This gives one Click handler to each of the thirteen buttons; the labels and m_Line1
            // get none.
            this.E1.Click += new EventHandler(this.E1_Click );
            
            // Texts are applied last, once m_Initialized_ACCDU is true; before that the call would
            // return without doing anything.
            ApplyLanguageInitialize();
        }

       /// <summary>
       /// Script custom controls accessor properties ACCDU
       /// </summary>

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            // Labels are exposed through TextControlCFAdapter, buttons through ButtonCFAdapter and
            // the line through LineCFAdapter; every getter follows this same pattern.
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }        
        } 
        
        /// <summary>
        /// Each accessor builds its adapter through AdapterService on every read. Script code
        /// should not expect to get back the same adapter object each time.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter SetButton
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_SetButton);
            }        
        } 
        
        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line1
        {
            get
            {
                // Script reaches the line through its own adapter type, even though the line takes
                // part in none of the init calls.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line1);
            }        
        } 
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text9);
            }        
        } 
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter BackButton
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_BackButton);
            }        
        } 
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Touch4
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Touch4);
            }        
        } 
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter E3
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_E3);
            }        
        } 
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Touch5
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Touch5);
            }        
        } 
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter M2
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_M2);
            }        
        } 
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter VOL
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_VOL);
            }        
        } 
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter WEI
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_WEI);
            }        
        } 
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter CON
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_CON);
            }        
        } 
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter RAT
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_RAT);
            }        
        } 
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter VW
        {
            get
            {
                // The hidden labels are exposed to script the same way as visible text, so script
                // reads them through a TextControlCFAdapter.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_VW);
            }        
        } 
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter CR
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_CR);
            }        
        } 
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter FlowUnits
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_FlowUnits);
            }        
        } 
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter M1
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_M1);
            }        
        } 
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter E2
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_E2);
            }        
        } 
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter E1
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_E1);
            }        
        } 
         #region [ Component Designer generated code ] 
        /// <summary>
        /// Runs BeginInit on every control except m_Line1. The matching EndInit calls are in
        /// AddDrawingPrimitives, so that method must run once after this one or the controls stay
        /// in init mode. The screen is modal, cacheable and 800x480.
        /// </summary>
        private void InitializeComponent() 
        {
            this.brushdynamicsconvertercf12 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf11 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf10 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf9 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf8 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf7 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf6 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf5 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf4 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf3 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_SetButtonSymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_BackButtonSymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval10 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval11 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval12 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval13 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Touch4SymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_E3SymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval26 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval27 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval28 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval29 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Touch5SymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_M2SymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval42 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval43 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval44 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval45 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_VOLSymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval58 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval59 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval60 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval61 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_WEISymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval74 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval75 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval76 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval77 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_CONSymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval90 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval91 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval92 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval93 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_RATSymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_M1SymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_E2SymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_E1SymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_SetButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Line1 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Text9 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_BackButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Touch4 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_E3 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Touch5 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_M2 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_VOL = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_WEI = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_CON = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_RAT = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_VW = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_CR = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_FlowUnits = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_M1 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_E2 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_E1 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SetButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Touch4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Touch5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_M2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_VOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_WEI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RAT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_VW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_FlowUnits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_M1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_E2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_E1)).BeginInit();
            this.SuspendLayout();
            this.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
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
            this.m_Text1.Left = 249;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "ACCDU";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.Top = 5;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 333;
            // 
            // m_SetButton
            // 
            this.m_SetButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_SetButton.BlinkDynamicsValue = false;
            this.m_SetButton.Bold = true;
            this.m_SetButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_SetButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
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
            this.m_SetButton.ScreenOwnerName = "ACCDU";
            this.m_SetButton.SymbolIntervalMapper = m_SetButtonSymbolIntervalMapper;
            this.m_SetButton.TextHeight = 38;
            this.m_SetButton.TextValue = 0D;
            this.m_SetButton.TextWidth = 104;
            this.m_SetButton.Top = 5;
            this.m_SetButton.Value = 0D;
            this.m_SetButton.VisibleDynamicsValue = true;
            this.m_SetButton.VisualPropertiesHashCode = 1767029394;
            this.m_SetButton.Width = 118;
            // 
            // m_Line1
            // 
            this.m_Line1.BlinkDynamicsValue = false;
            this.m_Line1.DelayMouseInputPeriod = 0;
            this.m_Line1.EnabledDynamicsValue = true;
            this.m_Line1.Fill = null;
            this.m_Line1.Name = "m_Line1";
            this.m_Line1.ScreenOwnerName = "ACCDU";
            this.m_Line1.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Line1.VisibleDynamicsValue = true;
            this.m_Line1.X1 = 150;
            this.m_Line1.X2 = 150;
            this.m_Line1.Y1 = 235;
            this.m_Line1.Y2 = 391;
            // 
            // m_Text9
            // 
            this.m_Text9.BlinkDynamicsValue = false;
            this.m_Text9.Bold = true;
            this.m_Text9.DelayMouseInputPeriod = 0;
            this.m_Text9.EnabledDynamicsValue = true;
            this.m_Text9.FontFamily = "Arial Unicode MS";
            this.m_Text9.FontSizePixels = 19;
            this.m_Text9.Height = 21;
            this.m_Text9.Left = 159;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "ACCDU";
            this.m_Text9.Top = 297;
            this.m_Text9.VisibleDynamicsValue = true;
            this.m_Text9.Width = 90;
            // 
            // m_BackButton
            // 
            this.m_BackButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_BackButton.BlinkDynamicsValue = false;
            this.m_BackButton.Bold = true;
            this.m_BackButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_BackButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_BackButton.DelayMouseInputPeriod = 0;
            this.m_BackButton.EnabledDynamicsValue = true;
            this.m_BackButton.FontFamily = "Arial Unicode MS";
            this.m_BackButton.FontSizePixels = 19;
            this.m_BackButton.ForceTransparency = true;
            this.m_BackButton.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_BackButton.Height = 41;
            this.m_BackButton.IndicatorMargin = null;
            this.m_BackButton.Left = 359;
            this.m_BackButton.Name = "m_BackButton";
            this.m_BackButton.RequiresTransparency = true;
            this.m_BackButton.ScreenOwnerName = "ACCDU";
            this.m_BackButton.SymbolIntervalMapper = m_BackButtonSymbolIntervalMapper;
            this.m_BackButton.TextHeight = 25;
            this.m_BackButton.TextValue = 0D;
            this.m_BackButton.TextWidth = 70;
            this.m_BackButton.Top = 419;
            this.m_BackButton.Value = 0D;
            this.m_BackButton.VisibleDynamicsValue = true;
            this.m_BackButton.VisualPropertiesHashCode = -913155262;
            this.m_BackButton.Width = 84;
            // 
            // m_Touch4
            // 
            this.m_Touch4.BlinkDynamicsValue = false;
            this.m_Touch4.Bold = true;
            this.m_Touch4.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Touch4.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval10.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval11.End = 99999D;
            brushcfinterval11.Start = 1D;
            brushcfinterval11.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval10);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval11);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval12.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval13.End = 99999D;
            brushcfinterval13.Start = 1D;
            brushcfinterval13.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval12);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval13);
            this.m_Touch4.DelayMouseInputPeriod = 0;
            this.m_Touch4.EnabledDynamicsValue = true;
            this.m_Touch4.FontFamily = "Arial Unicode MS";
            this.m_Touch4.FontSizePixels = 19;
            this.m_Touch4.ForceTransparency = true;
            this.m_Touch4.Height = 70;
            this.m_Touch4.IndicatorMargin = null;
            this.m_Touch4.Left = -5;
            this.m_Touch4.Name = "m_Touch4";
            this.m_Touch4.RequiresTransparency = true;
            this.m_Touch4.ScreenOwnerName = "ACCDU";
            this.m_Touch4.SymbolIntervalMapper = m_Touch4SymbolIntervalMapper;
            this.m_Touch4.TextHeight = 25;
            this.m_Touch4.TextValue = 0D;
            this.m_Touch4.TextWidth = 130;
            this.m_Touch4.Top = 5;
            this.m_Touch4.Value = 0D;
            this.m_Touch4.VisibleDynamicsValue = true;
            this.m_Touch4.VisualPropertiesHashCode = 240509470;
            this.m_Touch4.Width = 140;
            // 
            // m_E3
            // 
            this.m_E3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_E3.BlinkDynamicsValue = false;
            this.m_E3.Bold = true;
            this.m_E3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_E3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_E3.DelayMouseInputPeriod = 0;
            this.m_E3.EnabledDynamicsValue = true;
            this.m_E3.FontFamily = "Arial Unicode MS";
            this.m_E3.FontSizePixels = 19;
            this.m_E3.ForceTransparency = true;
            this.m_E3.Height = 70;
            this.m_E3.IndicatorMargin = null;
            this.m_E3.Left = 150;
            this.m_E3.Name = "m_E3";
            this.m_E3.RequiresTransparency = true;
            this.m_E3.ScreenOwnerName = "ACCDU";
            this.m_E3.SymbolIntervalMapper = m_E3SymbolIntervalMapper;
            this.m_E3.TextHeight = 25;
            this.m_E3.TextValue = 0D;
            this.m_E3.TextWidth = 76;
            this.m_E3.Top = 5;
            this.m_E3.Value = 0D;
            this.m_E3.VisibleDynamicsValue = true;
            this.m_E3.VisualPropertiesHashCode = -27721009;
            this.m_E3.Width = 86;
            // 
            // m_Touch5
            // 
            this.m_Touch5.BlinkDynamicsValue = false;
            this.m_Touch5.Bold = true;
            this.m_Touch5.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Touch5.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval26.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval27.End = 99999D;
            brushcfinterval27.Start = 1D;
            brushcfinterval27.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushcfinterval26);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushcfinterval27);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval28.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval29.End = 99999D;
            brushcfinterval29.Start = 1D;
            brushcfinterval29.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(brushcfinterval28);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(brushcfinterval29);
            this.m_Touch5.DelayMouseInputPeriod = 0;
            this.m_Touch5.EnabledDynamicsValue = true;
            this.m_Touch5.FontFamily = "Arial Unicode MS";
            this.m_Touch5.FontSizePixels = 19;
            this.m_Touch5.ForceTransparency = true;
            this.m_Touch5.Height = 70;
            this.m_Touch5.IndicatorMargin = null;
            this.m_Touch5.Left = -5;
            this.m_Touch5.Name = "m_Touch5";
            this.m_Touch5.RequiresTransparency = true;
            this.m_Touch5.ScreenOwnerName = "ACCDU";
            this.m_Touch5.SymbolIntervalMapper = m_Touch5SymbolIntervalMapper;
            this.m_Touch5.TextHeight = 25;
            this.m_Touch5.TextValue = 0D;
            this.m_Touch5.TextWidth = 130;
            this.m_Touch5.Top = 90;
            this.m_Touch5.Value = 0D;
            this.m_Touch5.VisibleDynamicsValue = true;
            this.m_Touch5.VisualPropertiesHashCode = 240509470;
            this.m_Touch5.Width = 140;
            // 
            // m_M2
            // 
            this.m_M2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_M2.BlinkDynamicsValue = false;
            this.m_M2.Bold = true;
            this.m_M2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_M2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_M2.DelayMouseInputPeriod = 0;
            this.m_M2.EnabledDynamicsValue = true;
            this.m_M2.FontFamily = "Arial Unicode MS";
            this.m_M2.FontSizePixels = 19;
            this.m_M2.ForceTransparency = true;
            this.m_M2.Height = 70;
            this.m_M2.IndicatorMargin = null;
            this.m_M2.Left = 150;
            this.m_M2.Name = "m_M2";
            this.m_M2.RequiresTransparency = true;
            this.m_M2.ScreenOwnerName = "ACCDU";
            this.m_M2.SymbolIntervalMapper = m_M2SymbolIntervalMapper;
            this.m_M2.TextHeight = 25;
            this.m_M2.TextValue = 0D;
            this.m_M2.TextWidth = 76;
            this.m_M2.Top = 90;
            this.m_M2.Value = 0D;
            this.m_M2.VisibleDynamicsValue = true;
            this.m_M2.VisualPropertiesHashCode = -27721009;
            this.m_M2.Width = 86;
            // 
            // m_VOL
            // 
            this.m_VOL.BlinkDynamicsValue = false;
            this.m_VOL.Bold = true;
            this.m_VOL.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_VOL.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval42.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval43.End = 99999D;
            brushcfinterval43.Start = 1D;
            brushcfinterval43.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(brushcfinterval42);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(brushcfinterval43);
            this.brushdynamicsconvertercf6.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval44.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval45.End = 99999D;
            brushcfinterval45.Start = 1D;
            brushcfinterval45.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(brushcfinterval44);
            this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(brushcfinterval45);
            this.m_VOL.DelayMouseInputPeriod = 0;
            this.m_VOL.EnabledDynamicsValue = true;
            this.m_VOL.FontFamily = "Arial Unicode MS";
            this.m_VOL.FontSizePixels = 19;
            this.m_VOL.ForceTransparency = true;
            this.m_VOL.Height = 70;
            this.m_VOL.IndicatorMargin = null;
            this.m_VOL.Left = -5;
            this.m_VOL.Name = "m_VOL";
            this.m_VOL.RequiresTransparency = true;
            this.m_VOL.ScreenOwnerName = "ACCDU";
            this.m_VOL.SymbolIntervalMapper = m_VOLSymbolIntervalMapper;
            this.m_VOL.TextHeight = 25;
            this.m_VOL.TextValue = 0D;
            this.m_VOL.TextWidth = 130;
            this.m_VOL.Top = 235;
            this.m_VOL.Value = 0D;
            this.m_VOL.VisibleDynamicsValue = true;
            this.m_VOL.VisualPropertiesHashCode = 240509470;
            this.m_VOL.Width = 140;
            // 
            // m_WEI
            // 
            this.m_WEI.BlinkDynamicsValue = false;
            this.m_WEI.Bold = true;
            this.m_WEI.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_WEI.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.brushdynamicsconvertercf7.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval58.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval59.End = 99999D;
            brushcfinterval59.Start = 1D;
            brushcfinterval59.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(brushcfinterval58);
            this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(brushcfinterval59);
            this.brushdynamicsconvertercf8.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval60.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval61.End = 99999D;
            brushcfinterval61.Start = 1D;
            brushcfinterval61.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushcfinterval60);
            this.brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushcfinterval61);
            this.m_WEI.DelayMouseInputPeriod = 0;
            this.m_WEI.EnabledDynamicsValue = true;
            this.m_WEI.FontFamily = "Arial Unicode MS";
            this.m_WEI.FontSizePixels = 19;
            this.m_WEI.ForceTransparency = true;
            this.m_WEI.Height = 70;
            this.m_WEI.IndicatorMargin = null;
            this.m_WEI.Left = -5;
            this.m_WEI.Name = "m_WEI";
            this.m_WEI.RequiresTransparency = true;
            this.m_WEI.ScreenOwnerName = "ACCDU";
            this.m_WEI.SymbolIntervalMapper = m_WEISymbolIntervalMapper;
            this.m_WEI.TextHeight = 25;
            this.m_WEI.TextValue = 0D;
            this.m_WEI.TextWidth = 130;
            this.m_WEI.Top = 320;
            this.m_WEI.Value = 0D;
            this.m_WEI.VisibleDynamicsValue = true;
            this.m_WEI.VisualPropertiesHashCode = 240509470;
            this.m_WEI.Width = 140;
            // 
            // m_CON
            // 
            this.m_CON.BlinkDynamicsValue = false;
            this.m_CON.Bold = true;
            this.m_CON.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_CON.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.brushdynamicsconvertercf9.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval74.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval75.End = 99999D;
            brushcfinterval75.Start = 1D;
            brushcfinterval75.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf9.BrushIntervalMapper.Intervals.Add(brushcfinterval74);
            this.brushdynamicsconvertercf9.BrushIntervalMapper.Intervals.Add(brushcfinterval75);
            this.brushdynamicsconvertercf10.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval76.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval77.End = 99999D;
            brushcfinterval77.Start = 1D;
            brushcfinterval77.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf10.BrushIntervalMapper.Intervals.Add(brushcfinterval76);
            this.brushdynamicsconvertercf10.BrushIntervalMapper.Intervals.Add(brushcfinterval77);
            this.m_CON.DelayMouseInputPeriod = 0;
            this.m_CON.EnabledDynamicsValue = true;
            this.m_CON.FontFamily = "Arial Unicode MS";
            this.m_CON.FontSizePixels = 19;
            this.m_CON.ForceTransparency = true;
            this.m_CON.Height = 70;
            this.m_CON.IndicatorMargin = null;
            this.m_CON.Left = 580;
            this.m_CON.Name = "m_CON";
            this.m_CON.RequiresTransparency = true;
            this.m_CON.ScreenOwnerName = "ACCDU";
            this.m_CON.SymbolIntervalMapper = m_CONSymbolIntervalMapper;
            this.m_CON.TextHeight = 25;
            this.m_CON.TextValue = 0D;
            this.m_CON.TextWidth = 215;
            this.m_CON.Top = 235;
            this.m_CON.Value = 0D;
            this.m_CON.VisibleDynamicsValue = true;
            this.m_CON.VisualPropertiesHashCode = -102028386;
            this.m_CON.Width = 225;
            // 
            // m_RAT
            // 
            this.m_RAT.BlinkDynamicsValue = false;
            this.m_RAT.Bold = true;
            this.m_RAT.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_RAT.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.brushdynamicsconvertercf11.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval90.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval91.End = 99999D;
            brushcfinterval91.Start = 1D;
            brushcfinterval91.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(brushcfinterval90);
            this.brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(brushcfinterval91);
            this.brushdynamicsconvertercf12.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval92.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval93.End = 99999D;
            brushcfinterval93.Start = 1D;
            brushcfinterval93.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(brushcfinterval92);
            this.brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(brushcfinterval93);
            this.m_RAT.DelayMouseInputPeriod = 0;
            this.m_RAT.EnabledDynamicsValue = true;
            this.m_RAT.FontFamily = "Arial Unicode MS";
            this.m_RAT.FontSizePixels = 19;
            this.m_RAT.ForceTransparency = true;
            this.m_RAT.Height = 70;
            this.m_RAT.IndicatorMargin = null;
            this.m_RAT.Left = 580;
            this.m_RAT.Name = "m_RAT";
            this.m_RAT.RequiresTransparency = true;
            this.m_RAT.ScreenOwnerName = "ACCDU";
            this.m_RAT.SymbolIntervalMapper = m_RATSymbolIntervalMapper;
            this.m_RAT.TextHeight = 25;
            this.m_RAT.TextValue = 0D;
            this.m_RAT.TextWidth = 215;
            this.m_RAT.Top = 320;
            this.m_RAT.Value = 0D;
            this.m_RAT.VisibleDynamicsValue = true;
            this.m_RAT.VisualPropertiesHashCode = -102028386;
            this.m_RAT.Width = 225;
            // 
            // m_VW
            // 
            this.m_VW.BlinkDynamicsValue = false;
            this.m_VW.DelayMouseInputPeriod = 0;
            this.m_VW.EnabledDynamicsValue = true;
            this.m_VW.FontSizePixels = 20;
            this.m_VW.Height = 21;
            this.m_VW.Left = 499;
            this.m_VW.Name = "m_VW";
            this.m_VW.ScreenOwnerName = "ACCDU";
            this.m_VW.Top = 130;
            this.m_VW.Visible = false;
            this.m_VW.Width = 12;
            // 
            // m_CR
            // 
            this.m_CR.BlinkDynamicsValue = false;
            this.m_CR.DelayMouseInputPeriod = 0;
            this.m_CR.EnabledDynamicsValue = true;
            this.m_CR.FontSizePixels = 20;
            this.m_CR.Height = 21;
            this.m_CR.Left = 499;
            this.m_CR.Name = "m_CR";
            this.m_CR.ScreenOwnerName = "ACCDU";
            this.m_CR.Top = 95;
            this.m_CR.Visible = false;
            this.m_CR.Width = 12;
            // 
            // m_FlowUnits
            // 
            this.m_FlowUnits.BlinkDynamicsValue = false;
            this.m_FlowUnits.DelayMouseInputPeriod = 0;
            this.m_FlowUnits.EnabledDynamicsValue = true;
            this.m_FlowUnits.FontSizePixels = 20;
            this.m_FlowUnits.Height = 21;
            this.m_FlowUnits.Left = 499;
            this.m_FlowUnits.Name = "m_FlowUnits";
            this.m_FlowUnits.ScreenOwnerName = "ACCDU";
            this.m_FlowUnits.Top = 183;
            this.m_FlowUnits.Visible = false;
            this.m_FlowUnits.Width = 12;
            // 
            // m_M1
            // 
            this.m_M1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_M1.BlinkDynamicsValue = false;
            this.m_M1.Bold = true;
            this.m_M1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_M1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_M1.DelayMouseInputPeriod = 0;
            this.m_M1.EnabledDynamicsValue = true;
            this.m_M1.FontFamily = "Arial Unicode MS";
            this.m_M1.FontSizePixels = 19;
            this.m_M1.ForceTransparency = true;
            this.m_M1.Height = 70;
            this.m_M1.IndicatorMargin = null;
            this.m_M1.Left = 150;
            this.m_M1.Name = "m_M1";
            this.m_M1.RequiresTransparency = true;
            this.m_M1.ScreenOwnerName = "ACCDU";
            this.m_M1.SymbolIntervalMapper = m_M1SymbolIntervalMapper;
            this.m_M1.TextHeight = 25;
            this.m_M1.TextValue = 0D;
            this.m_M1.TextWidth = 76;
            this.m_M1.Top = 90;
            this.m_M1.Value = 0D;
            this.m_M1.VisibleDynamicsValue = true;
            this.m_M1.VisualPropertiesHashCode = -27721009;
            this.m_M1.Width = 86;
            // 
            // m_E2
            // 
            this.m_E2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_E2.BlinkDynamicsValue = false;
            this.m_E2.Bold = true;
            this.m_E2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_E2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_E2.DelayMouseInputPeriod = 0;
            this.m_E2.EnabledDynamicsValue = true;
            this.m_E2.FontFamily = "Arial Unicode MS";
            this.m_E2.FontSizePixels = 19;
            this.m_E2.ForceTransparency = true;
            this.m_E2.Height = 70;
            this.m_E2.IndicatorMargin = null;
            this.m_E2.Left = 150;
            this.m_E2.Name = "m_E2";
            this.m_E2.RequiresTransparency = true;
            this.m_E2.ScreenOwnerName = "ACCDU";
            this.m_E2.SymbolIntervalMapper = m_E2SymbolIntervalMapper;
            this.m_E2.TextHeight = 25;
            this.m_E2.TextValue = 0D;
            this.m_E2.TextWidth = 76;
            this.m_E2.Top = 5;
            this.m_E2.Value = 0D;
            this.m_E2.VisibleDynamicsValue = true;
            this.m_E2.VisualPropertiesHashCode = -27721009;
            this.m_E2.Width = 86;
            // 
            // m_E1
            // 
            this.m_E1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_E1.BlinkDynamicsValue = false;
            this.m_E1.Bold = true;
            this.m_E1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_E1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_E1.DelayMouseInputPeriod = 0;
            this.m_E1.EnabledDynamicsValue = true;
            this.m_E1.FontFamily = "Arial Unicode MS";
            this.m_E1.FontSizePixels = 19;
            this.m_E1.ForceTransparency = true;
            this.m_E1.Height = 70;
            this.m_E1.IndicatorMargin = null;
            this.m_E1.Left = 150;
            this.m_E1.Name = "m_E1";
            this.m_E1.RequiresTransparency = true;
            this.m_E1.ScreenOwnerName = "ACCDU";
            this.m_E1.SymbolIntervalMapper = m_E1SymbolIntervalMapper;
            this.m_E1.TextHeight = 25;
            this.m_E1.TextValue = 0D;
            this.m_E1.TextWidth = 76;
            this.m_E1.Top = 5;
            this.m_E1.Value = 0D;
            this.m_E1.VisibleDynamicsValue = true;
            this.m_E1.VisualPropertiesHashCode = -27721009;
            this.m_E1.Width = 86;
            // this
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "ACCDU";
            this.PopupScreen = false;
            this.ScreenID = new System.Nullable< System.UInt16 >();
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_ACCDU = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout( false );
        }

        #endregion [ Component Designer generated code ] 

        #region Create Alias Methods  

        /// <summary>
        /// One alias instance, "Default", which holds no values; no tag on this screen is aliased.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            // The capacity of 1 matches the single instance added below.
            List< AliasInstanceCF > aliasInstancesList = new List< AliasInstanceCF >( 1 );
               
            aliasInstancesList.Add( CreateInstanceData_Default() );

            // Turns the list into the Instances array, which has one element.
            return new AliasInstancesCF() { Instances = aliasInstancesList.ToArray() }; 
        }
        
        private AliasInstanceCF CreateInstanceData_Default()            
        {

            AliasInstanceCF instance = new AliasInstanceCF();
            // The only instance name the screen defines.
            instance.Name = "Default";

                
            // An empty array rather than null, so code that walks Values sees zero entries.
            instance.Values = new AliasValueCF[]
            {
            };

            return instance;
        }
 #endregion Create Alias Methods 
            #region IGeneratedScreen implementation  
       /// <summary>
       /// No aliases to bind, since the only instance is empty.
       /// </summary>
       protected override void BindAliases()
        {
            //Default screen IGeneratedScreen default implementation
            return;
        }
        #endregion IGeneratedScreen implementation

        /// <summary>
        /// Adds nothing of its own; both the disposing and the finalizer paths go straight to the
        /// base Form.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            base.Dispose( disposing );
        }

        #region IGeneratedScreen implementation  
        
        [System.ComponentModel.EditorBrowsableAttribute( System.ComponentModel.EditorBrowsableState.Never )]
        public override void AddControlsAndPrimitives()
        {
            // AddControlsAndPrimitives can be reached before construction has finished. Skipping
            // it then avoids adding null fields to DrawingPrimitives.
            if(!m_Initialized_ACCDU)
            {
                // When the flag is false, nothing is added; the call made from InitializeComponent
                // after the flag is set does the work.
                return;
            }
            
            // This screen's own items go in through AddDrawingPrimitives; AddControls only
            // forwards to the base.
            this.AddControls(); 
            // Runs after AddControls, so the base's controls are in place before the primitives
            // list is filled and the EndInit calls finish.
            this.AddDrawingPrimitives(); 
        }

        [System.ComponentModel.EditorBrowsableAttribute( System.ComponentModel.EditorBrowsableState.Never )]
        public override void AddControls()
        {
            // The only step here; the screen adds no controls of its own through this path.
            base.AddControls();

        }

        [System.ComponentModel.EditorBrowsableAttribute( System.ComponentModel.EditorBrowsableState.Never )]
        public override void AddDrawingPrimitives()
        {
            //Default screen IGeneratedScreen default add drawing primitves implementation 
            base.AddDrawingPrimitives();
            
            // Items are added in draw order. The stacked unit buttons occupy the same spot, so
            // only their visibility bindings decide which one shows.
            this.DrawingPrimitives.Add( m_Text1 );
            // Text1 goes first, followed by the SET button, the line and the DRY CHEMICALS label.
            this.DrawingPrimitives.Add( m_SetButton );
            this.DrawingPrimitives.Add( m_Line1 );
            this.DrawingPrimitives.Add( m_Text9 );
            this.DrawingPrimitives.Add( m_BackButton );
            // The left-column buttons and the stacked option buttons are interleaved in the same
            // order in which InitializeComponent created them.
            this.DrawingPrimitives.Add( m_Touch4 );
            this.DrawingPrimitives.Add( m_E3 );
            this.DrawingPrimitives.Add( m_Touch5 );
            this.DrawingPrimitives.Add( m_M2 );
            this.DrawingPrimitives.Add( m_VOL );
            this.DrawingPrimitives.Add( m_WEI );
            this.DrawingPrimitives.Add( m_CON );
            this.DrawingPrimitives.Add( m_RAT );
            // The hidden labels are still added, so their Visible=false set in InitializeComponent
            // is what keeps them from showing.
            this.DrawingPrimitives.Add( m_VW );
            this.DrawingPrimitives.Add( m_CR );
            this.DrawingPrimitives.Add( m_FlowUnits );
            // M1, E2 and E1 come after M2 and E3, which share their positions.
            this.DrawingPrimitives.Add( m_M1 );
            this.DrawingPrimitives.Add( m_E2 );
            // After the last Add, EndInit runs for the same eighteen controls that received
            // BeginInit, in the same order, with m_Line1 left out again.
            this.DrawingPrimitives.Add( m_E1 );
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SetButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Touch4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Touch5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_M2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_VOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_WEI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RAT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_VW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_FlowUnits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_M1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_E2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_E1)).EndInit();
        }
        #endregion IGeneratedScreen implementation 
        
        /// <summary>
        /// Each call creates a new resource manager keyed on the ACCDU type. Both ApplyLanguage and
        /// ApplyLanguageInitialize call this method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute( System.ComponentModel.EditorBrowsableState.Never )]
        private void ApplyLanguageInternal() 
        {
            // The second argument to each GetText call is the text used when no translation exists
            // for the key.
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager( typeof( ACCDU ) );
                
            // Keys follow the pattern "ACCDU.<field name without m_>.Text", so renaming a control
            // means renaming its key as well.
            m_Text1.Text = resources.GetText("ACCDU.Text1.Text", "DISPLAY UNITS" );
            m_SetButton.Text = resources.GetText("ACCDU.SetButton.Text", "SET" );
            m_Text9.Text = resources.GetText("ACCDU.Text9.Text", "DRY CHEMICALS" );
            m_BackButton.Text = resources.GetText("ACCDU.BackButton.Text", "BACK" );
            // The unit buttons show their own unit names; the codes they send are set in the click
            // handlers, not here.
            m_Touch4.Text = resources.GetText("ACCDU.Touch4.Text", "ENGLISH" );
            // The three buttons at (150,5) get different default texts, so the enable tags decide
            // which text the user sees in that spot; the same holds for M1 and M2 at (150,90).
            m_E1.Text = resources.GetText("ACCDU.E1.Text", "BBL" );
            m_E2.Text = resources.GetText("ACCDU.E2.Text", "GAL" );
            m_E3.Text = resources.GetText("ACCDU.E3.Text", "KGAL" );
            m_Touch5.Text = resources.GetText("ACCDU.Touch5.Text", "METRIC" );
            // This default contains a non-ASCII character, which the Arial Unicode MS font set on
            // m_M1 is meant to render.
            m_M1.Text = resources.GetText("ACCDU.M1.Text", "m³" );
            m_M2.Text = resources.GetText("ACCDU.M2.Text", "L" );
            // The four section buttons get their texts here; their colours come from the highlight
            // bindings instead.
            m_VOL.Text = resources.GetText("ACCDU.VOL.Text", "VOLUME" );
            m_WEI.Text = resources.GetText("ACCDU.WEI.Text", "WEIGHT" );
            m_CON.Text = resources.GetText("ACCDU.CON.Text", "CONCENTRATION" );
            m_RAT.Text = resources.GetText("ACCDU.RAT.Text", "RATE" );
            // The "0", "0" and "2" defaults fill only the hidden labels. The tags that SetButton
            // reads are not changed by these calls.
            m_VW.Text = resources.GetText("ACCDU.VW.Text", "0" );
            // This sets the label's Text, while ConnectDataBindings drives its Value from
            // Tags.ACCDU_CR_Text; the two properties are set separately.
            m_CR.Text = resources.GetText("ACCDU.CR.Text", "0" );
            // As with VW and CR, this text default is separate from the bound tag value.
            m_FlowUnits.Text = resources.GetText("ACCDU.FlowUnits.Text", "2" );
            
            // Runs after all the explicit assignments and works on the whole form, so anything it
            // sets comes after the texts above.
            Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
    
        /// <summary>
        /// Refreshes the texts after the language changes, unless the screen is a deactivated
        /// cached screen.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute( System.ComponentModel.EditorBrowsableState.Never )]
        protected override void ApplyLanguage() 
        {
            // A cached screen that is currently deactivated skips the text refresh.
            if(this.IsCachedDeactivated)
            {
                // Returning here also skips base.ApplyLanguage, so neither the screen's texts nor
                // the base refresh run.
                return;
            }

            // Screen texts are set first here and the base runs afterwards;
            // ApplyLanguageInitialize uses the reverse order.
            ApplyLanguageInternal();

            // Runs after this screen's texts are in place.
            base.ApplyLanguage();
        }

        [System.ComponentModel.EditorBrowsableAttribute( System.ComponentModel.EditorBrowsableState.Never )]
        public override void ApplyLanguageInitialize() 
        {
            // A base-class call made before InitializeComponent has finished must not touch
            // controls that are not yet created.
            if(!m_Initialized_ACCDU)
            {
                // Returning here also skips the base initialization; the constructor's own call,
                // made after the flag is set, runs both.
                return;
            }
            // The base runs before this screen's texts, the opposite of the order in
            // ApplyLanguage.
            base.ApplyLanguageInitialize();
            // Fills every control's text from the resources.
            ApplyLanguageInternal();
        }
                
        [System.ComponentModel.EditorBrowsableAttribute( System.ComponentModel.EditorBrowsableState.Never )]
        public override void ConnectDataBindings() 
        {
            // The base bindings connect before any of the twenty bindings on this screen.
            base.ConnectDataBindings();

            // Every binding uses DataSourceUpdateMode.Never. Tags drive the controls, and control
            // changes are never written back to tags.
            var dataBinding1 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( "Tags.ACCDU_rat_Inverted"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf12);    
            // Each binding is added twice: to the control's own DataBindings, which applies it,
            // and to m_DynamicBindings, the base collection that tracks it. Here RAT's text colour
            // comes from cf12: a tag value of 0 gives black text and 3 gives white text.
            this.m_RAT.DataBindings.Add( dataBinding1 );
            this.m_DynamicBindings.Add(dataBinding1);
            // Values for the hidden labels go through VariantValueConverterCF.Default, so the
            // string tag values display unchanged.
            var dataBinding2 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( "Tags.ACCDU_VW_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);    
            // Feeds the hidden VW label's Value from Tags.ACCDU_VW_Text.
            this.m_VW.DataBindings.Add( dataBinding2 );
            this.m_DynamicBindings.Add(dataBinding2);
            var dataBinding3 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Background", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( "Tags.ACCDU_rat_Inverted"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf11);    
            // RAT's fill reads the same tag name as binding 1, so one change to
            // Tags.ACCDU_rat_Inverted updates both the fill and the text colour. Example: a value
            // of 2 gives a black fill with white text.
            this.m_RAT.DataBindings.Add( dataBinding3 );
            this.m_DynamicBindings.Add(dataBinding3);
            var dataBinding4 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Background", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( "Tags.ACCDU_con_Inverted"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf9);    
            // CON's fill comes from cf9, which paints white by default and black for values in
            // [1,99999].
            this.m_CON.DataBindings.Add( dataBinding4 );
            this.m_DynamicBindings.Add(dataBinding4);
            var dataBinding5 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( "Tags.ACCDU_con_Inverted"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf10);    
            // CON's text colour comes from cf10, which is black by default and white for values in
            // [1,99999].
            this.m_CON.DataBindings.Add( dataBinding5 );
            this.m_DynamicBindings.Add(dataBinding5);
            // With TrueValueOne, a true tag counts as 1 for visibility. The click handlers keep
            // exactly one of the five unit tags true.
            var dataBinding6 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( "Tags.ACCDU_E2_Enabled"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);    
            // Only the Visible dynamics of E2 is bound; its colours remain the static ones set in
            // InitializeComponent.
            this.m_E2.DataBindings.Add( dataBinding6 );
            this.m_DynamicBindings.Add(dataBinding6);
            var dataBinding7 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( "Tags.ACCDU_E1_Enabled"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);    
            // E1 is the second of the three buttons at (150,5) to get a visibility binding.
            this.m_E1.DataBindings.Add( dataBinding7 );
            this.m_DynamicBindings.Add(dataBinding7);
            var dataBinding8 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( "Tags.ACCDU_M1_Enabled"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);    
            // M1's visibility; M2 gets its binding later, as binding 19.
            this.m_M1.DataBindings.Add( dataBinding8 );
            this.m_DynamicBindings.Add(dataBinding8);
            var dataBinding9 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( "Tags.ACCDU_CR_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);    
            // Feeds the hidden CR label's Value from Tags.ACCDU_CR_Text.
            this.m_CR.DataBindings.Add( dataBinding9 );
            this.m_DynamicBindings.Add(dataBinding9);
            var dataBinding10 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( "Tags.ACCDU_FlowUnits_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);    
            // Feeds the hidden FlowUnits label's Value from Tags.ACCDU_FlowUnits_Text.
            this.m_FlowUnits.DataBindings.Add( dataBinding10 );
            this.m_DynamicBindings.Add(dataBinding10);
            // Background and foreground of one button come from the same highlight tag through its
            // converter pair, so the two colours swap together.
            var dataBinding11 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Background", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( "Tags.ACCDU_Text5_Inverted"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf3);    
            // Touch5's fill comes from cf3.
            this.m_Touch5.DataBindings.Add( dataBinding11 );
            this.m_DynamicBindings.Add(dataBinding11);
            var dataBinding12 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( "Tags.ACCDU_Text5_Inverted"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf4);    
            // Touch5's text colour comes from cf4, which reads the same tag as binding 11.
            this.m_Touch5.DataBindings.Add( dataBinding12 );
            this.m_DynamicBindings.Add(dataBinding12);
            var dataBinding13 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( "Tags.ACCDU_E3_Enabled"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);    
            // E3's visibility, the last of the three buttons at (150,5) to be bound.
            this.m_E3.DataBindings.Add( dataBinding13 );
            this.m_DynamicBindings.Add(dataBinding13);
            var dataBinding14 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Background", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( "Tags.ACCDU_Text4_Inverted"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf1);    
            // Touch4's fill comes from cf1.
            this.m_Touch4.DataBindings.Add( dataBinding14 );
            this.m_DynamicBindings.Add(dataBinding14);
            var dataBinding15 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( "Tags.ACCDU_Text4_Inverted"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf2);    
            // Touch4's text colour comes from cf2; a tag value of 0 gives a white fill with black
            // text, and 1 gives a black fill with white text.
            this.m_Touch4.DataBindings.Add( dataBinding15 );
            this.m_DynamicBindings.Add(dataBinding15);
            var dataBinding16 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Background", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( "Tags.ACCDU_wei_Inverted"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf7);    
            // WEI's fill comes from cf7.
            this.m_WEI.DataBindings.Add( dataBinding16 );
            this.m_DynamicBindings.Add(dataBinding16);
            var dataBinding17 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( "Tags.ACCDU_wei_Inverted"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf8);    
            // WEI's text colour comes from cf8, which reads the same Tags.ACCDU_wei_Inverted as
            // binding 16.
            this.m_WEI.DataBindings.Add( dataBinding17 );
            this.m_DynamicBindings.Add(dataBinding17);
            var dataBinding18 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( "Tags.ACCDU_vol_Inverted"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf6);    
            // VOL's text colour from cf6 is bound before its fill, which is bound at the end of
            // this method.
            this.m_VOL.DataBindings.Add( dataBinding18 );
            this.m_DynamicBindings.Add(dataBinding18);
            var dataBinding19 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( "Tags.ACCDU_M2_Enabled"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);    
            // M2's visibility completes the five enable-tag bindings.
            this.m_M2.DataBindings.Add( dataBinding19 );
            this.m_DynamicBindings.Add(dataBinding19);
            // VOL's background binding is added last. The order does not matter, because each
            // binding targets its own property.
            var dataBinding20 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Background", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( "Tags.ACCDU_vol_Inverted"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf5);    
            // VOL's fill comes from cf5, which reads the same tag as binding 18; this is the last
            // of the six colour pairs.
            this.m_VOL.DataBindings.Add( dataBinding20 );
            // After this line m_DynamicBindings holds all twenty bindings from this screen.
            this.m_DynamicBindings.Add(dataBinding20);
        }
    }
}
