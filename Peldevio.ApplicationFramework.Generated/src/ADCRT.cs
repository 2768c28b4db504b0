/*
 * Defines one screen as a partial Form. It keeps the screen's controls as private fields, offers
 * most of them to scripts as adapter properties, and turns each of ten button clicks into one
 * fixed text command sent through SerialComScript.SendData. Construction runs in a set order:
 * InitializeComponent is called first, then a handler is subscribed to the Click of each button
 * adapter, and ApplyLanguageInitialize runs last. The handlers share no state with each other or
 * with the labels, since each only sends its own constant string. Every script property asks
 * AdapterService for an adapter around the matching m_ field at the moment it is read.
 */
namespace Peldevio.ApplicationFramework.Generated {
    #region Using directives
    
    using System.ComponentModel;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Interfaces;
    using System;
    using Peldevio.ApplicationFramework.Controls;
    
    #endregion
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial class ADCRT : Form {
        
        #region Control definitions
        
        /// <summary>
        /// The meter is declared ahead of every other control. Its type, LinearMeterCF, differs
        /// from the RectangleCF, Button, Line and Label types used for the rest of the fields.
        /// </summary>
        private LinearMeterCF m_JOBPCT;
        
        /// <summary>
        /// Rectangle1 stands apart from the numbered groups. The rectangles that sit inside caption
        /// groups start at Rectangle2, further down.
        /// </summary>
        private RectangleCF m_Rectangle1;
        
        /// <summary>
        /// These ten Button fields, from m_ScheduleButton to m_ResumeButton, map one to one onto
        /// the ten click handler methods below. The constructor pairs each with its handler by
        /// name.
        /// </summary>
        private Button m_ScheduleButton;
        
        private Button m_BackButton;
        
        private Button m_EditButton;
        
        private Button m_DiagnosticButton;
        
        private Button m_RemoteButton;
        
        private Button m_StartButton;
        
        private Button m_AbortButton;
        
        private Button m_HoldButton;
        
        private Button m_NextButton;
        
        private Button m_ResumeButton;
        
        /// <summary>
        /// Line fields break up the declaration order. Line1 comes before the job status labels,
        /// and Line2 to Line5 come between later runs of caption groups.
        /// </summary>
        private Line m_Line1;
        
        /// <summary>
        /// m_Text1, m_JobStat and m_JobMessage are all Label fields, so their properties all use
        /// the text control adapter. Only the names tell the caption from the status values.
        /// </summary>
        private Label m_Text1;
        
        private Label m_JobStat;
        
        private Label m_JobMessage;
        
        /// <summary>
        /// Text4 and Text5 have no label pair after them. Text5 is followed by Rectangle2 and then
        /// straight away by the next caption, Text6.
        /// </summary>
        private Label m_Text4;
        
        private Label m_Text5;
        
        /// <summary>
        /// From Rectangle2 on, most fields come in groups of four: a numbered Text caption, a
        /// numbered RectangleCF, then two labels. Text6, Rectangle3, STAGE and STGTOT form the
        /// first such group.
        /// </summary>
        private RectangleCF m_Rectangle2;
        
        private Label m_Text6;
        
        private RectangleCF m_Rectangle3;
        
        private Label m_STAGE;
        
        private Label m_STGTOT;
        
        /// <summary>
        /// Text9, Rectangle4, SU3 and PBD follow the four-field pattern, with SU3 in the third slot
        /// and PBD as the last label.
        /// </summary>
        private Label m_Text9;
        
        private RectangleCF m_Rectangle4;
        
        private Label m_SU3;
        
        private Label m_PBD;
        
        private Label m_Text12;
        
        private RectangleCF m_Rectangle5;
        
        /// <summary>
        /// In the Rectangle5 group, the third slot holds m_Text13, a plain numbered caption. The
        /// other groups hold a label such as SU3 or FU1 there.
        /// </summary>
        private Label m_Text13;
        
        private Label m_FSG;
        
        /// <summary>
        /// The Text15 and Text18 groups place FU1 beside SUCRAT and FU2 beside DISRAT, so the FU
        /// digit follows the order of the two rate labels.
        /// </summary>
        private Label m_Text15;
        
        private RectangleCF m_Rectangle6;
        
        private Label m_FU1;
        
        private Label m_SUCRAT;
        
        private Label m_Text18;
        
        private RectangleCF m_Rectangle7;
        
        private Label m_FU2;
        
        private Label m_DISRAT;
        
        /// <summary>
        /// Line2 comes after the DISRAT group and before the Text21 group. It separates the rate
        /// labels from the SUCTOT, DISTOT, EOS and EOJ groups.
        /// </summary>
        private Line m_Line2;
        
        private Label m_Text21;
        
        private RectangleCF m_Rectangle8;
        
        private Label m_TU1;
        
        private Label m_SUCTOT;
        
        private Label m_Text24;
        
        private RectangleCF m_Rectangle9;
        
        private Label m_TU2;
        
        private Label m_DISTOT;
        
        /// <summary>
        /// The Text27 and Text30 groups repeat the pattern with TU3 beside EOS and TU4 beside EOJ.
        /// Together with TU1 and TU2, the TU digits run 1 to 4 in declaration order.
        /// </summary>
        private Label m_Text27;
        
        private RectangleCF m_Rectangle10;
        
        private Label m_TU3;
        
        private Label m_EOS;
        
        private Label m_Text30;
        
        private RectangleCF m_Rectangle11;
        
        private Label m_TU4;
        
        private Label m_EOJ;
        
        /// <summary>
        /// Line3 comes before the three groups whose last labels are SANDRAT, SANDTOT and SANDTOT2.
        /// </summary>
        private Line m_Line3;
        
        /// <summary>
        /// The Text33, Text36 and Text39 groups hold SU1, SU2 and SU4. SU3 was declared earlier in
        /// the Text9 group beside PBD, so the SU digits do not follow declaration order.
        /// </summary>
        private Label m_Text33;
        
        private RectangleCF m_Rectangle12;
        
        private Label m_SU1;
        
        private Label m_SANDRAT;
        
        private Label m_Text36;
        
        private RectangleCF m_Rectangle13;
        
        private Label m_SU2;
        
        private Label m_SANDTOT;
        
        private Label m_Text39;
        
        private RectangleCF m_Rectangle14;
        
        private Label m_SU4;
        
        private Label m_SANDTOT2;
        
        /// <summary>
        /// Line4 comes before the three density groups, which use DU1, DU2 and DU3 in order.
        /// </summary>
        private Line m_Line4;
        
        /// <summary>
        /// The Text42, Text45 and Text48 groups pair DU1 with MEADEN, DU2 with CALDEN and DU3 with
        /// RATDEN, each behind its own numbered rectangle, Rectangle15 to Rectangle17.
        /// </summary>
        private Label m_Text42;
        
        private RectangleCF m_Rectangle15;
        
        private Label m_DU1;
        
        private Label m_MEADEN;
        
        private Label m_Text45;
        
        private RectangleCF m_Rectangle16;
        
        private Label m_DU2;
        
        private Label m_CALDEN;
        
        private Label m_Text48;
        
        private RectangleCF m_Rectangle17;
        
        private Label m_DU3;
        
        private Label m_RATDEN;
        
        /// <summary>
        /// After Line5 the numbered caption groups end. The next fields use P, R and T prefixes,
        /// with no rectangles between them.
        /// </summary>
        private Line m_Line5;
        
        /// <summary>
        /// P1LB, P1U and P1V, then P2LB, P2U and P2V, come in threes. The R1 fields and the R2
        /// fields that follow come in fours, each with a TXT label before its value label.
        /// </summary>
        private Label m_P1LB;
        
        private Label m_P1U;
        
        private Label m_P1V;
        
        private Label m_P2LB;
        
        private Label m_P2U;
        
        private Label m_P2V;
        
        private Label m_R1TXT;
        
        private Label m_R1V;
        
        private Label m_T1TXT;
        
        private Label m_R1T;
        
        private Label m_R2TXT;
        
        private Label m_R2V;
        
        private Label m_T2TXT;
        
        private Label m_R2T;
        
        /// <summary>
        /// Rectangle18 and Rectangle19 are declared together after all the prefixed labels, not
        /// inside a caption group.
        /// </summary>
        private RectangleCF m_Rectangle18;
        
        private RectangleCF m_Rectangle19;
        
        /// <summary>
        /// Counting every Label field in declaration order gives Text1 position 1, JobStat 2,
        /// JobMessage 3 and Text4 4. The count reaches 64 at m_R2T, so m_Text65 and m_Text66 take
        /// positions 65 and 66. Each numbered Text field matches its place in that count, and
        /// Text48 is the 48th.
        /// </summary>
        private Label m_Text65;
        
        private Label m_Text66;
        
        /// <summary>
        /// The Hold and Remote click handlers only send commands and never write to these two
        /// labels or read from them.
        /// </summary>
        private Label m_HoldText;
        
        private Label m_RemoteText;
        #endregion
        /// <summary>
        /// Field initializers run before the constructor body, so this is already false when
        /// InitializeComponent is called. The constructor itself never changes it.
        /// </summary>
        private bool m_Initialized_ADCRT = false;
        
        /// <summary>
        /// Each handler sends one command over the serial link and does nothing else. The screen
        /// never waits for or checks a reply, so any change in job state reaches it only through
        /// the values shown on the screen.
        /// </summary>
        private void BackButton_Click(object sender, System.EventArgs e) {
					// Every command is a comma-separated list of fields ending in "|". A command
					// with no arguments still keeps the trailing comma before the "|". Any new
					// command should follow the same layout.
					SerialComScript.SendData("BACK,|");
        }
        
        /// <summary>
        /// Remote sends action 21, the largest number used among these CONTROLX commands. The
        /// others use 1, 3, 4, 5 and 7.
        /// </summary>
        private void RemoteButton_Click(object sender, System.EventArgs e) {
					// The first field names the command and the number after it picks the control
					// action. The number is the whole meaning of the message, so it must match
					// what the receiving side expects for this button.
					SerialComScript.SendData("CONTROLX,21,|");
        }
        
        /// <summary>
        /// Start sends action 1. Every CONTROLX command here writes its number as decimal text
        /// between two commas, so Start and Remote differ only in that field: 1 against 21.
        /// </summary>
        private void StartButton_Click(object sender, System.EventArgs e) {
					SerialComScript.SendData("CONTROLX,1,|");
        }
        
        /// <summary>
        /// No confirmation step comes before the send. One click on Abort sends the command at
        /// once.
        /// </summary>
        private void AbortButton_Click(object sender, System.EventArgs e) {
					// Action 3 is sent for abort. A change to this number changes which action the
					// receiving side carries out.
					SerialComScript.SendData("CONTROLX,3,|");
        }
        
        /// <summary>
        /// Neither Hold nor Resume reads any job state first, so each click sends its command
        /// whatever the screen shows at that moment.
        /// </summary>
        private void HoldButton_Click(object sender, System.EventArgs e) {
					// Action 5 is sent for hold, and Resume below sends 7. Keep the two numbers
					// distinct so that hold and resume stay separate actions.
					SerialComScript.SendData("CONTROLX,5,|");
        }
        
        /// <summary>
        /// Resume sends action 7, on a button and handler of its own, apart from Hold's action 5.
        /// </summary>
        private void ResumeButton_Click(object sender, System.EventArgs e) {
					SerialComScript.SendData("CONTROLX,7,|");
        }
        
        /// <summary>
        /// The command carries no stage number, only action 4. The handler passes nothing about the
        /// current stage along with it.
        /// </summary>
        private void NextButton_Click(object sender, System.EventArgs e) {
					// Action 4 is sent to skip to the next stage.
					SerialComScript.SendData("CONTROLX,4,|");
        }
        
        /// <summary>
        /// DensJob differs in letter case from the other names, ADCStages and AdcDiag. The strings
        /// go out exactly as written, so their case must be kept when they are edited.
        /// </summary>
        private void ScheduleButton_Click(object sender, System.EventArgs e) {
					// The commands for scheduling, stage editing and diagnostics carry no numeric
					// argument. The name field alone selects the target.
					SerialComScript.SendData("DensJob,|");
        }
        
        /// <summary>
        /// The command name ADCStages shares nothing with the button name, so the link between the
        /// Edit button and this command lives only in this handler.
        /// </summary>
        private void EditButton_Click(object sender, System.EventArgs e) {
					SerialComScript.SendData("ADCStages,|");
        }
        
        /// <summary>
        /// AdcDiag is sent on every click. Like the schedule and edit commands, it has a single
        /// name field followed by the comma and the bar.
        /// </summary>
        private void DiagnosticButton_Click(object sender, System.EventArgs e) {
					SerialComScript.SendData("AdcDiag,|");
        }
        
        /// <summary>
        /// The constructor must call InitializeComponent first, because the button properties used
        /// below wrap the m_ fields that it creates. If those fields were still unset, the handlers
        /// would be attached to adapters around nothing.
        /// </summary>
        public ADCRT() {
            // The ten subscriptions after this call do not depend on each other, so their order
            // has no effect. What matters is that they come after this call and before
            // ApplyLanguageInitialize.
            this.InitializeComponent();
            // The handlers are attached through the script adapters rather than directly to the m_
            // controls. Each button gets exactly one handler, so one click sends exactly one
            // command. Adding a second subscription would send that command twice.
            ScheduleButton.Click += new System.EventHandler(ScheduleButton_Click);
            // Each subscription line reads a button property once, so building this form makes ten
            // CreateAdapter calls here, one for each button.
            BackButton.Click += new System.EventHandler(BackButton_Click);
            EditButton.Click += new System.EventHandler(EditButton_Click);
            DiagnosticButton.Click += new System.EventHandler(DiagnosticButton_Click);
            // Each handler name matches its button name, which makes a wrong pairing easy to spot.
            // For example, pairing the Abort button with StartButton_Click would send CONTROLX,1,|
            // when abort is clicked.
            RemoteButton.Click += new System.EventHandler(RemoteButton_Click);
            StartButton.Click += new System.EventHandler(StartButton_Click);
            AbortButton.Click += new System.EventHandler(AbortButton_Click);
            // Hold and Resume are wired to two separate handlers, so the screen sends 5 or 7
            // according to the button pressed, never according to a stored state.
            HoldButton.Click += new System.EventHandler(HoldButton_Click);
            NextButton.Click += new System.EventHandler(NextButton_Click);
            ResumeButton.Click += new System.EventHandler(ResumeButton_Click);
            // Language setup runs last, after every control exists and every handler is attached.
            this.ApplyLanguageInitialize();
        }
        
        #region Script properties
        
        /// <summary>
        /// Each script property calls AdapterService.CreateAdapter on every access and never stores
        /// the result in a field of this class. Callers that need the same adapter many times
        /// should hold it in a local variable instead of reading the property again.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.LinearMeterBaseCFAdapter JOBPCT {
            get {
                // JOBPCT wraps the linear meter. It is the only meter on this screen, so it uses
                // the meter adapter type instead of the text adapter.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LinearMeterBaseCFAdapter>(this.m_JOBPCT);
            }
        }
        
        /// <summary>
        /// Rectangles take the shape adapter, lines take the line adapter, and labels take the text
        /// control adapter. A property's type must match its control's kind so that scripts see the
        /// members that fit that control.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1 {
            get {
                // The generic argument alone picks the adapter kind. Passing m_Rectangle1 with the
                // text or button adapter type instead would give scripts members that do not fit a
                // rectangle.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle1);
            }
        }
        
        /// <summary>
        /// The button properties below are the ones the constructor reads to attach click handlers.
        /// Renaming one means changing the matching line in the constructor as well.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter ScheduleButton {
            get {
                // This getter is the only link from the name ScheduleButton to m_ScheduleButton.
                // The constructor reaches the control through it to attach the handler that sends
                // DensJob,|.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_ScheduleButton);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter BackButton {
            get {
                // The constructor reads this property to attach BackButton_Click, the only handler
                // whose command starts with BACK.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_BackButton);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter EditButton {
            get {
                // The control behind this adapter is wired to EditButton_Click, which sends
                // ADCStages,|.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_EditButton);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter DiagnosticButton {
            get {
                // The control behind this adapter is wired to DiagnosticButton_Click, which sends
                // AdcDiag,|.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_DiagnosticButton);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter RemoteButton {
            get {
                // The control behind this adapter is wired to RemoteButton_Click, which sends
                // CONTROLX,21,|.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_RemoteButton);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter StartButton {
            get {
                // The control behind this adapter is wired to StartButton_Click, which sends
                // CONTROLX,1,|.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_StartButton);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter AbortButton {
            get {
                // The control behind this adapter is wired to AbortButton_Click, which sends
                // CONTROLX,3,|.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_AbortButton);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter HoldButton {
            get {
                // The control behind this adapter is wired to HoldButton_Click, which sends
                // CONTROLX,5,|.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_HoldButton);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter NextButton {
            get {
                // The control behind this adapter is wired to NextButton_Click, which sends
                // CONTROLX,4,|.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_NextButton);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter ResumeButton {
            get {
                // The control behind this adapter is wired to ResumeButton_Click, which sends
                // CONTROLX,7,|. It is the last button property, matching the last subscription in
                // the constructor.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_ResumeButton);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line1 {
            get {
                // Line1 through Line4 each get a LineCFAdapter property in this class, built the
                // same way as the shape and text adapters.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1 {
            get {
                // Captions and value labels share one adapter type, so nothing in the type of
                // Text1 sets it apart from JobStat.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }
        }
        
        /// <summary>
        /// JobStat and JobMessage are the status text labels of the job.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter JobStat {
            get {
                // Every read of this property calls CreateAdapter again, so two reads of JobStat
                // in one statement mean two calls to AdapterService.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_JobStat);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter JobMessage {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_JobMessage);
            }
        }
        
        /// <summary>
        /// Text4 and Text5 are wrapped like any other label, even though no rectangle group follows
        /// them as it does for the later captions.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle2 {
            get {
                // Rectangle2 to Rectangle16 each get a ShapeCFAdapter property here, one per
                // numbered rectangle in the caption groups.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text6);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle3 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle3);
            }
        }
        
        /// <summary>
        /// STAGE and STGTOT are the labels that show stage information.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter STAGE {
            get {
                // STAGE and STGTOT sit in one group behind Rectangle3, so a script that changes
                // one often works next to the other.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_STAGE);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter STGTOT {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_STGTOT);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text9);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle4 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle4);
            }
        }
        
        /// <summary>
        /// The labels ending in U with a digit sit next to the value labels in the same block, each
        /// pairing with the value beside it.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter SU3 {
            get {
                // SU3 is declared in the Text9 group beside PBD, not among SU1, SU2 and SU4, so
                // its digit gives no clue to where it sits.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_SU3);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter PBD {
            get {
                // PBD is the last label in the Text9 group. Its adapter is built from m_PBD each
                // time it is read.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_PBD);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text12 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text12);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle5 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle5);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text13 {
            get {
                // Text13 takes the slot that a short label such as SU3 holds in other groups, yet
                // it uses the same text control adapter as those labels.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text13);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter FSG {
            get {
                // FSG closes the Rectangle5 group. Its property follows the same on-demand pattern
                // as every other label.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_FSG);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text15);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle6 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle6);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter FU1 {
            get {
                // FU1 pairs with SUCRAT. Both are wrapped as text controls, so a script tells them
                // apart only by property name.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_FU1);
            }
        }
        
        /// <summary>
        /// SUCRAT and DISRAT are the rate labels. SUCTOT and DISTOT further down are the matching
        /// total labels.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter SUCRAT {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_SUCRAT);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text18 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text18);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle7);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter FU2 {
            get {
                // FU2 pairs with DISRAT in the Text18 group, in the same order as FU1 with SUCRAT.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_FU2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter DISRAT {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_DISRAT);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line2 {
            get {
                // Line2 is wrapped with the line adapter, not the shape adapter used for the
                // rectangles, in line with its Line field type.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text21 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text21);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle8 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle8);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter TU1 {
            get {
                // The TU1 to TU4 properties are spread across four groups, each one read just
                // before the value label it shares a group with.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_TU1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter SUCTOT {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_SUCTOT);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text24 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text24);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle9 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle9);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter TU2 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_TU2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter DISTOT {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_DISTOT);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text27 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text27);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle10 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle10);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter TU3 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_TU3);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter EOS {
            get {
                // EOS sits in the Text27 group beside TU3, and its property returns a fresh
                // adapter on every read.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_EOS);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text30 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text30);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle11 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle11);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter TU4 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_TU4);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter EOJ {
            get {
                // EOJ, beside TU4, is the last label before Line3 in declaration order.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_EOJ);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line3 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line3);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text33 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text33);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle12 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle12);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter SU1 {
            get {
                // SU1 opens the SAND groups. Its digit matches its group order, while SU3 does
                // not.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_SU1);
            }
        }
        
        /// <summary>
        /// SANDRAT, SANDTOT and SANDTOT2 form a separate block of their own. SANDTOT2 has its own
        /// label and unit pair, SU4, and does not reuse SANDTOT's.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter SANDRAT {
            get {
                // SANDRAT is the value label of the Text33 group, paired with SU1 just above.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_SANDRAT);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text36 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text36);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle13 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle13);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter SU2 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_SU2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter SANDTOT {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_SANDTOT);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text39 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text39);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle14 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle14);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter SU4 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_SU4);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter SANDTOT2 {
            get {
                // SANDTOT2 comes last among the three SAND labels, paired with SU4 from the same
                // group.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_SANDTOT2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line4 {
            get {
                // Line4 is the last line with a script property in this class. Line5 has a field
                // but no property here.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line4);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text42 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text42);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle15 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle15);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter DU1 {
            get {
                // DU1 to DU3 follow their group order exactly, unlike the SU labels.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_DU1);
            }
        }
        
        /// <summary>
        /// MEADEN, CALDEN and RATDEN are the three density labels, each paired with a DU unit
        /// label. RATDEN has no script property here, so scripts cannot reach it through this
        /// class.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter MEADEN {
            get {
                // MEADEN is wrapped like every other label. A new adapter comes from
                // AdapterService on every read.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_MEADEN);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text45 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text45);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle16 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle16);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter DU2 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_DU2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter CALDEN {
            get {
                // CALDEN is the value label of the Text45 group, paired with DU2.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_CALDEN);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text48 {
            get {
                // Text48 is the last property in the script region, and its number matches its
                // 48th place in the count of Label fields.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text48);
            }
        }
        #endregion
    }
}
