/*
 * Lays out one fixed 800 by 480 screen where the user picks a file number from 1 to 5, a sample
 * interval and an overwrite or append mode, then passes file command strings to
 * SerialComScript.SendData. The constructor builds 37 controls, attaches a click handler to each
 * of its 21 buttons and then loads the display texts. ConnectDataBindings ties the visibility of
 * 15 buttons and the values of 7 displays to global tags. The FN, SI and FA button groups step
 * through their choices by switching which button's Enabled tag is set and by writing the chosen
 * value into a text tag. Start, Stop, Upload and Delete read those shared tags at click time to
 * build their commands, so the selection lives in the tags and not in fields of the form.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Interfaces;
    
    using System.ComponentModel;
    using System.Collections.Generic;
    
    /// <summary>
    /// The EditorBrowsable Never attribute only hides the class from editor completion lists and
    /// has no effect at run time. Each control is held twice: as a private field, used for layout,
    /// drawing and bindings, and as a protected adapter property, used for event wiring.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class FILEMGT : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Mode label sharing the rectangle at left -5, top 305, 225 by 70 with FA1 and FA2. Its
        /// Value follows the FILEMGT_FileAtt_Text tag that the two FA handlers write.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_FileAtt;
        /// <summary>
        /// Bordered caption box at left -5, top 405, 225 by 70. The FileName entry field sits
        /// inside its area at left 14, top 443, so the two must move together.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
        /// <summary>
        /// The one numeric entry control on the screen, shown in decimal with two decimal places,
        /// white on black. The value it holds lives in FILEMGT_FileName_Text.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_FileName;
        /// <summary>
        /// An 84 by 41 button at left 359, top 419. It is the only button outside the left
        /// selection column and the right command column.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_BackButton;
        /// <summary>
        /// Static caption placed just right of the file-number square, at left 67, top 111, 125 by
        /// 58.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        /// <summary>
        /// Static caption beside the interval square, at left 67, top 211. Its default text holds a
        /// line break, and it has MultiLine and WordWrap set.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        /// <summary>
        /// Label whose Value follows FILEMGT_JobStat_Text. No handler in this class writes that
        /// tag.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_JobStat;
        /// <summary>
        /// Right-aligned caption at left 5 in the top row (top 30). It is followed along that row
        /// by Text3, FileSize and Text16.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text9;
        /// <summary>
        /// Right-aligned caption at left 5 in the second row (top 57). It is followed along that
        /// row by Text4, FreeSpace and Text17.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text12;
        /// <summary>
        /// Right-aligned, 161 wide, at left 170 in the top row, between the "=" at left 133 and the
        /// unit caption at left 337. Its Value follows FILEMGT_FileSize_Text.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_FileSize;
        /// <summary>
        /// Same geometry as FileSize but in the second row at top 57. Its Value follows
        /// FILEMGT_FreeSpace_Text.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_FreeSpace;
        /// <summary>
        /// Unit caption at the right end of the top row, left 337.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text16;
        /// <summary>
        /// Unit caption at the right end of the second row, left 337.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text17;
        /// <summary>
        /// Shows the chosen file number. It covers the same 70 by 70 square at left 0, top 105 as
        /// all five FN buttons, and it is added to the drawing list before them.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_FileNum;
        /// <summary>
        /// First of five FN buttons placed exactly on that square. Tag bindings decide which of
        /// them is shown, and the click handlers move that choice around the ring.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_FN1;
        /// <summary>
        /// Shows the chosen interval. It covers the same 70 by 70 square at left 0, top 205 as all
        /// eight SI buttons.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_SampInt;
        /// <summary>
        /// First of eight SI buttons placed exactly on the interval square.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_SI1;
        /// <summary>
        /// One of the two mode buttons placed on FileAtt's rectangle. Its text area is 211 wide
        /// inside a 225 wide control.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_FA1;
        /// <summary>
        /// The five command buttons form a right column at left 575, each 230 by 70. Start is at
        /// top 5, then Stop, Upload and Delete follow in steps of 100, and Format ends at top 405.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_FormatButton;
        /// <summary>
        /// Command button at top 305. Its handler sends operation 19 for the file number showing at
        /// that moment.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_DeleteButton;
        /// <summary>
        /// Command button at top 205. It sends operation 18.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_UploadButton;
        /// <summary>
        /// Command button at top 105. It sends operation 17.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_StopButton;
        /// <summary>
        /// Top command button, at top 5. It is the only one that sends the SETFILST form.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_StartButton;
        /// <summary>
        /// FN2 to FN5 copy FN1's layout exactly. Only their tag, handler and SymbolIntervalMapper
        /// differ.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_FN2;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_FN3;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_FN4;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_FN5;
        /// <summary>
        /// SI4, SI2, SI7, SI5, SI3, SI8 and SI6 keep this order through declaration, creation and
        /// the drawing list. The ring order comes only from the click handlers, not from this
        /// order.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_SI4;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_SI2;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_SI7;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_SI5;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_SI3;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_SI8;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_SI6;
        /// <summary>
        /// Second mode button, identical in layout to FA1.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_FA2;
        /// <summary>
        /// "=" sign between the file-size caption and value, at left 133, top 30.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        /// <summary>
        /// "=" sign between the free-space caption and value, at left 133, top 57.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
        /// <summary>
        /// Set only once, near the end of InitializeComponent, and never cleared. So after
        /// construction both methods that check it always run their bodies.
        /// </summary>
        private bool m_Initialized_FILEMGT;
        
        /// <summary>
        /// The order matters here. The controls must exist before the adapter properties can wrap
        /// them for event wiring, and texts come last, after the flag that ApplyLanguageInitialize
        /// checks has been set.
        /// </summary>
        public FILEMGT()
        {
            // Creates and lays out every control and ends by registering them for drawing, so all
            // fields are non-null after this line.
            InitializeComponent();
            // Each subscription goes through an adapter property, so the handler is attached
            // through the adapter that CreateAdapter returns for that control, not through the
            // field.
            BackButton.Click += new System.EventHandler(BackButton_Click);
            // FN1 to FN5, SI1 to SI8 and FA1 and FA2 each get their own handler. Which button of a
            // ring is shown depends on the visibility bindings, not on this wiring.
            FN1.Click += new System.EventHandler(FN1_Click);
            SI1.Click += new System.EventHandler(SI1_Click);
            FA1.Click += new System.EventHandler(FA1_Click);
            // The five command handlers read the selection tags at click time, so nothing is kept
            // on the form between a selection and a command.
            FormatButton.Click += new System.EventHandler(FormatButton_Click);
            DeleteButton.Click += new System.EventHandler(DeleteButton_Click);
            UploadButton.Click += new System.EventHandler(UploadButton_Click);
            StopButton.Click += new System.EventHandler(StopButton_Click);
            StartButton.Click += new System.EventHandler(StartButton_Click);
            FN2.Click += new System.EventHandler(FN2_Click);
            FN3.Click += new System.EventHandler(FN3_Click);
            FN4.Click += new System.EventHandler(FN4_Click);
            FN5.Click += new System.EventHandler(FN5_Click);
            SI4.Click += new System.EventHandler(SI4_Click);
            SI2.Click += new System.EventHandler(SI2_Click);
            SI7.Click += new System.EventHandler(SI7_Click);
            SI5.Click += new System.EventHandler(SI5_Click);
            SI3.Click += new System.EventHandler(SI3_Click);
            SI8.Click += new System.EventHandler(SI8_Click);
            SI6.Click += new System.EventHandler(SI6_Click);
            FA2.Click += new System.EventHandler(FA2_Click);
            // Called after every handler is attached. It fills in the fixed captions and
            // command-button labels.
            ApplyLanguageInitialize();
        }
        /// <summary>
        /// Each of these 37 protected properties asks the base AdapterService, on every get, for an
        /// adapter of the given type over the matching private control. Code that wants the
        /// control's script-facing side uses these instead of the fields.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter FileAtt
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_FileAtt);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text7);
            }
        }
        /// <summary>
        /// FileName is the only property that uses the AnalogNumeric adapter type. The labels use
        /// the text-control adapter and the buttons use the button adapter.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter FileName
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_FileName);
            }
        }
        /// <summary>
        /// Read once by the constructor to attach BackButton_Click.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter BackButton
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_BackButton);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text2);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter JobStat
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_JobStat);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text9);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text12
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text12);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter FileSize
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_FileSize);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter FreeSpace
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_FreeSpace);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text16
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text16);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text17
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text17);
            }
        }
        /// <summary>
        /// Adapter over the file-number label. The FN handlers change what it shows through
        /// FILEMGT_FileNum_Text, not through this property.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter FileNum
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_FileNum);
            }
        }
        /// <summary>
        /// The FN, SI and FA button properties are each read once in the constructor to attach the
        /// ring handlers.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter FN1
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_FN1);
            }
        }
        /// <summary>
        /// Adapter over the interval label. The SI handlers change it through FILEMGT_SampInt_Text.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter SampInt
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_SampInt);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter SI1
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_SI1);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter FA1
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_FA1);
            }
        }
        /// <summary>
        /// The command-button properties are read once, in the constructor, to attach their click
        /// handlers.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter FormatButton
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_FormatButton);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter DeleteButton
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_DeleteButton);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter UploadButton
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_UploadButton);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter StopButton
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_StopButton);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter StartButton
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_StartButton);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter FN2
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_FN2);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter FN3
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_FN3);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter FN4
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_FN4);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter FN5
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_FN5);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter SI4
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_SI4);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter SI2
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_SI2);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter SI7
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_SI7);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter SI5
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_SI5);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter SI3
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_SI3);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter SI8
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_SI8);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter SI6
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_SI6);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter FA2
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_FA2);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text4);
            }
        }
        /// <summary>
        /// Builds the whole layout in code. It creates 21 SymbolIntervalMapper instances, one
        /// handed to each button, then the 37 controls, and puts each control into BeginInit before
        /// its properties are set. Ring buttons get the same rectangle as the label that shows
        /// their value: FN with FileNum at 0,105, SI with SampInt at 0,205, and FA with FileAtt at
        /// -5,305. Moving one without the others breaks that overlay. The form ends up as a
        /// borderless, modal, cacheable screen, and the flag is set just before
        /// AddControlsAndPrimitives so that call does its work.
        /// </summary>
        private void InitializeComponent()
        {
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapperCF1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapperCF2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapperCF3 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapperCF4 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapperCF5 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapperCF6 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapperCF7 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapperCF8 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapperCF9 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapperCF10 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapperCF11 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapperCF12 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapperCF13 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapperCF14 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapperCF15 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapperCF16 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapperCF17 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapperCF18 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapperCF19 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapperCF20 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapperCF21 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_FileAtt = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_FileName = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_BackButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_JobStat = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text9 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text12 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_FileSize = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_FreeSpace = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text16 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text17 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_FileNum = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_FN1 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_SampInt = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_SI1 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_FA1 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_FormatButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_DeleteButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_UploadButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_StopButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_StartButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_FN2 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_FN3 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_FN4 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_FN5 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_SI4 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_SI2 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_SI7 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_SI5 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_SI3 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_SI8 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_SI6 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_FA2 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_FileAtt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_FileName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_JobStat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_FileSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_FreeSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_FileNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_FN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SampInt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SI1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_FA1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_FormatButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DeleteButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_UploadButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_StopButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_StartButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_FN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_FN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_FN4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_FN5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SI4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SI2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SI7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SI5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SI3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SI8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SI6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_FA2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            this.SuspendLayout();
            // 
            // m_Background
            // 
            this.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
						, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Fixed3D;
            this.ControlBox = false;
            // 
            // m_FileAtt
            // 
            this.m_FileAtt.AutoSize = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FileAtt)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_FileAtt)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FileAtt)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FileAtt)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_FileAtt)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_FileAtt)).FontSizePixels = 28;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FileAtt)).Height = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FileAtt)).Left = -5;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FileAtt)).Name = "m_FileAtt";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FileAtt)).ScreenOwnerName = "FILEMGT";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_FileAtt)).TextHorizontalAlignment = "Center";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_FileAtt)).TextVerticalAlignment = "Center";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FileAtt)).Top = 305;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FileAtt)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FileAtt)).Width = 225;
            // 
            // m_Text7
            // 
            this.m_Text7.AutoSize = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text7)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text7)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text7)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text7)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text7)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text7)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text7)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text7)).FontSizePixels = 19;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text7)).Height = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text7)).Left = -5;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text7)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text7)).Name = "m_Text7";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text7)).ScreenOwnerName = "FILEMGT";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text7)).TextHorizontalAlignment = "Center";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text7)).Top = 405;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text7)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text7)).Width = 225;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text7)).WordWrap = true;
            // 
            // m_FileName
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_FileName)).Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_FileName)).BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FileName)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_FileName)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_FileName)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_FileName)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FileName)).DelayMouseInputPeriod = 0;
            this.m_FileName.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FileName)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_FileName)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_FileName)).FontSizePixels = 17;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_FileName)).Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FileName)).Height = 25;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FileName)).Left = 14;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FileName)).Name = "m_FileName";
            this.m_FileName.NumberOfDecimals = 2;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FileName)).ScreenOwnerName = "FILEMGT";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FileName)).Top = 443;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FileName)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FileName)).Width = 191;
            // 
            // m_BackButton
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_BackButton)).Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))),
						System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_BackButton)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_BackButton)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_BackButton)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_BackButton)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3, 3, 3, 3);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_BackButton)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_BackButton)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_BackButton)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_BackButton)).FontSizePixels = 19;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_BackButton)).ForceTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_BackButton)).Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_BackButton)).Height = 41;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_BackButton)).IndicatorMargin = null;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_BackButton)).Left = 359;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_BackButton)).Name = "m_BackButton";
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_BackButton)).RequiresTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_BackButton)).ScreenOwnerName = "FILEMGT";
            this.m_BackButton.SymbolIntervalMapper = symbolIntervalMapperCF1;
            this.m_BackButton.TextHeight = 25;
            this.m_BackButton.TextValue = 0;
            this.m_BackButton.TextWidth = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_BackButton)).Top = 419;
            this.m_BackButton.Value = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_BackButton)).VisibleDynamicsValue = true;
            this.m_BackButton.VisualPropertiesHashCode = -913155262;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_BackButton)).Width = 84;
            // 
            // m_Text2
            // 
            this.m_Text2.AutoSize = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text2)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text2)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text2)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2, 2, 2, 2);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text2)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text2)).FontSizePixels = 28;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).Height = 58;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).Left = 67;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text2)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).Name = "m_Text2";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).ScreenOwnerName = "FILEMGT";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text2)).TextHorizontalAlignment = "Center";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text2)).TextVerticalAlignment = "Center";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).Top = 111;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).Width = 125;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text2)).WordWrap = true;
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text1)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text1)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text1)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2, 2, 2, 2);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text1)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text1)).FontSizePixels = 19;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).Height = 58;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).Left = 67;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text1)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).Name = "m_Text1";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).ScreenOwnerName = "FILEMGT";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text1)).TextHorizontalAlignment = "Center";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text1)).TextVerticalAlignment = "Center";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).Top = 211;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).Width = 125;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text1)).WordWrap = true;
            // 
            // m_JobStat
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_JobStat)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_JobStat)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_JobStat)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_JobStat)).FontSizePixels = 19;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_JobStat)).Height = 6;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_JobStat)).Left = 5;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_JobStat)).Name = "m_JobStat";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_JobStat)).ScreenOwnerName = "FILEMGT";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_JobStat)).Top = 3;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_JobStat)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_JobStat)).Width = 2;
            // 
            // m_Text9
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text9)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text9)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text9)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text9)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text9)).FontSizePixels = 19;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text9)).Height = 21;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text9)).Left = 5;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text9)).Name = "m_Text9";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text9)).ScreenOwnerName = "FILEMGT";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text9)).TextHorizontalAlignment = "Right";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text9)).Top = 30;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text9)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text9)).Width = 55;
            // 
            // m_Text12
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text12)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text12)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text12)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text12)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text12)).FontSizePixels = 19;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text12)).Height = 21;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text12)).Left = 5;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text12)).Name = "m_Text12";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text12)).ScreenOwnerName = "FILEMGT";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text12)).TextHorizontalAlignment = "Right";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text12)).Top = 57;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text12)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text12)).Width = 67;
            // 
            // m_FileSize
            // 
            this.m_FileSize.AutoSize = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FileSize)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FileSize)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FileSize)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_FileSize)).FontSizePixels = 19;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FileSize)).Height = 29;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FileSize)).Left = 170;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FileSize)).Name = "m_FileSize";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FileSize)).ScreenOwnerName = "FILEMGT";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_FileSize)).TextHorizontalAlignment = "Right";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FileSize)).Top = 30;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FileSize)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FileSize)).Width = 161;
            // 
            // m_FreeSpace
            // 
            this.m_FreeSpace.AutoSize = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FreeSpace)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FreeSpace)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FreeSpace)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_FreeSpace)).FontSizePixels = 19;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FreeSpace)).Height = 29;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FreeSpace)).Left = 170;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FreeSpace)).Name = "m_FreeSpace";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FreeSpace)).ScreenOwnerName = "FILEMGT";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_FreeSpace)).TextHorizontalAlignment = "Right";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FreeSpace)).Top = 57;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FreeSpace)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FreeSpace)).Width = 161;
            // 
            // m_Text16
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text16)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text16)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text16)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text16)).FontSizePixels = 19;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text16)).Height = 21;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text16)).Left = 337;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text16)).Name = "m_Text16";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text16)).ScreenOwnerName = "FILEMGT";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text16)).Top = 30;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text16)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text16)).Width = 38;
            // 
            // m_Text17
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text17)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text17)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text17)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text17)).FontSizePixels = 19;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text17)).Height = 21;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text17)).Left = 337;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text17)).Name = "m_Text17";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text17)).ScreenOwnerName = "FILEMGT";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text17)).Top = 57;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text17)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text17)).Width = 38;
            // 
            // m_FileNum
            // 
            this.m_FileNum.AutoSize = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FileNum)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_FileNum)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FileNum)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FileNum)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_FileNum)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_FileNum)).FontSizePixels = 28;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FileNum)).Height = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FileNum)).Left = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FileNum)).Name = "m_FileNum";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FileNum)).ScreenOwnerName = "FILEMGT";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_FileNum)).TextHorizontalAlignment = "Center";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_FileNum)).TextVerticalAlignment = "Center";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FileNum)).Top = 105;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FileNum)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FileNum)).Width = 70;
            // 
            // m_FN1
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FN1)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_FN1)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_FN1)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_FN1)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3, 3, 3, 3);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FN1)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FN1)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_FN1)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_FN1)).FontSizePixels = 28;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_FN1)).ForceTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FN1)).Height = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_FN1)).IndicatorMargin = null;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FN1)).Left = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_FN1)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FN1)).Name = "m_FN1";
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_FN1)).RequiresTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FN1)).ScreenOwnerName = "FILEMGT";
            this.m_FN1.SymbolIntervalMapper = symbolIntervalMapperCF2;
            this.m_FN1.TextHeight = 38;
            this.m_FN1.TextValue = 0;
            this.m_FN1.TextWidth = 56;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FN1)).Top = 105;
            this.m_FN1.Value = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FN1)).VisibleDynamicsValue = true;
            this.m_FN1.VisualPropertiesHashCode = 1844904885;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FN1)).Width = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_FN1)).WordWrap = true;
            // 
            // m_SampInt
            // 
            this.m_SampInt.AutoSize = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SampInt)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_SampInt)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SampInt)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SampInt)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_SampInt)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_SampInt)).FontSizePixels = 28;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SampInt)).Height = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SampInt)).Left = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SampInt)).Name = "m_SampInt";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SampInt)).ScreenOwnerName = "FILEMGT";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_SampInt)).TextHorizontalAlignment = "Center";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_SampInt)).TextVerticalAlignment = "Center";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SampInt)).Top = 205;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SampInt)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SampInt)).Width = 70;
            // 
            // m_SI1
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI1)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_SI1)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_SI1)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_SI1)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3, 3, 3, 3);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI1)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI1)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_SI1)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_SI1)).FontSizePixels = 28;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_SI1)).ForceTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI1)).Height = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_SI1)).IndicatorMargin = null;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI1)).Left = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_SI1)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI1)).Name = "m_SI1";
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_SI1)).RequiresTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI1)).ScreenOwnerName = "FILEMGT";
            this.m_SI1.SymbolIntervalMapper = symbolIntervalMapperCF3;
            this.m_SI1.TextHeight = 38;
            this.m_SI1.TextValue = 0;
            this.m_SI1.TextWidth = 56;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI1)).Top = 205;
            this.m_SI1.Value = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI1)).VisibleDynamicsValue = true;
            this.m_SI1.VisualPropertiesHashCode = 1844904885;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI1)).Width = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_SI1)).WordWrap = true;
            // 
            // m_FA1
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FA1)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_FA1)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_FA1)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_FA1)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3, 3, 3, 3);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FA1)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FA1)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_FA1)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_FA1)).FontSizePixels = 28;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_FA1)).ForceTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FA1)).Height = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_FA1)).IndicatorMargin = null;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FA1)).Left = -5;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_FA1)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FA1)).Name = "m_FA1";
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_FA1)).RequiresTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FA1)).ScreenOwnerName = "FILEMGT";
            this.m_FA1.SymbolIntervalMapper = symbolIntervalMapperCF4;
            this.m_FA1.TextHeight = 38;
            this.m_FA1.TextValue = 0;
            this.m_FA1.TextWidth = 211;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FA1)).Top = 305;
            this.m_FA1.Value = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FA1)).VisibleDynamicsValue = true;
            this.m_FA1.VisualPropertiesHashCode = 1116349117;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FA1)).Width = 225;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_FA1)).WordWrap = true;
            // 
            // m_FormatButton
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FormatButton)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_FormatButton)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_FormatButton)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_FormatButton)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FormatButton)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FormatButton)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_FormatButton)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_FormatButton)).FontSizePixels = 19;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_FormatButton)).ForceTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FormatButton)).Height = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_FormatButton)).IndicatorMargin = null;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FormatButton)).Left = 575;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_FormatButton)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FormatButton)).Name = "m_FormatButton";
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_FormatButton)).RequiresTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FormatButton)).ScreenOwnerName = "FILEMGT";
            this.m_FormatButton.SymbolIntervalMapper = symbolIntervalMapperCF5;
            this.m_FormatButton.TextHeight = 25;
            this.m_FormatButton.TextValue = 0;
            this.m_FormatButton.TextWidth = 220;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FormatButton)).Top = 405;
            this.m_FormatButton.Value = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FormatButton)).VisibleDynamicsValue = true;
            this.m_FormatButton.VisualPropertiesHashCode = 1026111863;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FormatButton)).Width = 230;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_FormatButton)).WordWrap = true;
            // 
            // m_DeleteButton
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_DeleteButton)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_DeleteButton)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_DeleteButton)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_DeleteButton)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_DeleteButton)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_DeleteButton)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_DeleteButton)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_DeleteButton)).FontSizePixels = 19;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_DeleteButton)).ForceTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_DeleteButton)).Height = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_DeleteButton)).IndicatorMargin = null;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_DeleteButton)).Left = 575;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_DeleteButton)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_DeleteButton)).Name = "m_DeleteButton";
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_DeleteButton)).RequiresTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_DeleteButton)).ScreenOwnerName = "FILEMGT";
            this.m_DeleteButton.SymbolIntervalMapper = symbolIntervalMapperCF6;
            this.m_DeleteButton.TextHeight = 25;
            this.m_DeleteButton.TextValue = 0;
            this.m_DeleteButton.TextWidth = 220;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_DeleteButton)).Top = 305;
            this.m_DeleteButton.Value = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_DeleteButton)).VisibleDynamicsValue = true;
            this.m_DeleteButton.VisualPropertiesHashCode = 1026111863;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_DeleteButton)).Width = 230;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_DeleteButton)).WordWrap = true;
            // 
            // m_UploadButton
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_UploadButton)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_UploadButton)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_UploadButton)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_UploadButton)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_UploadButton)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_UploadButton)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_UploadButton)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_UploadButton)).FontSizePixels = 19;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_UploadButton)).ForceTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_UploadButton)).Height = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_UploadButton)).IndicatorMargin = null;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_UploadButton)).Left = 575;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_UploadButton)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_UploadButton)).Name = "m_UploadButton";
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_UploadButton)).RequiresTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_UploadButton)).ScreenOwnerName = "FILEMGT";
            this.m_UploadButton.SymbolIntervalMapper = symbolIntervalMapperCF7;
            this.m_UploadButton.TextHeight = 25;
            this.m_UploadButton.TextValue = 0;
            this.m_UploadButton.TextWidth = 220;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_UploadButton)).Top = 205;
            this.m_UploadButton.Value = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_UploadButton)).VisibleDynamicsValue = true;
            this.m_UploadButton.VisualPropertiesHashCode = 1026111863;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_UploadButton)).Width = 230;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_UploadButton)).WordWrap = true;
            // 
            // m_StopButton
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_StopButton)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_StopButton)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_StopButton)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_StopButton)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_StopButton)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_StopButton)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_StopButton)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_StopButton)).FontSizePixels = 19;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_StopButton)).ForceTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_StopButton)).Height = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_StopButton)).IndicatorMargin = null;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_StopButton)).Left = 575;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_StopButton)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_StopButton)).Name = "m_StopButton";
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_StopButton)).RequiresTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_StopButton)).ScreenOwnerName = "FILEMGT";
            this.m_StopButton.SymbolIntervalMapper = symbolIntervalMapperCF8;
            this.m_StopButton.TextHeight = 25;
            this.m_StopButton.TextValue = 0;
            this.m_StopButton.TextWidth = 220;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_StopButton)).Top = 105;
            this.m_StopButton.Value = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_StopButton)).VisibleDynamicsValue = true;
            this.m_StopButton.VisualPropertiesHashCode = 1026111863;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_StopButton)).Width = 230;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_StopButton)).WordWrap = true;
            // 
            // m_StartButton
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_StartButton)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_StartButton)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_StartButton)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_StartButton)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_StartButton)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_StartButton)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_StartButton)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_StartButton)).FontSizePixels = 19;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_StartButton)).ForceTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_StartButton)).Height = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_StartButton)).IndicatorMargin = null;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_StartButton)).Left = 575;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_StartButton)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_StartButton)).Name = "m_StartButton";
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_StartButton)).RequiresTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_StartButton)).ScreenOwnerName = "FILEMGT";
            this.m_StartButton.SymbolIntervalMapper = symbolIntervalMapperCF9;
            this.m_StartButton.TextHeight = 25;
            this.m_StartButton.TextValue = 0;
            this.m_StartButton.TextWidth = 220;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_StartButton)).Top = 5;
            this.m_StartButton.Value = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_StartButton)).VisibleDynamicsValue = true;
            this.m_StartButton.VisualPropertiesHashCode = 1026111863;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_StartButton)).Width = 230;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_StartButton)).WordWrap = true;
            // 
            // m_FN2
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FN2)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_FN2)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_FN2)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_FN2)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3, 3, 3, 3);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FN2)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FN2)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_FN2)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_FN2)).FontSizePixels = 28;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_FN2)).ForceTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FN2)).Height = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_FN2)).IndicatorMargin = null;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FN2)).Left = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_FN2)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FN2)).Name = "m_FN2";
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_FN2)).RequiresTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FN2)).ScreenOwnerName = "FILEMGT";
            this.m_FN2.SymbolIntervalMapper = symbolIntervalMapperCF10;
            this.m_FN2.TextHeight = 38;
            this.m_FN2.TextValue = 0;
            this.m_FN2.TextWidth = 56;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FN2)).Top = 105;
            this.m_FN2.Value = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FN2)).VisibleDynamicsValue = true;
            this.m_FN2.VisualPropertiesHashCode = 1844904885;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FN2)).Width = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_FN2)).WordWrap = true;
            // 
            // m_FN3
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FN3)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_FN3)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_FN3)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_FN3)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3, 3, 3, 3);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FN3)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FN3)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_FN3)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_FN3)).FontSizePixels = 28;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_FN3)).ForceTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FN3)).Height = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_FN3)).IndicatorMargin = null;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FN3)).Left = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_FN3)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FN3)).Name = "m_FN3";
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_FN3)).RequiresTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FN3)).ScreenOwnerName = "FILEMGT";
            this.m_FN3.SymbolIntervalMapper = symbolIntervalMapperCF11;
            this.m_FN3.TextHeight = 38;
            this.m_FN3.TextValue = 0;
            this.m_FN3.TextWidth = 56;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FN3)).Top = 105;
            this.m_FN3.Value = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FN3)).VisibleDynamicsValue = true;
            this.m_FN3.VisualPropertiesHashCode = 1844904885;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FN3)).Width = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_FN3)).WordWrap = true;
            // 
            // m_FN4
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FN4)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_FN4)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_FN4)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_FN4)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3, 3, 3, 3);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FN4)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FN4)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_FN4)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_FN4)).FontSizePixels = 28;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_FN4)).ForceTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FN4)).Height = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_FN4)).IndicatorMargin = null;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FN4)).Left = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_FN4)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FN4)).Name = "m_FN4";
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_FN4)).RequiresTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FN4)).ScreenOwnerName = "FILEMGT";
            this.m_FN4.SymbolIntervalMapper = symbolIntervalMapperCF12;
            this.m_FN4.TextHeight = 38;
            this.m_FN4.TextValue = 0;
            this.m_FN4.TextWidth = 56;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FN4)).Top = 105;
            this.m_FN4.Value = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FN4)).VisibleDynamicsValue = true;
            this.m_FN4.VisualPropertiesHashCode = 1844904885;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FN4)).Width = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_FN4)).WordWrap = true;
            // 
            // m_FN5
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FN5)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_FN5)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_FN5)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_FN5)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3, 3, 3, 3);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FN5)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FN5)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_FN5)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_FN5)).FontSizePixels = 28;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_FN5)).ForceTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FN5)).Height = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_FN5)).IndicatorMargin = null;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FN5)).Left = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_FN5)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FN5)).Name = "m_FN5";
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_FN5)).RequiresTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FN5)).ScreenOwnerName = "FILEMGT";
            this.m_FN5.SymbolIntervalMapper = symbolIntervalMapperCF13;
            this.m_FN5.TextHeight = 38;
            this.m_FN5.TextValue = 0;
            this.m_FN5.TextWidth = 56;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FN5)).Top = 105;
            this.m_FN5.Value = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FN5)).VisibleDynamicsValue = true;
            this.m_FN5.VisualPropertiesHashCode = 1844904885;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FN5)).Width = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_FN5)).WordWrap = true;
            // 
            // m_SI4
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI4)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_SI4)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_SI4)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_SI4)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3, 3, 3, 3);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI4)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI4)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_SI4)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_SI4)).FontSizePixels = 28;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_SI4)).ForceTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI4)).Height = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_SI4)).IndicatorMargin = null;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI4)).Left = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_SI4)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI4)).Name = "m_SI4";
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_SI4)).RequiresTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI4)).ScreenOwnerName = "FILEMGT";
            this.m_SI4.SymbolIntervalMapper = symbolIntervalMapperCF14;
            this.m_SI4.TextHeight = 38;
            this.m_SI4.TextValue = 0;
            this.m_SI4.TextWidth = 56;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI4)).Top = 205;
            this.m_SI4.Value = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI4)).VisibleDynamicsValue = true;
            this.m_SI4.VisualPropertiesHashCode = 1844904885;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI4)).Width = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_SI4)).WordWrap = true;
            // 
            // m_SI2
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI2)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_SI2)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_SI2)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_SI2)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3, 3, 3, 3);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI2)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI2)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_SI2)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_SI2)).FontSizePixels = 28;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_SI2)).ForceTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI2)).Height = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_SI2)).IndicatorMargin = null;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI2)).Left = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_SI2)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI2)).Name = "m_SI2";
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_SI2)).RequiresTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI2)).ScreenOwnerName = "FILEMGT";
            this.m_SI2.SymbolIntervalMapper = symbolIntervalMapperCF15;
            this.m_SI2.TextHeight = 38;
            this.m_SI2.TextValue = 0;
            this.m_SI2.TextWidth = 56;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI2)).Top = 205;
            this.m_SI2.Value = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI2)).VisibleDynamicsValue = true;
            this.m_SI2.VisualPropertiesHashCode = 1844904885;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI2)).Width = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_SI2)).WordWrap = true;
            // 
            // m_SI7
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI7)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_SI7)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_SI7)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_SI7)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3, 3, 3, 3);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI7)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI7)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_SI7)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_SI7)).FontSizePixels = 28;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_SI7)).ForceTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI7)).Height = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_SI7)).IndicatorMargin = null;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI7)).Left = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_SI7)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI7)).Name = "m_SI7";
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_SI7)).RequiresTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI7)).ScreenOwnerName = "FILEMGT";
            this.m_SI7.SymbolIntervalMapper = symbolIntervalMapperCF16;
            this.m_SI7.TextHeight = 38;
            this.m_SI7.TextValue = 0;
            this.m_SI7.TextWidth = 56;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI7)).Top = 205;
            this.m_SI7.Value = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI7)).VisibleDynamicsValue = true;
            this.m_SI7.VisualPropertiesHashCode = 1844904885;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI7)).Width = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_SI7)).WordWrap = true;
            // 
            // m_SI5
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI5)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_SI5)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_SI5)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_SI5)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3, 3, 3, 3);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI5)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI5)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_SI5)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_SI5)).FontSizePixels = 28;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_SI5)).ForceTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI5)).Height = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_SI5)).IndicatorMargin = null;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI5)).Left = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_SI5)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI5)).Name = "m_SI5";
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_SI5)).RequiresTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI5)).ScreenOwnerName = "FILEMGT";
            this.m_SI5.SymbolIntervalMapper = symbolIntervalMapperCF17;
            this.m_SI5.TextHeight = 38;
            this.m_SI5.TextValue = 0;
            this.m_SI5.TextWidth = 56;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI5)).Top = 205;
            this.m_SI5.Value = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI5)).VisibleDynamicsValue = true;
            this.m_SI5.VisualPropertiesHashCode = 1844904885;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI5)).Width = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_SI5)).WordWrap = true;
            // 
            // m_SI3
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI3)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_SI3)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_SI3)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_SI3)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3, 3, 3, 3);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI3)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI3)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_SI3)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_SI3)).FontSizePixels = 28;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_SI3)).ForceTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI3)).Height = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_SI3)).IndicatorMargin = null;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI3)).Left = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_SI3)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI3)).Name = "m_SI3";
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_SI3)).RequiresTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI3)).ScreenOwnerName = "FILEMGT";
            this.m_SI3.SymbolIntervalMapper = symbolIntervalMapperCF18;
            this.m_SI3.TextHeight = 38;
            this.m_SI3.TextValue = 0;
            this.m_SI3.TextWidth = 56;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI3)).Top = 205;
            this.m_SI3.Value = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI3)).VisibleDynamicsValue = true;
            this.m_SI3.VisualPropertiesHashCode = 1844904885;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI3)).Width = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_SI3)).WordWrap = true;
            // 
            // m_SI8
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI8)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_SI8)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_SI8)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_SI8)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3, 3, 3, 3);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI8)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI8)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_SI8)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_SI8)).FontSizePixels = 28;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_SI8)).ForceTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI8)).Height = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_SI8)).IndicatorMargin = null;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI8)).Left = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_SI8)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI8)).Name = "m_SI8";
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_SI8)).RequiresTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI8)).ScreenOwnerName = "FILEMGT";
            this.m_SI8.SymbolIntervalMapper = symbolIntervalMapperCF19;
            this.m_SI8.TextHeight = 38;
            this.m_SI8.TextValue = 0;
            this.m_SI8.TextWidth = 56;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI8)).Top = 205;
            this.m_SI8.Value = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI8)).VisibleDynamicsValue = true;
            this.m_SI8.VisualPropertiesHashCode = 1844904885;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI8)).Width = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_SI8)).WordWrap = true;
            // 
            // m_SI6
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI6)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_SI6)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_SI6)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_SI6)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3, 3, 3, 3);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI6)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI6)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_SI6)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_SI6)).FontSizePixels = 28;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_SI6)).ForceTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI6)).Height = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_SI6)).IndicatorMargin = null;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI6)).Left = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_SI6)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI6)).Name = "m_SI6";
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_SI6)).RequiresTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI6)).ScreenOwnerName = "FILEMGT";
            this.m_SI6.SymbolIntervalMapper = symbolIntervalMapperCF20;
            this.m_SI6.TextHeight = 38;
            this.m_SI6.TextValue = 0;
            this.m_SI6.TextWidth = 56;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI6)).Top = 205;
            this.m_SI6.Value = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI6)).VisibleDynamicsValue = true;
            this.m_SI6.VisualPropertiesHashCode = 1844904885;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_SI6)).Width = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_SI6)).WordWrap = true;
            // 
            // m_FA2
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FA2)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_FA2)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_FA2)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_FA2)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3, 3, 3, 3);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FA2)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FA2)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_FA2)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_FA2)).FontSizePixels = 28;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_FA2)).ForceTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FA2)).Height = 70;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_FA2)).IndicatorMargin = null;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FA2)).Left = -5;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_FA2)).MultiLine = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FA2)).Name = "m_FA2";
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_FA2)).RequiresTransparency = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FA2)).ScreenOwnerName = "FILEMGT";
            this.m_FA2.SymbolIntervalMapper = symbolIntervalMapperCF21;
            this.m_FA2.TextHeight = 38;
            this.m_FA2.TextValue = 0;
            this.m_FA2.TextWidth = 211;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FA2)).Top = 305;
            this.m_FA2.Value = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FA2)).VisibleDynamicsValue = true;
            this.m_FA2.VisualPropertiesHashCode = 1116349117;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_FA2)).Width = 225;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_FA2)).WordWrap = true;
            // 
            // m_Text3
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text3)).FontSizePixels = 19;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).Height = 21;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).Left = 133;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).Name = "m_Text3";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).ScreenOwnerName = "FILEMGT";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).Top = 30;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).Width = 14;
            // 
            // m_Text4
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).DelayMouseInputPeriod = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text4)).FontSizePixels = 19;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).Height = 21;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).Left = 133;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).Name = "m_Text4";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).ScreenOwnerName = "FILEMGT";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).Top = 57;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).Width = 14;
            // 
            // FILEMGT
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "FILEMGT";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_FILEMGT = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
            
        }
        
        /// <summary>
        /// Overrides the base so that the screen's instance data comes only from
        /// CreateInstanceData_Default.
        /// </summary>
        protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            // The screen has one alias instance, "Default", with no values. The list is created
            // with capacity 1 for that single entry.
            List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            // The helper builds a new instance on each call, so repeated calls do not share a
            // Values array.
            instances.Add(CreateInstanceData_Default());
            // ToArray copies the one-entry list into the Instances array of a fresh
            // AliasInstancesCF.
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() { Instances = instances.ToArray() };
        }
        
        private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            // The empty Values array means no alias on this screen maps to a tag, so BindAliases
            // has nothing to bind.
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() { Name = "Default", Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0] };
        }
        
        /// <summary>
        /// Has no body and does not call the base, so any alias binding the base would do is
        /// skipped for this screen.
        /// </summary>
        protected override void BindAliases()
        {
        }
        
        /// <summary>
        /// Overrides only to forward. No field is released here, including the 37 controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // AddControlsAndPrimitives runs at the end of InitializeComponent, and the flag is set
            // just before that call. Calls that arrive earlier, before all controls exist, return
            // without adding anything.
            if ((this.m_Initialized_FILEMGT == false))
            {
                // Returning here adds none of this screen's items to DrawingPrimitives, and the
                // EndInit calls in AddDrawingPrimitives do not run either.
                return;
            }
            // AddControls only forwards to the base, so every item this screen shows arrives
            // through the next call.
            this.AddControls();
            this.AddDrawingPrimitives();
        }
        
        /// <summary>
        /// Adds no controls of its own. Every item on this screen is registered as a drawing
        /// primitive instead.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            // Forwards unchanged to the base.
            base.AddControls();
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // Base primitives go in first, so this screen's 37 items follow them in the list.
            base.AddDrawingPrimitives();
            // These controls are added as drawing primitives, not child controls, so each has to
            // be listed here to be drawn. The EndInit calls below pair with the BeginInit calls in
            // InitializeComponent and must come after the controls are added.
            this.DrawingPrimitives.Add(this.m_FileAtt);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_FileName);
            this.DrawingPrimitives.Add(this.m_BackButton);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_JobStat);
            this.DrawingPrimitives.Add(this.m_Text9);
            this.DrawingPrimitives.Add(this.m_Text12);
            this.DrawingPrimitives.Add(this.m_FileSize);
            this.DrawingPrimitives.Add(this.m_FreeSpace);
            this.DrawingPrimitives.Add(this.m_Text16);
            this.DrawingPrimitives.Add(this.m_Text17);
            // FileNum is added before FN1 to FN5, and SampInt before the SI buttons that share its
            // square. FileAtt, added first of all, likewise comes before FA1 and FA2.
            this.DrawingPrimitives.Add(this.m_FileNum);
            this.DrawingPrimitives.Add(this.m_FN1);
            this.DrawingPrimitives.Add(this.m_SampInt);
            this.DrawingPrimitives.Add(this.m_SI1);
            this.DrawingPrimitives.Add(this.m_FA1);
            this.DrawingPrimitives.Add(this.m_FormatButton);
            this.DrawingPrimitives.Add(this.m_DeleteButton);
            this.DrawingPrimitives.Add(this.m_UploadButton);
            this.DrawingPrimitives.Add(this.m_StopButton);
            this.DrawingPrimitives.Add(this.m_StartButton);
            this.DrawingPrimitives.Add(this.m_FN2);
            this.DrawingPrimitives.Add(this.m_FN3);
            this.DrawingPrimitives.Add(this.m_FN4);
            this.DrawingPrimitives.Add(this.m_FN5);
            this.DrawingPrimitives.Add(this.m_SI4);
            this.DrawingPrimitives.Add(this.m_SI2);
            this.DrawingPrimitives.Add(this.m_SI7);
            this.DrawingPrimitives.Add(this.m_SI5);
            this.DrawingPrimitives.Add(this.m_SI3);
            this.DrawingPrimitives.Add(this.m_SI8);
            this.DrawingPrimitives.Add(this.m_SI6);
            this.DrawingPrimitives.Add(this.m_FA2);
            this.DrawingPrimitives.Add(this.m_Text3);
            // Each control must appear in three places that have to be kept in step: its creation
            // in InitializeComponent, this Add, and an EndInit below.
            this.DrawingPrimitives.Add(this.m_Text4);
            ((System.ComponentModel.ISupportInitialize)(this.m_FileAtt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_FileName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_JobStat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_FileSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_FreeSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_FileNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_FN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SampInt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SI1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_FA1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_FormatButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DeleteButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_UploadButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_StopButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_StartButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_FN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_FN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_FN4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_FN5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SI4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SI2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SI7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SI5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SI3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SI8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SI6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_FA2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
        }
        
        /// <summary>
        /// Looks up each caption by a key of the form FILEMGT.&lt;control&gt;.Text and uses the
        /// literal second argument when no text is found. Only 18 controls get text here. The ring
        /// buttons, FileName, JobStat, FileSize and FreeSpace get none.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // A new resource manager is built on every call, keyed to this form's type, so nothing
            // is cached between calls.
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resourceManager = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(FILEMGT));
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text7)).Text = resourceManager.GetText("FILEMGT.Text7.Text", "FILE NAME");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_BackButton)).Text = resourceManager.GetText("FILEMGT.BackButton.Text", "BACK");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text2)).Text = resourceManager.GetText("FILEMGT.Text2.Text", "FILE");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text1)).Text = resourceManager.GetText("FILEMGT.Text1.Text", "SAMPLE\r\nINTERVAL");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text9)).Text = resourceManager.GetText("FILEMGT.Text9.Text", "FILE SIZE");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text12)).Text = resourceManager.GetText("FILEMGT.Text12.Text", "FREE SPACE");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text16)).Text = resourceManager.GetText("FILEMGT.Text16.Text", "BYTES");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text17)).Text = resourceManager.GetText("FILEMGT.Text17.Text", "BYTES");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_FileNum)).Text = resourceManager.GetText("FILEMGT.FileNum.Text", "1");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_SampInt)).Text = resourceManager.GetText("FILEMGT.SampInt.Text", "1");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_FileAtt)).Text = resourceManager.GetText("FILEMGT.FileAtt.Text", "OVERWRITE");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_FormatButton)).Text = resourceManager.GetText("FILEMGT.FormatButton.Text", "FORMAT HARD DISK");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_DeleteButton)).Text = resourceManager.GetText("FILEMGT.DeleteButton.Text", "DELETE FILE");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_UploadButton)).Text = resourceManager.GetText("FILEMGT.UploadButton.Text", "UPLOAD FILE");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_StopButton)).Text = resourceManager.GetText("FILEMGT.StopButton.Text", "STOP RECORDING");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_StartButton)).Text = resourceManager.GetText("FILEMGT.StartButton.Text", "START RECORDING");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text3)).Text = resourceManager.GetText("FILEMGT.Text3.Text", "=");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text4)).Text = resourceManager.GetText("FILEMGT.Text4.Text", "=");
            // The texts set above are the defaults used when no translation is found. For example,
            // FileNum and SampInt start as "1", which matches the initial state of both button
            // rings.
            Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        
        /// <summary>
        /// Runs the screen's own texts first and then the base language update.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // A cached screen that is deactivated skips the language update. It gets its texts
            // again through the other calls here.
            if (((Peldevio.ApplicationFramework.Interfaces.IScreen)(this)).IsCachedDeactivated)
            {
                // Neither this form's texts nor the base language update is applied on this path.
                return;
            }
            // Texts are set here before the base runs, the reverse of the order in
            // ApplyLanguageInitialize.
            this.ApplyLanguageInternal();
            // Runs after this screen's controls already hold their texts.
            base.ApplyLanguage();
        }
        
        /// <summary>
        /// Called from the constructor as its last step.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // ApplyLanguageInitialize runs from the constructor after InitializeComponent has set
            // the flag. The guard keeps texts from being set on controls that do not exist yet.
            if ((this.m_Initialized_FILEMGT == false))
            {
                return;
            }
            // Base initialisation runs before this form's texts are set.
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }
        
        /// <summary>
        /// Every binding below is added twice, once to its control's DataBindings and once to the
        /// inherited m_DynamicBindings list. Keep both Adds when a binding is added or removed.
        /// Visibility bindings use BoolDynamicsConverterCF.TrueValueOne, and value bindings use
        /// VariantValueConverterCF.Default.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Base bindings are connected first, then the 22 bindings of this screen: 15 for
            // visibility and 7 for values.
            base.ConnectDataBindings();
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _SIDynamicBindingCF4;
            // The visibility of each ring button follows its Enabled tag and is read-only from the
            // screen (DataSourceUpdateMode.Never). Hiding and showing buttons is therefore done
            // only by the click handlers writing those tags. Some binding variable numbers do not
            // match their buttons (for example, binding CF5 drives SI7), so go by the tag name.
            _SIDynamicBindingCF4 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FILEMGT_SI4_Enabled"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_SI4.DataBindings.Add(_SIDynamicBindingCF4);
            this.m_DynamicBindings.Add(_SIDynamicBindingCF4);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _SIDynamicBindingCF2;
            _SIDynamicBindingCF2 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FILEMGT_SI2_Enabled"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_SI2.DataBindings.Add(_SIDynamicBindingCF2);
            this.m_DynamicBindings.Add(_SIDynamicBindingCF2);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _FNDynamicBindingCF5;
            // Visibility bindings cover all five FN buttons, all eight SI buttons and both FA
            // buttons, and each button has exactly one.
            _FNDynamicBindingCF5 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FILEMGT_FN5_Enabled"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_FN5.DataBindings.Add(_FNDynamicBindingCF5);
            this.m_DynamicBindings.Add(_FNDynamicBindingCF5);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _FNDynamicBindingCF3;
            _FNDynamicBindingCF3 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FILEMGT_FN3_Enabled"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_FN3.DataBindings.Add(_FNDynamicBindingCF3);
            this.m_DynamicBindings.Add(_FNDynamicBindingCF3);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _FNDynamicBindingCF4;
            _FNDynamicBindingCF4 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FILEMGT_FN4_Enabled"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_FN4.DataBindings.Add(_FNDynamicBindingCF4);
            this.m_DynamicBindings.Add(_FNDynamicBindingCF4);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _SIDynamicBindingCF5;
            _SIDynamicBindingCF5 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FILEMGT_SI7_Enabled"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_SI7.DataBindings.Add(_SIDynamicBindingCF5);
            this.m_DynamicBindings.Add(_SIDynamicBindingCF5);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _SIDynamicBindingCF1;
            _SIDynamicBindingCF1 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FILEMGT_SI6_Enabled"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_SI6.DataBindings.Add(_SIDynamicBindingCF1);
            this.m_DynamicBindings.Add(_SIDynamicBindingCF1);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _FADynamicBindingCF;
            _FADynamicBindingCF = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FILEMGT_FA2_Enabled"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_FA2.DataBindings.Add(_FADynamicBindingCF);
            this.m_DynamicBindings.Add(_FADynamicBindingCF);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _SIDynamicBindingCF8;
            _SIDynamicBindingCF8 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FILEMGT_SI8_Enabled"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_SI8.DataBindings.Add(_SIDynamicBindingCF8);
            this.m_DynamicBindings.Add(_SIDynamicBindingCF8);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _SIDynamicBindingCF6;
            _SIDynamicBindingCF6 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FILEMGT_SI5_Enabled"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_SI5.DataBindings.Add(_SIDynamicBindingCF6);
            this.m_DynamicBindings.Add(_SIDynamicBindingCF6);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _SIDynamicBindingCF3;
            _SIDynamicBindingCF3 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FILEMGT_SI3_Enabled"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_SI3.DataBindings.Add(_SIDynamicBindingCF3);
            this.m_DynamicBindings.Add(_SIDynamicBindingCF3);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _FileSizeDynamicBindingCF;
            // FileSize, FreeSpace and JobStat are bound one way. They show whatever other code
            // writes into their tags after a GTFILINF or fileops reply, and this screen never sets
            // them.
            _FileSizeDynamicBindingCF = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FILEMGT_FileSize_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_FileSize.DataBindings.Add(_FileSizeDynamicBindingCF);
            this.m_DynamicBindings.Add(_FileSizeDynamicBindingCF);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _FreeSpaceDynamicBindingCF;
            _FreeSpaceDynamicBindingCF = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FILEMGT_FreeSpace_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_FreeSpace.DataBindings.Add(_FreeSpaceDynamicBindingCF);
            this.m_DynamicBindings.Add(_FreeSpaceDynamicBindingCF);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _JobStatDynamicBindingCF;
            _JobStatDynamicBindingCF = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FILEMGT_JobStat_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_JobStat.DataBindings.Add(_JobStatDynamicBindingCF);
            this.m_DynamicBindings.Add(_JobStatDynamicBindingCF);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _FileAttDynamicBindingCF;
            // FA1_Click and FA2_Click write FileAtt_Text, and this binding brings the change to
            // the mode label. AttCode_Text has no binding on this screen.
            _FileAttDynamicBindingCF = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FILEMGT_FileAtt_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_FileAtt.DataBindings.Add(_FileAttDynamicBindingCF);
            this.m_DynamicBindings.Add(_FileAttDynamicBindingCF);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _FileNameDynamicBindingCF;
            // FileName is the only binding that writes back to its tag (OnPropertyChanged),
            // because it is the one field the user edits. The other displays only follow their
            // tags.
            _FileNameDynamicBindingCF = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FILEMGT_FileName_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_FileName.DataBindings.Add(_FileNameDynamicBindingCF);
            this.m_DynamicBindings.Add(_FileNameDynamicBindingCF);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _FileNumDynamicBindingCF;
            // The FN handlers write FileNum_Text, and this binding carries the new number to the
            // label under the FN buttons.
            _FileNumDynamicBindingCF = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FILEMGT_FileNum_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_FileNum.DataBindings.Add(_FileNumDynamicBindingCF);
            this.m_DynamicBindings.Add(_FileNumDynamicBindingCF);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _FADynamicBindingCF1;
            // FA1's visibility follows FILEMGT_FA1_Enabled, which FA2_Click sets and FA1_Click
            // clears.
            _FADynamicBindingCF1 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FILEMGT_FA1_Enabled"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_FA1.DataBindings.Add(_FADynamicBindingCF1);
            this.m_DynamicBindings.Add(_FADynamicBindingCF1);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _FNDynamicBindingCF2;
            _FNDynamicBindingCF2 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FILEMGT_FN2_Enabled"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_FN2.DataBindings.Add(_FNDynamicBindingCF2);
            this.m_DynamicBindings.Add(_FNDynamicBindingCF2);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _SIDynamicBindingCF7;
            _SIDynamicBindingCF7 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FILEMGT_SI1_Enabled"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_SI1.DataBindings.Add(_SIDynamicBindingCF7);
            this.m_DynamicBindings.Add(_SIDynamicBindingCF7);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _FNDynamicBindingCF1;
            _FNDynamicBindingCF1 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FILEMGT_FN1_Enabled"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_FN1.DataBindings.Add(_FNDynamicBindingCF1);
            this.m_DynamicBindings.Add(_FNDynamicBindingCF1);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _SampIntDynamicBindingCF;
            // The SI handlers write SampInt_Text, and this binding carries the new interval to the
            // label under the SI buttons.
            _SampIntDynamicBindingCF = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FILEMGT_SampInt_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_SampInt.DataBindings.Add(_SampIntDynamicBindingCF);
            this.m_DynamicBindings.Add(_SampIntDynamicBindingCF);
        }
        private void BackButton_Click(object sender, System.EventArgs e)
        {
            // Back does not close the form itself. It only sends "BACK,|" over serial, so leaving
            // the screen depends on what the instrument answers.
            SerialComScript.SendData("BACK,|");
        }
        
        private void FN1_Click(object sender, System.EventArgs e)
        {
            // Each FN button shows one file number and hides itself while showing the next one. So
            // the five buttons form a ring 1→2→3→4→5→1, and only one is visible at a time through
            // its FILEMGT_FNn_Enabled tag. The ring holds only if every handler clears its own tag
            // and sets exactly one successor. Setting two tags at once would stack two visible
            // buttons at the same spot.
            Globals.Tags.FILEMGT_FN1_Enabled.Value = false;
            Globals.Tags.FILEMGT_FN2_Enabled.Value = true;
            // FileNum_Text is the label the user sees, and Start, Stop, Upload and Delete all read
            // it as the file number they send. The value written here must be the number that the
            // next button in the ring stands for.
            Globals.Tags.FILEMGT_FileNum_Text.Value = "2";
            // The GTFILINF request carries the file number just selected, so it must be built
            // after the tag is written. Sending it first would ask the instrument about the
            // previous file. Example: clicking FN1 sends "GTFILINF,2|".
            SerialComScript.SendData("GTFILINF," + Globals.Tags.FILEMGT_FileNum_Text.Value.ToString() + "|");
        }
        
        /// <summary>
        /// Like every FN handler, it touches three tags and sends one request. It reads
        /// FileNum_Text back instead of reusing the literal, so the request always matches what the
        /// tag now holds.
        /// </summary>
        private void FN2_Click(object sender, System.EventArgs e)
        {
            // This is the same ring step as FN1_Click, from file 2 to file 3. FN3's tag becomes
            // the only visible one.
            Globals.Tags.FILEMGT_FN2_Enabled.Value = false;
            Globals.Tags.FILEMGT_FN3_Enabled.Value = true;
            Globals.Tags.FILEMGT_FileNum_Text.Value = "3";
            SerialComScript.SendData("GTFILINF," + Globals.Tags.FILEMGT_FileNum_Text.Value.ToString() + "|");
        }
        
        /// <summary>
        /// Example: with file 3 selected, a press writes "4" and sends "GTFILINF,4|".
        /// </summary>
        private void FN3_Click(object sender, System.EventArgs e)
        {
            // This is the ring step from file 3 to file 4.
            Globals.Tags.FILEMGT_FN3_Enabled.Value = false;
            Globals.Tags.FILEMGT_FN4_Enabled.Value = true;
            Globals.Tags.FILEMGT_FileNum_Text.Value = "4";
            SerialComScript.SendData("GTFILINF," + Globals.Tags.FILEMGT_FileNum_Text.Value.ToString() + "|");
        }
        
        /// <summary>
        /// Example: going from file 4 to 5 sends "GTFILINF,5|", and FN5 is now the FN button whose
        /// tag was just set true.
        /// </summary>
        private void FN4_Click(object sender, System.EventArgs e)
        {
            // This is the ring step from file 4 to file 5.
            Globals.Tags.FILEMGT_FN4_Enabled.Value = false;
            Globals.Tags.FILEMGT_FN5_Enabled.Value = true;
            Globals.Tags.FILEMGT_FileNum_Text.Value = "5";
            SerialComScript.SendData("GTFILINF," + Globals.Tags.FILEMGT_FileNum_Text.Value.ToString() + "|");
        }
        
        private void FN5_Click(object sender, System.EventArgs e)
        {
            // This step closes the file-number ring, from 5 back to 1. Without it, FN5 would hide
            // itself with no button left visible and the user could no longer change files.
            Globals.Tags.FILEMGT_FN5_Enabled.Value = false;
            Globals.Tags.FILEMGT_FN1_Enabled.Value = true;
            Globals.Tags.FILEMGT_FileNum_Text.Value = "1";
            // It sends "GTFILINF,1|" so the file size and free space shown match file 1 again.
            SerialComScript.SendData("GTFILINF," + Globals.Tags.FILEMGT_FileNum_Text.Value.ToString() + "|");
        }
        
        private void SI1_Click(object sender, System.EventArgs e)
        {
            // The SI buttons form a second ring with eight steps, 1,2,5,10,15,20,25,30 and back to
            // 1. Each handler hides its own button, shows the next one and writes the interval
            // text. Unlike the file-number ring, this one sends nothing. The chosen interval only
            // reaches the instrument as a field of the Start, Stop, Upload and Delete commands.
            Globals.Tags.FILEMGT_SI1_Enabled.Value = false;
            Globals.Tags.FILEMGT_SI2_Enabled.Value = true;
            // SampInt_Text is sent as written, as a decimal string, so it must stay a plain number
            // with no unit or spaces.
            Globals.Tags.FILEMGT_SampInt_Text.Value = "2";
        }
        
        private void SI2_Click(object sender, System.EventArgs e)
        {
            // This ring step goes from interval 2 to 5. The sequence skips 3 and 4, so SI3 stands
            // for 5, not 3.
            Globals.Tags.FILEMGT_SI2_Enabled.Value = false;
            Globals.Tags.FILEMGT_SI3_Enabled.Value = true;
            Globals.Tags.FILEMGT_SampInt_Text.Value = "5";
        }
        
        /// <summary>
        /// Example: pressing SI3 while 5 is selected stores "10", and the next Start then sends 10
        /// as its third field.
        /// </summary>
        private void SI3_Click(object sender, System.EventArgs e)
        {
            // This ring step goes from interval 5 to 10.
            Globals.Tags.FILEMGT_SI3_Enabled.Value = false;
            Globals.Tags.FILEMGT_SI4_Enabled.Value = true;
            Globals.Tags.FILEMGT_SampInt_Text.Value = "10";
        }
        
        /// <summary>
        /// Each SI handler writes only tags. No command is sent until one of the command buttons is
        /// pressed.
        /// </summary>
        private void SI4_Click(object sender, System.EventArgs e)
        {
            // This ring step goes from interval 10 to 15.
            Globals.Tags.FILEMGT_SI4_Enabled.Value = false;
            Globals.Tags.FILEMGT_SI5_Enabled.Value = true;
            Globals.Tags.FILEMGT_SampInt_Text.Value = "15";
        }
        
        /// <summary>
        /// Example: after this step a Start for file 1 in OVERWRITE sends "SETFILST,1,1,20,0|".
        /// </summary>
        private void SI5_Click(object sender, System.EventArgs e)
        {
            // This ring step goes from interval 15 to 20.
            Globals.Tags.FILEMGT_SI5_Enabled.Value = false;
            Globals.Tags.FILEMGT_SI6_Enabled.Value = true;
            Globals.Tags.FILEMGT_SampInt_Text.Value = "20";
        }
        
        /// <summary>
        /// Intervals after 10 rise in steps of 5 up to 30.
        /// </summary>
        private void SI6_Click(object sender, System.EventArgs e)
        {
            // This ring step goes from interval 20 to 25.
            Globals.Tags.FILEMGT_SI6_Enabled.Value = false;
            Globals.Tags.FILEMGT_SI7_Enabled.Value = true;
            Globals.Tags.FILEMGT_SampInt_Text.Value = "25";
        }
        
        /// <summary>
        /// Last upward step. The next press, on SI8, wraps the interval back to 1.
        /// </summary>
        private void SI7_Click(object sender, System.EventArgs e)
        {
            // This ring step goes from interval 25 to 30.
            Globals.Tags.FILEMGT_SI7_Enabled.Value = false;
            Globals.Tags.FILEMGT_SI8_Enabled.Value = true;
            Globals.Tags.FILEMGT_SampInt_Text.Value = "30";
        }
        
        private void SI8_Click(object sender, System.EventArgs e)
        {
            // This step closes the interval ring, from 30 back to 1. It re-shows SI1, which is the
            // only button whose handler writes "2".
            Globals.Tags.FILEMGT_SI8_Enabled.Value = false;
            Globals.Tags.FILEMGT_SI1_Enabled.Value = true;
            Globals.Tags.FILEMGT_SampInt_Text.Value = "1";
        }
        
        private void FA1_Click(object sender, System.EventArgs e)
        {
            // FA1 and FA2 form a two-state toggle. Pressing FA1 hides it and shows FA2 while
            // choosing OVERWRITE. Pressing FA2 does the reverse while choosing APPEND.
            Globals.Tags.FILEMGT_FA1_Enabled.Value = false;
            Globals.Tags.FILEMGT_FA2_Enabled.Value = true;
            // FileAtt_Text is only the label the user sees. What the commands send is
            // AttCode_Text, so the two must be changed together or the screen will show one mode
            // while sending the other.
            Globals.Tags.FILEMGT_FileAtt_Text.Value = "OVERWRITE";
            // The code pairs "0" with OVERWRITE and "1" with APPEND. That pairing is the only
            // place the mode becomes a number for the Start, Stop, Upload and Delete commands.
            Globals.Tags.FILEMGT_AttCode_Text.Value = "0";
        }

        /// <summary>
        /// Example: after FA2, a Stop for file 1 at interval 1 sends "fileops,17,1,1,1|".
        /// </summary>
        private void FA2_Click(object sender, System.EventArgs e)
        {
            // This is the APPEND side of the FA toggle. It hides FA2 and brings FA1 back.
            Globals.Tags.FILEMGT_FA2_Enabled.Value = false;
            Globals.Tags.FILEMGT_FA1_Enabled.Value = true;
            Globals.Tags.FILEMGT_FileAtt_Text.Value = "APPEND";
            Globals.Tags.FILEMGT_AttCode_Text.Value = "1";
        }
        
        /// <summary>
        /// Start is the only command that uses the SETFILST form and the only one that includes the
        /// function field.
        /// </summary>
        private void StartButton_Click(object sender, System.EventArgs e)
        {
            // FUNC_Text is written before the command string is built because SETFILST reads the
            // function field back from that tag. The handler always writes "1", so Start always
            // sends function 1.
            Globals.Tags.FILEMGT_FUNC_Text.Value = "1";
            // The field order is file number, function, interval, attribute code. Example: file 3,
            // interval 10 and APPEND give "SETFILST,3,1,10,1|". The values are sent as they stand
            // in the tags, and the trailing '|' ends the command.
            SerialComScript.SendData("SETFILST," + Globals.Tags.FILEMGT_FileNum_Text.Value.ToString() + "," + Globals.Tags.FILEMGT_FUNC_Text.Value.ToString() + "," + Globals.Tags.FILEMGT_SampInt_Text.Value.ToString() + "," + Globals.Tags.FILEMGT_AttCode_Text.Value.ToString() + "|");
        }
        
        /// <summary>
        /// Stop does not touch FUNC_Text, so the value Start wrote stays in that tag.
        /// </summary>
        private void StopButton_Click(object sender, System.EventArgs e)
        {
            // Stop, Upload and Delete all use the "fileops" form. The operation code comes first
            // (17, 18 and 19), followed by file number, interval and attribute code. Example:
            // stopping file 2 with interval 5 in OVERWRITE sends "fileops,17,2,5,0|".
            SerialComScript.SendData("fileops,17," + Globals.Tags.FILEMGT_FileNum_Text.Value.ToString() + "," + Globals.Tags.FILEMGT_SampInt_Text.Value.ToString() + "," + Globals.Tags.FILEMGT_AttCode_Text.Value.ToString() + "|");
        }
        
        /// <summary>
        /// Example: uploading file 5 at interval 30 in OVERWRITE sends "fileops,18,5,30,0|".
        /// </summary>
        private void UploadButton_Click(object sender, System.EventArgs e)
        {
            // Operation 18 uses the same field order as Stop. The interval and attribute are sent
            // even for an upload, so the tags must hold valid values here too.
            SerialComScript.SendData("fileops,18," + Globals.Tags.FILEMGT_FileNum_Text.Value.ToString() + "," + Globals.Tags.FILEMGT_SampInt_Text.Value.ToString() + "," + Globals.Tags.FILEMGT_AttCode_Text.Value.ToString() + "|");
        }
        
        /// <summary>
        /// Example: deleting file 1 with interval 2 in APPEND sends "fileops,19,1,2,1|".
        /// </summary>
        private void DeleteButton_Click(object sender, System.EventArgs e)
        {
            // Operation 19 uses the same field order. It acts on whatever file number the label
            // shows when the button is pressed, and nothing asks the user to confirm.
            SerialComScript.SendData("fileops,19," + Globals.Tags.FILEMGT_FileNum_Text.Value.ToString() + "," + Globals.Tags.FILEMGT_SampInt_Text.Value.ToString() + "," + Globals.Tags.FILEMGT_AttCode_Text.Value.ToString() + "|");
        }
        
        /// <summary>
        /// No selection tag is read here, so the chosen file number, interval and mode have no
        /// effect on this command.
        /// </summary>
        private void FormatButton_Click(object sender, System.EventArgs e)
        {
            // Format sends fixed zero fields instead of the current selection. It uses the same
            // five-field shape as the other fileops commands, with an extra comma before '|' that
            // those do not have. This button takes effect at once, with no confirmation step.
            SerialComScript.SendData("fileops,20,0,0,0,|");
        }
    }
}
