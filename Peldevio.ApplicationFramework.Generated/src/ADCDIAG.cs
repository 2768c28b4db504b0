/*
 * Defines a diagnostics form whose controls live in private fields and are exposed to scripts
 * through protected properties that wrap each control in an adapter from AdapterService. The
 * fields fall into three parallel groups named Aug1, Aug2 and Aug3, each with status, speed,
 * tspeed, dac, rate, trate and total labels. Alongside them are standalone labels such as STAGE,
 * STGTOT, CRERR and CMERR, plus lines and meters. The constructor runs InitializeComponent,
 * attaches the back button's Click handler through its adapter, and then calls
 * ApplyLanguageInitialize, in that order. Pressing the back button sends one fixed text message
 * through SerialComScript.SendData, and no other code in the class sends anything.
 */
namespace Peldevio.ApplicationFramework.Generated {
    using Peldevio.ApplicationFramework;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Interfaces;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Runtime form class for the diagnostics screen
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public partial class ADCDIAG : Form {
        /// <summary>
        /// m_Rectangle2 starts a run of private controls, down to m_Text63, in which every field
        /// has a protected property of the same name without the m_ prefix. That property hands
        /// scripts an adapter instead of the raw control. Being private, the fields themselves can
        /// be reached only from code inside this class.
        /// </summary>
        private RectangleCF m_Rectangle2;
        
        /// <summary>
        /// Every RectangleCF field with a property is paired with ShapeCFAdapter, every such Label
        /// field with TextControlCFAdapter, and the one Button with ButtonCFAdapter. If a field's
        /// control type changes, the generic argument in its property has to change with it to keep
        /// that pairing.
        /// </summary>
        private RectangleCF m_Rectangle3;
        
        /// <summary>
        /// The only control whose event this class subscribes to. The constructor attaches
        /// BackButton_Click to its Click through the BackButton property, so pressing it is the
        /// single path by which this form sends anything through SerialComScript.
        /// </summary>
        private Button m_BackButton;
        
        /// <summary>
        /// m_Text5 and m_Text6 are declared back to back with no rectangle between them, unlike the
        /// value labels further down. Both still get adapter properties, Text5 and Text6.
        /// </summary>
        private Label m_Text5;
        
        private Label m_Text6;
        
        /// <summary>
        /// STAGE and STGTOT keep all-capital names, and their properties repeat them exactly, so
        /// script code refers to these labels as STAGE and STGTOT.
        /// </summary>
        private Label m_STAGE;
        
        private Label m_STGTOT;
        
        /// <summary>
        /// m_Text9 is the last standalone label before the first rectangle-and-label run begins at
        /// m_Rectangle4.
        /// </summary>
        private Label m_Text9;
        
        /// <summary>
        /// From here the Aug3 group repeats one layout four times: a RectangleCF, a value label,
        /// then a TextN label, for status, speed, tspeed and dac. The Aug2 run opening at
        /// m_Rectangle1 and the Aug1 run opening at m_Rectangle11 repeat it with the same four
        /// names, so a change to one group's layout usually has a counterpart in the other two.
        /// </summary>
        private RectangleCF m_Rectangle4;
        
        private Label m_Aug3status;
        
        private Label m_Text12;
        
        private RectangleCF m_Rectangle5;
        
        private Label m_Aug3speed;
        
        private Label m_Text15;
        
        private RectangleCF m_Rectangle6;
        
        private Label m_Aug3tspeed;
        
        private Label m_Text18;
        
        private RectangleCF m_Rectangle7;
        
        private Label m_Aug3dac;
        
        /// <summary>
        /// Two TextN labels end the Aug3 run, just as m_Text22 and m_Text23 end the Aug2 run and
        /// m_Text31 and m_Text32 end the Aug1 run. The numbers in these names do not follow
        /// declaration order, so finding a label by its number means searching for it rather than
        /// counting.
        /// </summary>
        private Label m_Text1;
        
        private Label m_Text2;
        
        /// <summary>
        /// The Aug2 run opens with m_Rectangle1 rather than the next number after m_Rectangle7.
        /// Nothing in this class uses rectangle or text numbers as an index, so they act purely as
        /// identifiers.
        /// </summary>
        private RectangleCF m_Rectangle1;
        
        private Label m_Aug2status;
        
        private Label m_Text4;
        
        private RectangleCF m_Rectangle8;
        
        private Label m_Aug2speed;
        
        private Label m_Text13;
        
        private RectangleCF m_Rectangle9;
        
        private Label m_Aug2tspeed;
        
        private Label m_Text19;
        
        private RectangleCF m_Rectangle10;
        
        private Label m_Aug2dac;
        
        private Label m_Text22;
        
        private Label m_Text23;
        
        /// <summary>
        /// The Aug1 run opens here and repeats the same four names as Aug3 and Aug2, status, speed,
        /// tspeed and dac, each preceded by its own rectangle.
        /// </summary>
        private RectangleCF m_Rectangle11;
        
        private Label m_Aug1status;
        
        private Label m_Text25;
        
        private RectangleCF m_Rectangle12;
        
        private Label m_Aug1speed;
        
        private Label m_Text27;
        
        private RectangleCF m_Rectangle13;
        
        private Label m_Aug1tspeed;
        
        private Label m_Text29;
        
        private RectangleCF m_Rectangle14;
        
        private Label m_Aug1dac;
        
        private Label m_Text31;
        
        private Label m_Text32;
        
        /// <summary>
        /// CRERR and CMERR follow the same rectangle, value label, TextN label layout but belong to
        /// none of the Aug groups. Each has its own adapter property.
        /// </summary>
        private RectangleCF m_Rectangle15;
        
        private Label m_CRERR;
        
        private Label m_Text34;
        
        private RectangleCF m_Rectangle16;
        
        private Label m_CMERR;
        
        private Label m_Text36;
        
        /// <summary>
        /// A second set per group starts here with rate, trate and total, again in the order Aug3,
        /// Aug2, Aug1 and with a rectangle before each value label. Together with the first set,
        /// that gives every Aug group seven named value labels.
        /// </summary>
        private Label m_Text39;
        
        private RectangleCF m_Rectangle18;
        
        private Label m_Aug3rate;
        
        private Label m_Text41;
        
        private RectangleCF m_Rectangle19;
        
        private Label m_Aug3trate;
        
        private Label m_Text43;
        
        private RectangleCF m_Rectangle20;
        
        private Label m_Aug3total;
        
        private Label m_Text45;
        
        private Label m_Text48;
        
        private RectangleCF m_Rectangle22;
        
        private Label m_Aug2rate;
        
        private Label m_Text50;
        
        private RectangleCF m_Rectangle23;
        
        private Label m_Aug2trate;
        
        private Label m_Text52;
        
        private RectangleCF m_Rectangle24;
        
        private Label m_Aug2total;
        
        private Label m_Text54;
        
        private Label m_Text57;
        
        private RectangleCF m_Rectangle26;
        
        private Label m_Aug1rate;
        
        private Label m_Text59;
        
        private RectangleCF m_Rectangle27;
        
        private Label m_Aug1trate;
        
        private Label m_Text61;
        
        private RectangleCF m_Rectangle28;
        
        private Label m_Aug1total;
        
        private Label m_Text63;
        
        /// <summary>
        /// Fields from m_Rectangle21 down have no adapter property in this class, so script code
        /// that works through the protected properties cannot reach them. Exposing one would mean
        /// adding a property that follows the CreateAdapter pattern below, with an adapter type
        /// that fits the control.
        /// </summary>
        private RectangleCF m_Rectangle21;
        
        private Label m_TARTOT;
        
        private Label m_Text38;
        
        /// <summary>
        /// The numbered labels come in triples per number, SR, TSR and ST, in the order A3, A2, A1,
        /// matching the Aug3, Aug2, Aug1 order used elsewhere. ATSR stands alone ahead of them.
        /// </summary>
        private Label m_ATSR;
        
        private Label m_A3SR;
        
        private Label m_A3TSR;
        
        private Label m_A3ST;
        
        private Label m_A2SR;
        
        private Label m_A2TSR;
        
        private Label m_A2ST;
        
        private Label m_A1SR;
        
        private Label m_A1TSR;
        
        private Label m_A1ST;
        
        /// <summary>
        /// There are seven Line controls in two runs, m_Line1 to m_Line4 and m_Line5 to m_Line7,
        /// with m_Text70 and m_Text71 declared between them. Like the rest of this tail, none of
        /// them has an adapter property.
        /// </summary>
        private Line m_Line1;
        
        private Line m_Line2;
        
        private Line m_Line3;
        
        private Line m_Line4;
        
        private Label m_Text70;

        private Label m_Text71;
        
        private Line m_Line5;

        private Line m_Line6;
        
        private Line m_Line7;
        
        /// <summary>
        /// Three LinearMeterCF controls, one per Aug number, are the only meter-type fields in the
        /// form, and they also lack adapter properties here.
        /// </summary>
        private LinearMeterCF m_Aug1pct;
        
        private LinearMeterCF m_Aug2pct;
        
        private LinearMeterCF m_Aug3pct;
        
        private bool m_Initialized_ADCDIAG;

        /// <summary>
        /// Ignores sender and e and sends the same fixed text on every click, so two quick clicks
        /// send two messages. The handler does not close, hide or change the form itself; its only
        /// action is the SendData call.
        /// </summary>
        private void BackButton_Click(object sender, System.EventArgs e) {
            // The literal is passed as it stands, trailing comma and bar included. Editing it
            // changes the exact text SendData sends for every press of the back button.
            SerialComScript.SendData("BACK,|");
        }
        
        /// <summary>
        /// Construction order matters here: the controls must be set up before an event can be
        /// attached through an adapter, and the language step runs only once both of those are
        /// done.
        /// </summary>
        public ADCDIAG() {
            // Must come first because the fields have no initializers. Until InitializeComponent
            // runs, m_BackButton holds its default null, and the adapter built on the next line
            // would wrap nothing.
            this.InitializeComponent();
            // Regist events.
            this.BackButton.Click += new System.EventHandler(this.BackButton_Click);
            // Runs last, after every control exists and the back button handler is attached.
            this.ApplyLanguageInitialize();
        }
        
        /// <summary>
        /// Every read calls AdapterService.CreateAdapter again with the wrapped control and returns
        /// the result without storing it. Whether two reads yield the same adapter is therefore up
        /// to AdapterService, so code that needs one adapter several times can hold it in a local.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle2 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle3 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle3);
            }
        }
        
        /// <summary>
        /// The only ButtonCFAdapter property in the class. The constructor reads it once to attach
        /// BackButton_Click, and any further handler would be attached the same way.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter BackButton {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_BackButton);
            }
        }
        
        /// <summary>
        /// Label-backed properties such as this one all return TextControlCFAdapter. Scripts change
        /// a label's text through that adapter rather than through the Label itself.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text6);
            }
        }
        
        /// <summary>
        /// The property name repeats the field name without the m_ prefix. Renaming a field
        /// therefore also renames what scripts see, unless the property is kept under its old name.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter STAGE {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_STAGE);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter STGTOT {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_STGTOT);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text9);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle4 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle4);
            }
        }
        
        /// <summary>
        /// First property of the Aug3 block, which follows field order: rectangle, value label,
        /// TextN label, for status, speed, tspeed and dac.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Aug3status {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Aug3status);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text12 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text12);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle5 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle5);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Aug3speed {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Aug3speed);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text15);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle6 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle6);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Aug3tspeed {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Aug3tspeed);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text18 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text18);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle7);
            }
        }
        
        /// <summary>
        /// Last value label of the first Aug3 set. Its rate, trate and total counterparts come
        /// later, starting at Aug3rate.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Aug3dac {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Aug3dac);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle1);
            }
        }
        
        /// <summary>
        /// Aug2 properties mirror the Aug3 ones one for one, with the same adapter types and the
        /// same order of rectangle, value and TextN label.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Aug2status {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Aug2status);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle8 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle8);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Aug2speed {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Aug2speed);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text13 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text13);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle9 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle9);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Aug2tspeed {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Aug2tspeed);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text19 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text19);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle10 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle10);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Aug2dac {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Aug2dac);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text22 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text22);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text23 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text23);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle11 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle11);
            }
        }
        
        /// <summary>
        /// Aug1 properties mirror Aug3 and Aug2 in the same way, so a script that handles one group
        /// can reach another by swapping the number in each property name.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Aug1status {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Aug1status);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text25 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text25);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle12 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle12);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Aug1speed {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Aug1speed);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text27 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text27);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle13 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle13);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Aug1tspeed {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Aug1tspeed);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text29 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text29);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle14 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle14);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Aug1dac {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Aug1dac);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text31 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text31);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text32 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text32);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle15 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle15);
            }
        }
        
        /// <summary>
        /// CRERR is a standalone value label with its own rectangle and TextN label, read through a
        /// TextControlCFAdapter like the Aug values.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter CRERR {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_CRERR);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text34 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text34);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle16 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle16);
            }
        }
        
        /// <summary>
        /// CMERR follows the same pattern as CRERR, directly after Rectangle16.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter CMERR {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_CMERR);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text36 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text36);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text39 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text39);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle18 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle18);
            }
        }
        
        /// <summary>
        /// Start of the second Aug3 set, rate, trate and total, each again preceded by a
        /// ShapeCFAdapter property for its rectangle.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Aug3rate {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Aug3rate);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text41 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text41);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle19 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle19);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Aug3trate {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Aug3trate);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text43 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text43);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle20 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle20);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Aug3total {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Aug3total);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text45 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text45);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text48 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text48);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle22 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle22);
            }
        }
        
        /// <summary>
        /// Second Aug2 set, matching the Aug3 rate, trate and total properties above.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Aug2rate {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Aug2rate);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text50 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text50);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle23 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle23);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Aug2trate {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Aug2trate);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text52 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text52);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle24 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle24);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Aug2total {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Aug2total);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text54 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text54);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text57 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text57);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle26 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle26);
            }
        }
        
        /// <summary>
        /// Second Aug1 set, the last of the three rate, trate and total runs.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Aug1rate {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Aug1rate);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text59 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text59);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle27 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle27);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Aug1trate {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Aug1trate);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text61 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text61);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle28 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle28);
            }
        }
        
        /// <summary>
        /// Aug1total is the last Aug value label with an adapter property; TARTOT, declared after
        /// it, has none.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Aug1total {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Aug1total);
            }
        }
        
        /// <summary>
        /// The final adapter property. Every field declared after m_Text63 can be reached only from
        /// code inside this class.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text63 {
            get {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text63);
            }
        }
    }
}
