/*
 * Defines a form, derived from the framework's Form, that holds rectangles, text labels, three
 * buttons and a grid of labels, and hands each control to other code through an adapter obtained
 * from AdapterService. Seventy of the labels follow a naming grid: seven stems (STAGE, VOL, PSGU,
 * BD, FSGU, START, END), each suffixed 1 to 10, so the digit picks the row and the stem picks the
 * column. The controls live in private m_ fields. Protected get-only properties wrap those fields
 * on each read and store no adapter of their own. Construction runs in a fixed order:
 * InitializeComponent, then Click subscriptions made through the button adapters, then
 * ApplyLanguageInitialize.
 */
using System;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Resources;
using Peldevio.ApplicationFramework.Configuration;
using Peldevio.ApplicationFramework.Configuration.XmlSerializers;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Midlet;
using Peldevio.ApplicationFramework.Controls.Transaction;
using Peldevio.ApplicationFramework.Controls.XmlSerializers;
using Peldevio.ApplicationFramework.Drawing;
namespace Peldevio.ApplicationFramework.Generated
{
    #region class DENSJOB
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial class DENSJOB : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        #region Controls Constructor
        
        /// <summary>
        /// Builds the form in three steps whose order matters. The m_ fields must be assigned
        /// before the adapter properties read them, and the Click handlers are attached before
        /// ApplyLanguageInitialize runs. Everything it sets up is stored in this instance's fields,
        /// so a second DENSJOB repeats the whole sequence and subscribes its own handlers to its
        /// own buttons.
        /// </summary>
        public DENSJOB()
        {
            // Has to come before the lines below. The m_ fields have no initializers and hold null
            // until something assigns them, and the next three lines read m_BackButton,
            // m_NextButton and m_PreviousButton through the adapter properties. Any assignment of
            // the buttons must therefore happen before the handler wiring, or CreateAdapter would
            // be handed null fields.
            InitializeComponent();
            
            // Reads the BackButton property, which calls CreateAdapter on m_BackButton, and adds
            // BackButton_Click to the Click event of the adapter it returns. Each read of the
            // property makes a fresh CreateAdapter call. Removing this handler later must also go
            // through the property, using -= with a delegate for the same method, since delegates
            // for the same method and target compare equal. Whether that finds this subscription
            // depends on where the adapter keeps its handlers.
            BackButton.Click += new EventHandler(BackButton_Click);
            // Same pattern for the next button. Each of the three buttons is subscribed once in
            // this constructor, to the handler named after the property it is read through. Any
            // further += elsewhere would add a second call per click.
            NextButton.Click += new EventHandler(NextButton_Click);
            // Writing new EventHandler(...) here is equivalent to passing the method group
            // PreviousButton_Click. The handler must match EventHandler's (object, EventArgs)
            // signature, or this line does not compile.
            PreviousButton.Click += new EventHandler(PreviousButton_Click);
            // Called once, as the constructor's last step, so anything it does to the controls
            // works on fields that are already assigned and buttons that are already wired. If it
            // reads controls, moving it above InitializeComponent would expose it to null fields.
            ApplyLanguageInitialize();
        }
        
        #endregion
        
        #region Controls
        
        /// <summary>
        /// Rectangle fields are declared from 7 down to 3 here, with 1 and 2 at the end of the
        /// region, so declaration order says nothing about the numbering. Nothing in the class maps
        /// a number to a field, so code that handles rectangles by number has to name each field or
        /// adapter explicitly.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle6;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle5;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle4;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle3;
        
        /// <summary>
        /// The back button control. BackButton wraps it in a ButtonCFAdapter, and the constructor
        /// subscribes BackButton_Click through that wrapper rather than on this field directly.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_BackButton;
        
        /// <summary>
        /// Free-standing text labels are declared out of numeric order: Text1, Text3, Text2 here,
        /// then Text4 to Text8 further down. Text10, Text11 and Text14 sit inside the first grid
        /// row. Their stem is Text, not one of the seven grid stems, so they fall outside the row
        /// and column naming.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        
        /// <summary>
        /// The next button. Since the field is private, the only way to reach it from outside the
        /// class body is the protected NextButton adapter, which is available only within DENSJOB
        /// or a class derived from it.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_NextButton;
        
        /// <summary>
        /// A Button, separate from the Label m_Prev in the informations region. Of the two, only
        /// this one receives a Click subscription in the constructor, through the PreviousButton
        /// adapter.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_PreviousButton;
        
        /// <summary>
        /// Text4 to Text8 are declared consecutively. Each has a TextControlCFAdapter property with
        /// the same name minus the m_ prefix, which is the naming rule every adapter property in
        /// this class follows.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
        
        /// <summary>
        /// First row of the grid. Each row has seven labels with the stems STAGE, VOL, PSGU, BD,
        /// FSGU, START and END, and the numeric suffix is the row. For example, STAGE4, VOL4,
        /// PSGU4, BD4, FSGU4, START4 and END4 all belong to row 4. Ten rows times seven stems gives
        /// the 70 grid labels declared from here to m_END10.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_STAGE1;
        
        /// <summary>
        /// Text10 and Text11 are declared between STAGE1 and VOL1 but carry no row digit of the
        /// grid pattern. Declaration order therefore cannot be used to find the columns of row 1.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text11;
        
        /// <summary>
        /// VOL1 and PSGU1 continue row 1. Rows 2 to 10 are declared as unbroken runs of seven in
        /// the fixed stem order STAGE, VOL, PSGU, BD, FSGU, START, END, and only row 1 has other
        /// labels mixed in.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_VOL1;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_PSGU1;
        
        /// <summary>
        /// Text14 splits row 1 between PSGU1 and BD1. Renaming or reordering grid fields must keep
        /// each field paired with its adapter property. Each getter names its m_ field explicitly,
        /// and the compiler checks only that the name exists, not that it matches the property.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text14;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_BD1;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_FSGU1;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_START1;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_END1;
        
        /// <summary>
        /// Row 2 starts here. From this row on, each row is a contiguous block of seven fields. An
        /// eleventh row would need seven new fields, m_STAGE11 to m_END11, plus seven matching
        /// adapter properties, because nothing in this class derives the number of rows.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_STAGE2;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_VOL2;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_PSGU2;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_BD2;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_FSGU2;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_START2;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_END2;
        
        /// <summary>
        /// Row 3. The fields of a row share only their suffix; there is no row object or array.
        /// Code that updates row 3 therefore touches STAGE3, VOL3, PSGU3, BD3, FSGU3, START3 and
        /// END3 one at a time through their adapters.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_STAGE3;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_VOL3;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_PSGU3;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_BD3;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_FSGU3;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_START3;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_END3;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_STAGE4;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_VOL4;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_PSGU4;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_BD4;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_FSGU4;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_START4;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_END4;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_STAGE5;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_VOL5;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_PSGU5;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_BD5;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_FSGU5;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_START5;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_END5;
        
        /// <summary>
        /// Row 6, with the same seven stems as every other row. Two rows can be told apart only by
        /// the digit at the end of each field name.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_STAGE6;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_VOL6;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_PSGU6;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_BD6;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_FSGU6;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_START6;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_END6;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_STAGE7;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_VOL7;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_PSGU7;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_BD7;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_FSGU7;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_START7;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_END7;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_STAGE8;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_VOL8;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_PSGU8;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_BD8;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_FSGU8;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_START8;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_END8;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_STAGE9;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_VOL9;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_PSGU9;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_BD9;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_FSGU9;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_START9;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_END9;
        
        /// <summary>
        /// Row 10, the last. m_END10, six fields below, closes the grid, and the two fields after
        /// it are rectangles.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_STAGE10;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_VOL10;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_PSGU10;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_BD10;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_FSGU10;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_START10;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_END10;
        
        /// <summary>
        /// Rectangles 1 and 2 are declared after the grid, even though rectangles 3 to 7 open the
        /// region. Rectangle1's ShapeCFAdapter property likewise sits at the very end of the
        /// adapter region.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle2;
        #endregion
        #region Control Adapter
        
        /// <summary>
        /// Each property in this region wraps one private control in the adapter type that matches
        /// its control kind: ShapeCFAdapter for RectangleCF, ButtonCFAdapter for Button and
        /// TextControlCFAdapter for Label. The properties are protected and get-only. Derived
        /// classes can reach the controls through them but cannot swap the control a property
        /// wraps.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7
        {
            get
            {
                // Calls CreateAdapter on every read and keeps nothing in this class, so two reads
                // of Rectangle7 are two calls; whether they return the same adapter object is up
                // to AdapterService. The type argument fixes the adapter type returned and has to
                // suit the field passed in, as ShapeCFAdapter suits the RectangleCF here.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle7);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle6
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle6);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle5
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle5);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle4
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle4);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle3
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle3);
            }
        }
        
        /// <summary>
        /// BackButton, NextButton and PreviousButton are the only ButtonCFAdapter properties, and
        /// the constructor reads all three to attach Click handlers. The Click event used there
        /// comes from this adapter type.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter BackButton
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_BackButton);
            }
        }
        
        /// <summary>
        /// Text labels get TextControlCFAdapter, the same type the grid labels use. Code holding an
        /// adapter handles Text1 and, say, VOL1 the same way; only the wrapped field differs.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                // Text3's property comes before Text2's, mirroring the field order. Property order
                // has no effect on behaviour, because each getter is independent.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text2);
            }
        }
        
        /// <summary>
        /// The constructor reads this after InitializeComponent. A read before m_NextButton is
        /// assigned would pass a null field to CreateAdapter.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter NextButton
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_NextButton);
            }
        }
        
        /// <summary>
        /// The third button adapter, read once by the constructor. Because the getter calls
        /// CreateAdapter each time, a method that touches the button repeatedly can store the
        /// result in a local to avoid further calls.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter PreviousButton
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_PreviousButton);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text4);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text5);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text6);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text7);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text8);
            }
        }
        
        /// <summary>
        /// Grid adapters start here and keep the field order, including Text10, Text11 and Text14
        /// interleaved in row 1. Each grid adapter wraps exactly one label, so reading STAGE1 and
        /// then VOL1 makes two separate CreateAdapter calls for two different labels.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter STAGE1
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_STAGE1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text10);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text11);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter VOL1
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_VOL1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter PSGU1
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_PSGU1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text14
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text14);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter BD1
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_BD1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter FSGU1
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_FSGU1);
            }
        }
        
        /// <summary>
        /// START and END are the sixth and seventh stems in every row. Their adapters are plain
        /// TextControlCFAdapter instances, and nothing in this class relates a row's START label to
        /// its END label.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter START1
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_START1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter END1
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_END1);
            }
        }
        
        /// <summary>
        /// Row 2 adapters, seven in stem order. The same seven-property block repeats for rows 3 to
        /// 10, with only the digit changed in both the property name and the wrapped field.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter STAGE2
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_STAGE2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter VOL2
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_VOL2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter PSGU2
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_PSGU2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter BD2
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_BD2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter FSGU2
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_FSGU2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter START2
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_START2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter END2
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_END2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter STAGE3
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_STAGE3);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter VOL3
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_VOL3);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter PSGU3
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_PSGU3);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter BD3
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_BD3);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter FSGU3
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_FSGU3);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter START3
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_START3);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter END3
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_END3);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter STAGE4
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_STAGE4);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter VOL4
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_VOL4);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter PSGU4
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_PSGU4);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter BD4
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_BD4);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter FSGU4
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_FSGU4);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter START4
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_START4);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter END4
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_END4);
            }
        }
        
        /// <summary>
        /// Row 5 adapters. A copying slip such as a VOL5 getter that wraps m_VOL6 would still
        /// compile, because each getter names its field on its own. Matching the digit in the
        /// property name against the digit in the field is the only guard.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter STAGE5
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_STAGE5);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter VOL5
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_VOL5);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter PSGU5
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_PSGU5);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter BD5
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_BD5);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter FSGU5
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_FSGU5);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter START5
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_START5);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter END5
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_END5);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter STAGE6
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_STAGE6);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter VOL6
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_VOL6);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter PSGU6
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_PSGU6);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter BD6
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_BD6);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter FSGU6
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_FSGU6);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter START6
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_START6);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter END6
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_END6);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter STAGE7
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_STAGE7);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter VOL7
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_VOL7);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter PSGU7
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_PSGU7);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter BD7
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_BD7);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter FSGU7
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_FSGU7);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter START7
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_START7);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter END7
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_END7);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter STAGE8
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_STAGE8);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter VOL8
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_VOL8);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter PSGU8
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_PSGU8);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter BD8
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_BD8);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter FSGU8
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_FSGU8);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter START8
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_START8);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter END8
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_END8);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter STAGE9
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_STAGE9);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter VOL9
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_VOL9);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter PSGU9
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_PSGU9);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter BD9
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_BD9);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter FSGU9
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_FSGU9);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter START9
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_START9);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter END9
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_END9);
            }
        }
        
        /// <summary>
        /// Row 10 adapters, the last grid block. END10, seven properties below, is the final grid
        /// property.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter STAGE10
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_STAGE10);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter VOL10
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_VOL10);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter PSGU10
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_PSGU10);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter BD10
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_BD10);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter FSGU10
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_FSGU10);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter START10
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_START10);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter END10
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_END10);
            }
        }
        
        /// <summary>
        /// Rectangle1 is exposed the same way as Rectangle3 to Rectangle7, through ShapeCFAdapter,
        /// and it is the last adapter property in the class.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle1);
            }
        }
        #endregion
        #region informations
        
        /// <summary>
        /// A Label kept in the informations region, apart from the Controls region. It is private
        /// and has no adapter property, so only code inside DENSJOB can read or change it. It is a
        /// different control from the Button m_PreviousButton.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Prev;
        
        /// <summary>
        /// Counterpart to m_Prev: likewise a private Label without an adapter. It is distinct from
        /// the Button m_NextButton, which the constructor wires to NextButton_Click.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Next;
        
        /// <summary>
        /// Starts false for every new instance; the explicit false is the same as the default for
        /// bool. Instance field initializers run before the base Form constructor and before the
        /// constructor body. The flag is therefore already false while InitializeComponent and
        /// ApplyLanguageInitialize run.
        /// </summary>
        private bool m_Initialized_DENSJOB = false;
        #endregion
    }
    #endregion
}
