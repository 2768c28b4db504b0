/*
 * Shows and edits the settings of one numbered loop on a fixed 800 by 480 modal screen, and sends
 * commands for them over a serial link. The constructor builds and places the labels, numeric
 * fields and three buttons, hooks the button clicks and then applies the language texts. A flag
 * set at the end of layout makes the add-controls and language-initialize overrides return early
 * until the control fields exist. ConnectDataBindings ties each control to a tag: labels only read
 * their tags, while the five numeric fields write edits back. The click handlers read those same
 * tags and pass pipe-terminated command strings to SerialComScript.SendData.
 */
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.Config;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Interfaces;
using Core.Controls.Api.Bindings.PropertyBinders;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Common.Localization;
using Peldevio.ApplicationFramework.Controls.Script.Animation;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Tools.Scheduling;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Drawing;
using System.Runtime;
using System.Resources;
using System.Windows.Forms;
using System.Windows;
using Peldevio.ApplicationFramework.Generated;

namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// A screen class that keeps every control in a private field and gives script code access to
    /// it only through a protected property that wraps the field in an adapter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PID: Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Each of these getters asks AdapterService for an adapter over the backing field at the
        /// time of the call. Labels get TextControlCFAdapter, numeric fields get
        /// AnalogNumericCFAdapter and buttons get ButtonCFAdapter. Reading one before
        /// InitializeComponent has run hands a null field to CreateAdapter.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter KpButton
        {
            get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_KpButton); }
        }

	/// <summary>
	/// Despite its name, this is a label and not a button. It draws a one-pixel black frame, 266 by
	/// 70, around the Kp caption and its entry field, and it has no text of its own. m_KiButton and
	/// m_KdButton do the same for the rows below it.
	/// </summary>
	private Peldevio.ApplicationFramework.Controls.Controls.Label m_KpButton;
	
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Loop
        {
            get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Loop); }
        }

	/// <summary>
	/// This label sits at exactly the same spot and size (0,5, 70 by 70) as m_LoopButton. It shows
	/// the loop number from the PID_Loop_Text tag, and its language text falls back to "1".
	/// </summary>
	private Peldevio.ApplicationFramework.Controls.Controls.Label m_Loop;
	
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1); }
        }

	/// <summary>
	/// The screen title, centred across the top at Left 242 with a width of 319.
	/// </summary>
	private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
	
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter KdButton
        {
            get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_KdButton); }
        }

	private Peldevio.ApplicationFramework.Controls.Controls.Label m_KdButton;
	
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter KiButton
        {
            get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_KiButton); }
        }

	private Peldevio.ApplicationFramework.Controls.Controls.Label m_KiButton;
	
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter FeedFwdButton
        {
            get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_FeedFwdButton); }
        }

	/// <summary>
	/// A framing label for the upper right group, which also holds m_TW, m_DB and m_T4. Each of the
	/// four has its own visibility tag, so hiding the whole group takes all four tags.
	/// </summary>
	private Peldevio.ApplicationFramework.Controls.Controls.Label m_FeedFwdButton;
	
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter MaxRateButton
        {
            get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_MaxRateButton); }
        }

	/// <summary>
	/// A framing label for the lower right group, which also holds m_MR, m_DC and m_T3. As with the
	/// upper group, each of the four has a separate visibility tag.
	/// </summary>
	private Peldevio.ApplicationFramework.Controls.Controls.Label m_MaxRateButton;
	
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text2); }
        }

	/// <summary>
	/// The "LOOP" caption. It has a two-pixel border and sits just right of the loop number, at
	/// Left 67 and Top 17.
	/// </summary>
	private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
	
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Ki
        {
            get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Ki); }
        }

	/// <summary>
	/// The Ki entry field, shown with three decimals. Its binding writes edits back to PID_Ki_Text,
	/// which SetButton_Click later reads.
	/// </summary>
	private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_Ki;
	
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DB
        {
            get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_DB); }
        }

	/// <summary>
	/// The entry field in the feed-forward group, shown with two decimals. It is the only control
	/// here that carries both a value binding and a visibility binding, besides m_DC.
	/// </summary>
	private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_DB;
	
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DC
        {
            get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_DC); }
        }

	/// <summary>
	/// The entry field in the max-rate group, at Top 343 and two decimals. Its value tag
	/// PID_DC_Text is the first number after the loop in the SET command.
	/// </summary>
	private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_DC;
	
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter ST
        {
            get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_ST); }
        }

	/// <summary>
	/// A multi-line status text under the title that wraps within 316 pixels. It is bound read-only
	/// to PID_ST_Text.
	/// </summary>
	private Peldevio.ApplicationFramework.Controls.Controls.Label m_ST;
	
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Kd
        {
            get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Kd); }
        }

	private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_Kd;
	
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter BackButton
        {
            get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_BackButton); }
        }

	/// <summary>
	/// The bottom-right button, 84 by 41 at (695, 419). Its click sends the fixed BACK command.
	/// </summary>
	private Peldevio.ApplicationFramework.Controls.Controls.Button m_BackButton;
	
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter T4
        {
            get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_T4); }
        }

	/// <summary>
	/// A "%" unit label at Left 740. It sits on the same row as m_DB and has its own visibility
	/// tag, PID_T4_Enabled.
	/// </summary>
	private Peldevio.ApplicationFramework.Controls.Controls.Label m_T4;
	
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter T3
        {
            get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_T3); }
        }

	/// <summary>
	/// A "BPM" unit label beside m_DC. Its visibility follows PID_T3_Enabled.
	/// </summary>
	private Peldevio.ApplicationFramework.Controls.Controls.Label m_T3;
	
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Up
        {
            get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Up); }
        }

	/// <summary>
	/// m_Up, m_Ui and m_Ud are 2 by 6 pixel labels at Left 144. Each entry field spans Left 30 to
	/// 145 (30 + 115), so these labels sit on its right edge, 3 pixels above the field's top (240
	/// vs 243). They are bound read-only to the Up, Ui and Ud tags.
	/// </summary>
	private Peldevio.ApplicationFramework.Controls.Controls.Label m_Up;
	
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Ui
        {
            get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Ui); }
        }

	private Peldevio.ApplicationFramework.Controls.Controls.Label m_Ui;
	
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Ud
        {
            get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Ud); }
        }

	private Peldevio.ApplicationFramework.Controls.Controls.Label m_Ud;
	
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter LoopButton
        {
            get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_LoopButton); }
        }

	/// <summary>
	/// This button covers the m_Loop label square. Its click sends the current loop number with the
	/// NextPID command.
	/// </summary>
	private Peldevio.ApplicationFramework.Controls.Controls.Button m_LoopButton;
	
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Kp
        {
            get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Kp); }
        }

	/// <summary>
	/// The Kp entry field. The left column repeats every 100 pixels: the frames sit at Top 205, 305
	/// and 405, the captions at Left 9 on those same tops, and the entry fields 38 lower, at 243,
	/// 343 and 443.
	/// </summary>
	private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_Kp;
	
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter SetButton
        {
            get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_SetButton); }
        }

	/// <summary>
	/// A 118 by 70 button at (690, 105). Its click gathers the loop, DC, Kp, Ki, Kd and DB tag
	/// values into one command.
	/// </summary>
	private Peldevio.ApplicationFramework.Controls.Controls.Button m_SetButton;
	
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text7); }
        }

	private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
	
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text12
        {
            get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text12); }
        }

	private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text12;
	
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15
        {
            get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text15); }
        }

	private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
	
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter TW
        {
            get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_TW); }
        }

	/// <summary>
	/// The caption of the feed-forward group. Its width of 203 fits inside the 225-wide frame when
	/// started at Left 590.
	/// </summary>
	private Peldevio.ApplicationFramework.Controls.Controls.Label m_TW;
	
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter MR
        {
            get { return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_MR); }
        }

	private Peldevio.ApplicationFramework.Controls.Controls.Label m_MR;
	
	/// <summary>
	/// Stays false until the end of InitializeComponent. AddControlsAndPrimitives and
	/// ApplyLanguageInitialize check it, so any call that arrives earlier returns without touching
	/// control fields that are still null.
	/// </summary>
	private System.Boolean m_Initialized_PID = false;

        #region Constructor
        /// <summary>
        /// The order of steps matters here. The controls must exist before the adapter properties
        /// are used to attach click handlers, and the flag must be set before the language texts
        /// are applied.
        /// </summary>
        public PID()
        {
            this.InitializeComponent();
            // These Click subscriptions go through the adapter properties, not the raw fields.
            // That is why they must come after InitializeComponent.
            this.BackButton.Click += new System.EventHandler(BackButton_Click);
            this.LoopButton.Click += new System.EventHandler(LoopButton_Click);
            this.SetButton.Click += new System.EventHandler(SetButton_Click);
            // This runs after InitializeComponent has set the flag, so the guard inside it passes
            // and the texts are filled in.
            this.ApplyLanguageInitialize();
        }
        #endregion

        #region InitializeComponent
        /// <summary>
        /// Creates every control and calls BeginInit on each, then suspends layout and sets the
        /// properties of the screen and of each control. It then sets the ready flag and calls
        /// AddControlsAndPrimitives, which registers the controls and issues the matching EndInit
        /// calls. Only after that does it resume layout without forcing one. Each button gets its
        /// own SymbolIntervalMapper instance.
        /// </summary>
        private void InitializeComponent()
        {
            SymbolIntervalMapper mapper1 = new SymbolIntervalMapper();
            SymbolIntervalMapper mapper2 = new SymbolIntervalMapper();
            SymbolIntervalMapper mapper3 = new SymbolIntervalMapper();

            this.m_KpButton = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Loop = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_KdButton = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_KiButton = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_FeedFwdButton = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_MaxRateButton = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Ki = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_DB = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_DC = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_ST = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Kd = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_BackButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_T4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_T3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Up = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Ui = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Ud = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_LoopButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Kp = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_SetButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text12 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_TW = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_MR = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_KpButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Loop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_KdButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_KiButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_FeedFwdButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MaxRateButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Ki)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ST)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Kd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_T4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_T3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Up)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Ui)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Ud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_LoopButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Kp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SetButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MR)).BeginInit();
            this.SuspendLayout();

            // 
            // Screen Properties
            // 
            this.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            this.BorderStyle = Interfaces.ScreenBorderStyle.Fixed3D;
            this.ControlBox = false;
            // 
            // m_KpButton
            // 
            this.m_KpButton.AutoSize = false;
            this.m_KpButton.BlinkDynamicsValue = false;
            this.m_KpButton.Bold = true;
            this.m_KpButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            this.m_KpButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_KpButton.DelayMouseInputPeriod = 0;
            this.m_KpButton.EnabledDynamicsValue = true;
            this.m_KpButton.FontFamily = "Arial Unicode MS";
            this.m_KpButton.FontSizePixels = 19;
            this.m_KpButton.Height = 70;
            this.m_KpButton.Left = -5;
            this.m_KpButton.MultiLine = true;
            this.m_KpButton.Name = "m_KpButton";
            this.m_KpButton.ScreenOwnerName = "PID";
            this.m_KpButton.TextHorizontalAlignment = "Center";
            this.m_KpButton.Top = 205;
            this.m_KpButton.VisibleDynamicsValue = true;
            this.m_KpButton.Width = 266;
            this.m_KpButton.WordWrap = true;
            // 
            // m_Loop
            // 
            this.m_Loop.AutoSize = false;
            this.m_Loop.BlinkDynamicsValue = false;
            this.m_Loop.Bold = true;
            this.m_Loop.DelayMouseInputPeriod = 0;
            this.m_Loop.EnabledDynamicsValue = true;
            this.m_Loop.FontFamily = "Arial Unicode MS";
            this.m_Loop.FontSizePixels = 28;
            this.m_Loop.Height = 70;
            this.m_Loop.Left = 0;
            this.m_Loop.Name = "m_Loop";
            this.m_Loop.ScreenOwnerName = "PID";
            this.m_Loop.TextHorizontalAlignment = "Center";
            this.m_Loop.TextVerticalAlignment = "Center";
            this.m_Loop.Top = 5;
            this.m_Loop.VisibleDynamicsValue = true;
            this.m_Loop.Width = 70;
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
            this.m_Text1.Left = 242;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "PID";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.Top = 5;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 319;
            // 
            // m_KdButton
            // 
            this.m_KdButton.AutoSize = false;
            this.m_KdButton.BlinkDynamicsValue = false;
            this.m_KdButton.Bold = true;
            this.m_KdButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            this.m_KdButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_KdButton.DelayMouseInputPeriod = 0;
            this.m_KdButton.EnabledDynamicsValue = true;
            this.m_KdButton.FontFamily = "Arial Unicode MS";
            this.m_KdButton.FontSizePixels = 19;
            this.m_KdButton.Height = 70;
            this.m_KdButton.Left = -5;
            this.m_KdButton.MultiLine = true;
            this.m_KdButton.Name = "m_KdButton";
            this.m_KdButton.ScreenOwnerName = "PID";
            this.m_KdButton.TextHorizontalAlignment = "Center";
            this.m_KdButton.Top = 405;
            this.m_KdButton.VisibleDynamicsValue = true;
            this.m_KdButton.Width = 266;
            this.m_KdButton.WordWrap = true;
            // 
            // m_KiButton
            // 
            this.m_KiButton.AutoSize = false;
            this.m_KiButton.BlinkDynamicsValue = false;
            this.m_KiButton.Bold = true;
            this.m_KiButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            this.m_KiButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_KiButton.DelayMouseInputPeriod = 0;
            this.m_KiButton.EnabledDynamicsValue = true;
            this.m_KiButton.FontFamily = "Arial Unicode MS";
            this.m_KiButton.FontSizePixels = 19;
            this.m_KiButton.Height = 70;
            this.m_KiButton.Left = -5;
            this.m_KiButton.MultiLine = true;
            this.m_KiButton.Name = "m_KiButton";
            this.m_KiButton.ScreenOwnerName = "PID";
            this.m_KiButton.TextHorizontalAlignment = "Center";
            this.m_KiButton.Top = 305;
            this.m_KiButton.VisibleDynamicsValue = true;
            this.m_KiButton.Width = 266;
            this.m_KiButton.WordWrap = true;
            // 
            // m_FeedFwdButton
            // 
            this.m_FeedFwdButton.AutoSize = false;
            this.m_FeedFwdButton.BlinkDynamicsValue = false;
            this.m_FeedFwdButton.Bold = true;
            this.m_FeedFwdButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            this.m_FeedFwdButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_FeedFwdButton.DelayMouseInputPeriod = 0;
            this.m_FeedFwdButton.EnabledDynamicsValue = true;
            this.m_FeedFwdButton.FontFamily = "Arial Unicode MS";
            this.m_FeedFwdButton.FontSizePixels = 19;
            this.m_FeedFwdButton.Height = 70;
            this.m_FeedFwdButton.Left = 580;
            this.m_FeedFwdButton.MultiLine = true;
            this.m_FeedFwdButton.Name = "m_FeedFwdButton";
            this.m_FeedFwdButton.ScreenOwnerName = "PID";
            this.m_FeedFwdButton.TextHorizontalAlignment = "Center";
            this.m_FeedFwdButton.Top = 205;
            this.m_FeedFwdButton.VisibleDynamicsValue = true;
            this.m_FeedFwdButton.Width = 225;
            this.m_FeedFwdButton.WordWrap = true;
            // 
            // m_MaxRateButton
            // 
            this.m_MaxRateButton.AutoSize = false;
            this.m_MaxRateButton.BlinkDynamicsValue = false;
            this.m_MaxRateButton.Bold = true;
            this.m_MaxRateButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            this.m_MaxRateButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_MaxRateButton.DelayMouseInputPeriod = 0;
            this.m_MaxRateButton.EnabledDynamicsValue = true;
            this.m_MaxRateButton.FontFamily = "Arial Unicode MS";
            this.m_MaxRateButton.FontSizePixels = 19;
            this.m_MaxRateButton.Height = 70;
            this.m_MaxRateButton.Left = 580;
            this.m_MaxRateButton.MultiLine = true;
            this.m_MaxRateButton.Name = "m_MaxRateButton";
            this.m_MaxRateButton.ScreenOwnerName = "PID";
            this.m_MaxRateButton.TextHorizontalAlignment = "Center";
            this.m_MaxRateButton.Top = 305;
            this.m_MaxRateButton.VisibleDynamicsValue = true;
            this.m_MaxRateButton.Width = 225;
            this.m_MaxRateButton.WordWrap = true;
            // 
            // m_Text2
            // 
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.Bold = true;
            this.m_Text2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            this.m_Text2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2, 2, 2, 2);
            this.m_Text2.DelayMouseInputPeriod = 0;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 19;
            this.m_Text2.Height = 48;
            this.m_Text2.Left = 67;
            this.m_Text2.MultiLine = true;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "PID";
            this.m_Text2.TextHorizontalAlignment = "Center";
            this.m_Text2.TextVerticalAlignment = "Center";
            this.m_Text2.Top = 17;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 87;
            this.m_Text2.WordWrap = true;
            // 
            // m_Ki
            // 
            this.m_Ki.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            this.m_Ki.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            this.m_Ki.BlinkDynamicsValue = false;
            this.m_Ki.Bold = true;
            this.m_Ki.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            this.m_Ki.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Ki.DelayMouseInputPeriod = 0;
            this.m_Ki.DisplayFormat = Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_Ki.EnabledDynamicsValue = true;
            this.m_Ki.FontFamily = "Arial Unicode MS";
            this.m_Ki.FontSizePixels = 17;
            this.m_Ki.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_Ki.Height = 25;
            this.m_Ki.Left = 30;
            this.m_Ki.Name = "m_Ki";
            this.m_Ki.NumberOfDecimals = 3;
            this.m_Ki.ScreenOwnerName = "PID";
            this.m_Ki.Top = 343;
            this.m_Ki.VisibleDynamicsValue = true;
            this.m_Ki.Width = 115;
            // 
            // m_DB
            // 
            this.m_DB.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            this.m_DB.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            this.m_DB.BlinkDynamicsValue = false;
            this.m_DB.Bold = true;
            this.m_DB.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            this.m_DB.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_DB.DelayMouseInputPeriod = 0;
            this.m_DB.DisplayFormat = Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_DB.EnabledDynamicsValue = true;
            this.m_DB.FontFamily = "Arial Unicode MS";
            this.m_DB.FontSizePixels = 17;
            this.m_DB.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_DB.Height = 25;
            this.m_DB.Left = 627;
            this.m_DB.Name = "m_DB";
            this.m_DB.NumberOfDecimals = 2;
            this.m_DB.ScreenOwnerName = "PID";
            this.m_DB.Top = 243;
            this.m_DB.VisibleDynamicsValue = true;
            this.m_DB.Width = 115;
            // 
            // m_DC
            // 
            this.m_DC.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            this.m_DC.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            this.m_DC.BlinkDynamicsValue = false;
            this.m_DC.Bold = true;
            this.m_DC.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            this.m_DC.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_DC.DelayMouseInputPeriod = 0;
            this.m_DC.DisplayFormat = Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_DC.EnabledDynamicsValue = true;
            this.m_DC.FontFamily = "Arial Unicode MS";
            this.m_DC.FontSizePixels = 17;
            this.m_DC.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_DC.Height = 25;
            this.m_DC.Left = 627;
            this.m_DC.Name = "m_DC";
            this.m_DC.NumberOfDecimals = 2;
            this.m_DC.ScreenOwnerName = "PID";
            this.m_DC.Top = 343;
            this.m_DC.VisibleDynamicsValue = true;
            this.m_DC.Width = 115;
            // 
            // m_ST
            // 
            this.m_ST.AutoSize = false;
            this.m_ST.BlinkDynamicsValue = false;
            this.m_ST.Bold = true;
            this.m_ST.DelayMouseInputPeriod = 0;
            this.m_ST.EnabledDynamicsValue = true;
            this.m_ST.FontFamily = "Arial Unicode MS";
            this.m_ST.FontSizePixels = 16;
            this.m_ST.Height = 55;
            this.m_ST.Left = 244;
            this.m_ST.MultiLine = true;
            this.m_ST.Name = "m_ST";
            this.m_ST.ScreenOwnerName = "PID";
            this.m_ST.TextHorizontalAlignment = "Center";
            this.m_ST.Top = 42;
            this.m_ST.VisibleDynamicsValue = true;
            this.m_ST.Width = 316;
            this.m_ST.WordWrap = true;
            // 
            // m_Kd
            // 
            this.m_Kd.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            this.m_Kd.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            this.m_Kd.BlinkDynamicsValue = false;
            this.m_Kd.Bold = true;
            this.m_Kd.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            this.m_Kd.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Kd.DelayMouseInputPeriod = 0;
            this.m_Kd.DisplayFormat = Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_Kd.EnabledDynamicsValue = true;
            this.m_Kd.FontFamily = "Arial Unicode MS";
            this.m_Kd.FontSizePixels = 17;
            this.m_Kd.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_Kd.Height = 25;
            this.m_Kd.Left = 30;
            this.m_Kd.Name = "m_Kd";
            this.m_Kd.NumberOfDecimals = 3;
            this.m_Kd.ScreenOwnerName = "PID";
            this.m_Kd.Top = 443;
            this.m_Kd.VisibleDynamicsValue = true;
            this.m_Kd.Width = 115;
            // 
            // m_BackButton
            // 
            this.m_BackButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            this.m_BackButton.BlinkDynamicsValue = false;
            this.m_BackButton.Bold = true;
            this.m_BackButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            this.m_BackButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3, 3, 3, 3);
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
            this.m_BackButton.ScreenOwnerName = "PID";
            this.m_BackButton.SymbolIntervalMapper = mapper1;
            this.m_BackButton.TextHeight = 25;
            this.m_BackButton.TextValue = 0D;
            this.m_BackButton.TextWidth = 70;
            this.m_BackButton.Top = 419;
            this.m_BackButton.Value = 0D;
            this.m_BackButton.VisibleDynamicsValue = true;
            this.m_BackButton.VisualPropertiesHashCode = -913155262;
            this.m_BackButton.Width = 84;
            // 
            // m_T4
            // 
            this.m_T4.AutoSize = false;
            this.m_T4.BlinkDynamicsValue = false;
            this.m_T4.Bold = true;
            this.m_T4.DelayMouseInputPeriod = 0;
            this.m_T4.EnabledDynamicsValue = true;
            this.m_T4.FontFamily = "Arial Unicode MS";
            this.m_T4.FontSizePixels = 19;
            this.m_T4.Height = 31;
            this.m_T4.Left = 740;
            this.m_T4.MultiLine = true;
            this.m_T4.Name = "m_T4";
            this.m_T4.ScreenOwnerName = "PID";
            this.m_T4.TextHorizontalAlignment = "Center";
            this.m_T4.Top = 240;
            this.m_T4.VisibleDynamicsValue = true;
            this.m_T4.Width = 39;
            this.m_T4.WordWrap = true;
            // 
            // m_T3
            // 
            this.m_T3.AutoSize = false;
            this.m_T3.BlinkDynamicsValue = false;
            this.m_T3.Bold = true;
            this.m_T3.DelayMouseInputPeriod = 0;
            this.m_T3.EnabledDynamicsValue = true;
            this.m_T3.FontFamily = "Arial Unicode MS";
            this.m_T3.FontSizePixels = 19;
            this.m_T3.Height = 31;
            this.m_T3.Left = 740;
            this.m_T3.MultiLine = true;
            this.m_T3.Name = "m_T3";
            this.m_T3.ScreenOwnerName = "PID";
            this.m_T3.TextHorizontalAlignment = "Center";
            this.m_T3.Top = 340;
            this.m_T3.VisibleDynamicsValue = true;
            this.m_T3.Width = 62;
            this.m_T3.WordWrap = true;
            // 
            // m_Up
            // 
            this.m_Up.BlinkDynamicsValue = false;
            this.m_Up.Bold = true;
            this.m_Up.DelayMouseInputPeriod = 0;
            this.m_Up.EnabledDynamicsValue = true;
            this.m_Up.FontFamily = "Arial Unicode MS";
            this.m_Up.FontSizePixels = 19;
            this.m_Up.Height = 6;
            this.m_Up.Left = 144;
            this.m_Up.MultiLine = true;
            this.m_Up.Name = "m_Up";
            this.m_Up.ScreenOwnerName = "PID";
            this.m_Up.TextHorizontalAlignment = "Center";
            this.m_Up.Top = 240;
            this.m_Up.VisibleDynamicsValue = true;
            this.m_Up.Width = 2;
            // 
            // m_Ui
            // 
            this.m_Ui.BlinkDynamicsValue = false;
            this.m_Ui.Bold = true;
            this.m_Ui.DelayMouseInputPeriod = 0;
            this.m_Ui.EnabledDynamicsValue = true;
            this.m_Ui.FontFamily = "Arial Unicode MS";
            this.m_Ui.FontSizePixels = 19;
            this.m_Ui.Height = 6;
            this.m_Ui.Left = 144;
            this.m_Ui.MultiLine = true;
            this.m_Ui.Name = "m_Ui";
            this.m_Ui.ScreenOwnerName = "PID";
            this.m_Ui.TextHorizontalAlignment = "Center";
            this.m_Ui.Top = 340;
            this.m_Ui.VisibleDynamicsValue = true;
            this.m_Ui.Width = 2;
            // 
            // m_Ud
            // 
            this.m_Ud.BlinkDynamicsValue = false;
            this.m_Ud.Bold = true;
            this.m_Ud.DelayMouseInputPeriod = 0;
            this.m_Ud.EnabledDynamicsValue = true;
            this.m_Ud.FontFamily = "Arial Unicode MS";
            this.m_Ud.FontSizePixels = 19;
            this.m_Ud.Height = 6;
            this.m_Ud.Left = 144;
            this.m_Ud.MultiLine = true;
            this.m_Ud.Name = "m_Ud";
            this.m_Ud.ScreenOwnerName = "PID";
            this.m_Ud.TextHorizontalAlignment = "Center";
            this.m_Ud.Top = 440;
            this.m_Ud.VisibleDynamicsValue = true;
            this.m_Ud.Width = 2;
            // 
            // m_LoopButton
            // 
            this.m_LoopButton.BlinkDynamicsValue = false;
            this.m_LoopButton.Bold = true;
            this.m_LoopButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            this.m_LoopButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5, 5, 5, 5);
            this.m_LoopButton.DelayMouseInputPeriod = 0;
            this.m_LoopButton.EnabledDynamicsValue = true;
            this.m_LoopButton.FontFamily = "Arial Unicode MS";
            this.m_LoopButton.FontSizePixels = 28;
            this.m_LoopButton.ForceTransparency = true;
            this.m_LoopButton.Height = 70;
            this.m_LoopButton.IndicatorMargin = null;
            this.m_LoopButton.Left = 0;
            this.m_LoopButton.MultiLine = true;
            this.m_LoopButton.Name = "m_LoopButton";
            this.m_LoopButton.RequiresTransparency = true;
            this.m_LoopButton.ScreenOwnerName = "PID";
            this.m_LoopButton.SymbolIntervalMapper = mapper2;
            this.m_LoopButton.TextHeight = 38;
            this.m_LoopButton.TextValue = 0D;
            this.m_LoopButton.TextWidth = 52;
            this.m_LoopButton.Top = 5;
            this.m_LoopButton.Value = 0D;
            this.m_LoopButton.VisibleDynamicsValue = true;
            this.m_LoopButton.VisualPropertiesHashCode = -1501511114;
            this.m_LoopButton.Width = 70;
            this.m_LoopButton.WordWrap = true;
            // 
            // m_Kp
            // 
            this.m_Kp.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            this.m_Kp.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            this.m_Kp.BlinkDynamicsValue = false;
            this.m_Kp.Bold = true;
            this.m_Kp.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            this.m_Kp.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Kp.DelayMouseInputPeriod = 0;
            this.m_Kp.DisplayFormat = Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_Kp.EnabledDynamicsValue = true;
            this.m_Kp.FontFamily = "Arial Unicode MS";
            this.m_Kp.FontSizePixels = 17;
            this.m_Kp.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_Kp.Height = 25;
            this.m_Kp.Left = 30;
            this.m_Kp.Name = "m_Kp";
            this.m_Kp.NumberOfDecimals = 3;
            this.m_Kp.ScreenOwnerName = "PID";
            this.m_Kp.Top = 243;
            this.m_Kp.VisibleDynamicsValue = true;
            this.m_Kp.Width = 115;
            // 
            // m_SetButton
            // 
            this.m_SetButton.BlinkDynamicsValue = false;
            this.m_SetButton.Bold = true;
            this.m_SetButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Interfaces.FillDirection.None);
            this.m_SetButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3, 3, 3, 3);
            this.m_SetButton.DelayMouseInputPeriod = 0;
            this.m_SetButton.EnabledDynamicsValue = true;
            this.m_SetButton.FontFamily = "Arial Unicode MS";
            this.m_SetButton.FontSizePixels = 28;
            this.m_SetButton.ForceTransparency = true;
            this.m_SetButton.Height = 70;
            this.m_SetButton.IndicatorMargin = null;
            this.m_SetButton.Left = 690;
            this.m_SetButton.MultiLine = true;
            this.m_SetButton.Name = "m_SetButton";
            this.m_SetButton.RequiresTransparency = true;
            this.m_SetButton.ScreenOwnerName = "PID";
            this.m_SetButton.SymbolIntervalMapper = mapper3;
            this.m_SetButton.TextHeight = 38;
            this.m_SetButton.TextValue = 0D;
            this.m_SetButton.TextWidth = 104;
            this.m_SetButton.Top = 105;
            this.m_SetButton.Value = 0D;
            this.m_SetButton.VisibleDynamicsValue = true;
            this.m_SetButton.VisualPropertiesHashCode = 776911807;
            this.m_SetButton.Width = 118;
            this.m_SetButton.WordWrap = true;
            // 
            // m_Text7
            // 
            this.m_Text7.AutoSize = false;
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.Bold = true;
            this.m_Text7.DelayMouseInputPeriod = 0;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontFamily = "Arial Unicode MS";
            this.m_Text7.FontSizePixels = 19;
            this.m_Text7.Height = 31;
            this.m_Text7.Left = 9;
            this.m_Text7.MultiLine = true;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "PID";
            this.m_Text7.TextHorizontalAlignment = "Center";
            this.m_Text7.Top = 205;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 242;
            // 
            // m_Text12
            // 
            this.m_Text12.AutoSize = false;
            this.m_Text12.BlinkDynamicsValue = false;
            this.m_Text12.Bold = true;
            this.m_Text12.DelayMouseInputPeriod = 0;
            this.m_Text12.EnabledDynamicsValue = true;
            this.m_Text12.FontFamily = "Arial Unicode MS";
            this.m_Text12.FontSizePixels = 19;
            this.m_Text12.Height = 31;
            this.m_Text12.Left = 9;
            this.m_Text12.MultiLine = true;
            this.m_Text12.Name = "m_Text12";
            this.m_Text12.ScreenOwnerName = "PID";
            this.m_Text12.TextHorizontalAlignment = "Center";
            this.m_Text12.Top = 305;
            this.m_Text12.VisibleDynamicsValue = true;
            this.m_Text12.Width = 242;
            // 
            // m_Text15
            // 
            this.m_Text15.AutoSize = false;
            this.m_Text15.BlinkDynamicsValue = false;
            this.m_Text15.Bold = true;
            this.m_Text15.DelayMouseInputPeriod = 0;
            this.m_Text15.EnabledDynamicsValue = true;
            this.m_Text15.FontFamily = "Arial Unicode MS";
            this.m_Text15.FontSizePixels = 19;
            this.m_Text15.Height = 31;
            this.m_Text15.Left = 9;
            this.m_Text15.MultiLine = true;
            this.m_Text15.Name = "m_Text15";
            this.m_Text15.ScreenOwnerName = "PID";
            this.m_Text15.TextHorizontalAlignment = "Center";
            this.m_Text15.Top = 405;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 242;
            // 
            // m_TW
            // 
            this.m_TW.AutoSize = false;
            this.m_TW.BlinkDynamicsValue = false;
            this.m_TW.Bold = true;
            this.m_TW.DelayMouseInputPeriod = 0;
            this.m_TW.EnabledDynamicsValue = true;
            this.m_TW.FontFamily = "Arial Unicode MS";
            this.m_TW.FontSizePixels = 19;
            this.m_TW.Height = 31;
            this.m_TW.Left = 590;
            this.m_TW.MultiLine = true;
            this.m_TW.Name = "m_TW";
            this.m_TW.ScreenOwnerName = "PID";
            this.m_TW.TextHorizontalAlignment = "Center";
            this.m_TW.Top = 205;
            this.m_TW.VisibleDynamicsValue = true;
            this.m_TW.Width = 203;
            // 
            // m_MR
            // 
            this.m_MR.AutoSize = false;
            this.m_MR.BlinkDynamicsValue = false;
            this.m_MR.Bold = true;
            this.m_MR.DelayMouseInputPeriod = 0;
            this.m_MR.EnabledDynamicsValue = true;
            this.m_MR.FontFamily = "Arial Unicode MS";
            this.m_MR.FontSizePixels = 19;
            this.m_MR.Height = 31;
            this.m_MR.Left = 590;
            this.m_MR.MultiLine = true;
            this.m_MR.Name = "m_MR";
            this.m_MR.ScreenOwnerName = "PID";
            this.m_MR.TextHorizontalAlignment = "Center";
            this.m_MR.Top = 305;
            this.m_MR.VisibleDynamicsValue = true;
            this.m_MR.Width = 199;
            // 
            // Screen
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "PID";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            m_Initialized_PID = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }
        #endregion

        #region Alias Data
        /// <summary>
        /// Supplies a single alias instance. The list is sized for that one entry and then copied
        /// into the array the framework takes.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
            instances.Add(this.CreateInstanceData_Default());
            return new AliasInstancesCF
            {
                Instances = instances.ToArray()
            };
        }

        /// <summary>
        /// The only instance is named "Default" and has an empty value array, so there are no alias
        /// values to resolve.
        /// </summary>
        private AliasInstanceCF CreateInstanceData_Default()
        {
            return new AliasInstanceCF
            {
                Name = "Default",
                Values = new AliasValueCF[0]
            };
        }

        /// <summary>
        /// Left empty because the single instance defines no alias values to bind.
        /// </summary>
        protected override void BindAliases() { }
        #endregion

        #region Dispose
        /// <summary>
        /// Only forwards to the base class. This class allocates nothing here that needs its own
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #endregion

        #region Methods
        /// <summary>
        /// Adds this screen's content in two steps, controls and then drawing primitives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // Returns at once if layout has not finished yet, so neither step runs against null
            // fields.
            if (!this.m_Initialized_PID)
            {
                return;
            }

            this.AddControls();
            this.AddDrawingPrimitives();
        }

        /// <summary>
        /// Adds nothing beyond the base class. Every visible item on this screen is registered as a
        /// drawing primitive instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();
        }

        /// <summary>
        /// Registers all 27 controls as drawing primitives after whatever the base class adds. It
        /// then ends the initialization that InitializeComponent began for each one, so the
        /// BeginInit and EndInit pairs span the two methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            base.AddDrawingPrimitives();
            base.DrawingPrimitives.Add(m_KpButton);
            base.DrawingPrimitives.Add(m_Loop);
            base.DrawingPrimitives.Add(m_Text1);
            base.DrawingPrimitives.Add(m_KdButton);
            base.DrawingPrimitives.Add(m_KiButton);
            base.DrawingPrimitives.Add(m_FeedFwdButton);
            base.DrawingPrimitives.Add(m_MaxRateButton);
            base.DrawingPrimitives.Add(m_Text2);
            base.DrawingPrimitives.Add(m_Ki);
            base.DrawingPrimitives.Add(m_DB);
            base.DrawingPrimitives.Add(m_DC);
            base.DrawingPrimitives.Add(m_ST);
            base.DrawingPrimitives.Add(m_Kd);
            base.DrawingPrimitives.Add(m_BackButton);
            base.DrawingPrimitives.Add(m_T4);
            base.DrawingPrimitives.Add(m_T3);
            base.DrawingPrimitives.Add(m_Up);
            base.DrawingPrimitives.Add(m_Ui);
            base.DrawingPrimitives.Add(m_Ud);
            base.DrawingPrimitives.Add(m_LoopButton);
            base.DrawingPrimitives.Add(m_Kp);
            base.DrawingPrimitives.Add(m_SetButton);
            base.DrawingPrimitives.Add(m_Text7);
            base.DrawingPrimitives.Add(m_Text12);
            base.DrawingPrimitives.Add(m_Text15);
            base.DrawingPrimitives.Add(m_TW);
            base.DrawingPrimitives.Add(m_MR);

            ((System.ComponentModel.ISupportInitialize)this.m_KpButton).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.m_Loop).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.m_Text1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.m_KdButton).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.m_KiButton).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.m_FeedFwdButton).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.m_MaxRateButton).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.m_Text2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.m_Ki).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.m_DB).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.m_DC).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.m_ST).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.m_Kd).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.m_BackButton).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.m_T4).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.m_T3).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.m_Up).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.m_Ui).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.m_Ud).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.m_LoopButton).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.m_Kp).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.m_SetButton).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.m_Text7).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.m_Text12).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.m_Text15).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.m_TW).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.m_MR).EndInit();

        }
        #endregion

        #region Language
        /// <summary>
        /// Do not modify this method
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // A new resource manager is made on every call. Each GetText gets a key of the form
            // screen.control.Text plus the text to use when no translation is found. The framing
            // labels and numeric fields get no entry and keep whatever text they already had.
            MultiLanguageResourceManager resManager = new MultiLanguageResourceManager(typeof(PID));
            m_Text1.Text = resManager.GetText("PID.Text1.Text", "PID CONTROL");
            m_Text2.Text = resManager.GetText("PID.Text2.Text", "LOOP");
            m_BackButton.Text = resManager.GetText("PID.BackButton.Text", "BACK");
            m_T4.Text = resManager.GetText("PID.T4.Text", "%");
            m_T3.Text = resManager.GetText("PID.T3.Text", "BPM");
            m_Loop.Text = resManager.GetText("PID.Loop.Text", "1");
            m_SetButton.Text = resManager.GetText("PID.SetButton.Text", "SET");
            m_Text7.Text = resManager.GetText("PID.Text7.Text", "Kp");
            m_Text12.Text = resManager.GetText("PID.Text12.Text", "Ki");
            m_Text15.Text = resManager.GetText("PID.Text15.Text", "Kd");
            m_TW.Text = resManager.GetText("PID.TW.Text", "FEED FWD 0-100%");
            m_MR.Text = resManager.GetText("PID.MR.Text", "MAX RATE");
            // Runs after the explicit assignments above and applies the screen's resources to the
            // form as a whole.
            MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }

        /// <summary>
        /// Refreshes the texts when the language changes. A cached screen that is currently
        /// deactivated skips the refresh entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            if (((IScreen)this).IsCachedDeactivated)
            {
                return;
            }
            // The texts of this screen are set first, and the base class handles its part after
            // them.
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        /// <summary>
        /// The first text pass, made from the constructor. It is guarded by the ready flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            if (!this.m_Initialized_PID)
            {
                return;
            }
            // Unlike ApplyLanguage, this runs the base class step before setting the texts of this
            // screen.
            base.ApplyLanguageInitialize();
            ApplyLanguageInternal();
        }
        #endregion

        #region DataBindings
        /// <summary>
        /// Each binding ties a control property to the "Value" member of a tag proxy found by name,
        /// with formatting on and a converter. It is added both to the control's DataBindings and
        /// to m_DynamicBindings. Bindings with mode Never only carry tag values to the screen.
        /// Those with OnPropertyChanged also push each edit back into the tag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            // This and the other label value bindings are read-only, so the labels only display
            // what the tags hold.
            DynamicBinding m_Ud_Text_ValueBinding = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PID_Ud_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            this.m_Ud.DataBindings.Add(m_Ud_Text_ValueBinding);
            m_DynamicBindings.Add(m_Ud_Text_ValueBinding);

            // Two-way, so a value typed into m_Kp lands in PID_Kp_Text. SetButton_Click reads from
            // that tag, not from the control.
            DynamicBinding m_Kp_Text_ValueBinding = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PID_Kp_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Kp.DataBindings.Add(m_Kp_Text_ValueBinding);
            m_DynamicBindings.Add(m_Kp_Text_ValueBinding);

            DynamicBinding m_Ui_Text_ValueBinding = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PID_Ui_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            this.m_Ui.DataBindings.Add(m_Ui_Text_ValueBinding);
            m_DynamicBindings.Add(m_Ui_Text_ValueBinding);

            // Visibility bindings turn the tag value into the control's VisibleDynamicsValue
            // through BoolDynamicsConverterCF.TrueValueOne. They never write back to the tag.
            DynamicBinding m_T3_VisibleDynamicsValueBinding = new DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PID_T3_Enabled"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_T3.DataBindings.Add(m_T3_VisibleDynamicsValueBinding);
            m_DynamicBindings.Add(m_T3_VisibleDynamicsValueBinding);

            DynamicBinding m_Up_Text_ValueBinding = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PID_Up_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            this.m_Up.DataBindings.Add(m_Up_Text_ValueBinding);
            m_DynamicBindings.Add(m_Up_Text_ValueBinding);

            DynamicBinding m_TW_VisibleDynamicsValueBinding = new DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PID_TW_Enabled"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_TW.DataBindings.Add(m_TW_VisibleDynamicsValueBinding);
            m_DynamicBindings.Add(m_TW_VisibleDynamicsValueBinding);

            DynamicBinding m_MR_VisibleDynamicsValueBinding = new DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PID_MR_Enabled"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_MR.DataBindings.Add(m_MR_VisibleDynamicsValueBinding);
            m_DynamicBindings.Add(m_MR_VisibleDynamicsValueBinding);

            DynamicBinding m_Text15_Text_ValueBinding = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PID_Text15_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            this.m_Text15.DataBindings.Add(m_Text15_Text_ValueBinding);
            m_DynamicBindings.Add(m_Text15_Text_ValueBinding);

            DynamicBinding m_Text7_Text_ValueBinding = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PID_Text7_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            this.m_Text7.DataBindings.Add(m_Text7_Text_ValueBinding);
            m_DynamicBindings.Add(m_Text7_Text_ValueBinding);

            DynamicBinding m_Text12_Text_ValueBinding = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PID_Text12_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            this.m_Text12.DataBindings.Add(m_Text12_Text_ValueBinding);
            m_DynamicBindings.Add(m_Text12_Text_ValueBinding);

            DynamicBinding m_T4_VisibleDynamicsValueBinding = new DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PID_T4_Enabled"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_T4.DataBindings.Add(m_T4_VisibleDynamicsValueBinding);
            m_DynamicBindings.Add(m_T4_VisibleDynamicsValueBinding);

            DynamicBinding m_Ki_Text_ValueBinding = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PID_Ki_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Ki.DataBindings.Add(m_Ki_Text_ValueBinding);
            m_DynamicBindings.Add(m_Ki_Text_ValueBinding);

            DynamicBinding m_DB_Text_ValueBinding = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PID_DB_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_DB.DataBindings.Add(m_DB_Text_ValueBinding);
            m_DynamicBindings.Add(m_DB_Text_ValueBinding);

            // The enable tag names do not match the control names. m_MaxRateButton follows
            // PID_TR_Enabled and m_FeedFwdButton follows PID_TF_Enabled.
            DynamicBinding m_MaxRateButton_VisibleDynamicsValueBinding = new DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PID_TR_Enabled"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_MaxRateButton.DataBindings.Add(m_MaxRateButton_VisibleDynamicsValueBinding);
            m_DynamicBindings.Add(m_MaxRateButton_VisibleDynamicsValueBinding);

            // The loop number is display-only here. It changes only when the tag itself changes,
            // not from this screen.
            DynamicBinding m_Loop_Text_ValueBinding = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PID_Loop_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            this.m_Loop.DataBindings.Add(m_Loop_Text_ValueBinding);
            m_DynamicBindings.Add(m_Loop_Text_ValueBinding);

            DynamicBinding m_FeedFwdButton_VisibleDynamicsValueBinding = new DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PID_TF_Enabled"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_FeedFwdButton.DataBindings.Add(m_FeedFwdButton_VisibleDynamicsValueBinding);
            m_DynamicBindings.Add(m_FeedFwdButton_VisibleDynamicsValueBinding);

            DynamicBinding m_ST_Text_ValueBinding = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PID_ST_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            this.m_ST.DataBindings.Add(m_ST_Text_ValueBinding);
            m_DynamicBindings.Add(m_ST_Text_ValueBinding);

            DynamicBinding m_Kd_Text_ValueBinding = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PID_Kd_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Kd.DataBindings.Add(m_Kd_Text_ValueBinding);
            m_DynamicBindings.Add(m_Kd_Text_ValueBinding);

            // m_DC gets a visibility binding here and a two-way value binding further down. m_DB
            // does the same.
            DynamicBinding m_DC_VisibleDynamicsValueBinding = new DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PID_DC_Enabled"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_DC.DataBindings.Add(m_DC_VisibleDynamicsValueBinding);
            m_DynamicBindings.Add(m_DC_VisibleDynamicsValueBinding);

            DynamicBinding m_DB_VisibleDynamicsValueBinding = new DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PID_DB_Enabled"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_DB.DataBindings.Add(m_DB_VisibleDynamicsValueBinding);
            m_DynamicBindings.Add(m_DB_VisibleDynamicsValueBinding);

            DynamicBinding m_DC_Text_ValueBinding = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PID_DC_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_DC.DataBindings.Add(m_DC_Text_ValueBinding);
            m_DynamicBindings.Add(m_DC_Text_ValueBinding);
        }
        #endregion

        #region Events
        /// <summary>
        /// Sends the fixed command "BACK,|" and carries no tag values.
        /// </summary>
        void BackButton_Click(object sender, System.EventArgs e)
        {
            SerialComScript.SendData("BACK,|");
        }
        void LoopButton_Click(object sender, System.EventArgs e)
        {
            // Appends the loop tag's current value between the command word and the closing field.
            // For example, a loop value of 1 gives "NextPID,1,|".
            SerialComScript.SendData("NextPID," + Globals.Tags.PID_Loop_Text.Value.ToString() + ",|");
        }
        /// <summary>
        /// Every value is read from the tags at the moment of the click. An edit counts only once
        /// its two-way binding has stored it in the tag.
        /// </summary>
        void SetButton_Click(object sender, System.EventArgs e)
        {
            // Field order is loop, DC, Kp, Ki, Kd, DB, each followed by a comma, then a closing
            // "|". The receiver reads the fields by position, so reordering or dropping one shifts
            // every later value. For example, loop 2, DC 50, Kp 1.5, Ki 0.25, Kd 0, DB 0.5 gives
            // "SETXPID,2,50,1.5,0.25,0,0.5,|". Values after the loop number use the invariant
            // culture, so the decimal separator is always a point; the digit count follows the
            // tag's type, not the NumberOfDecimals shown on screen.
            string toSend = "SETXPID," +
                 Globals.Tags.PID_Loop_Text.Value.ToString() + "," +
                 Convert.ToString(Globals.Tags.PID_DC_Text.Value.Value, CultureInfo.InvariantCulture) + "," +
                 Convert.ToString(Globals.Tags.PID_Kp_Text.Value.Value, CultureInfo.InvariantCulture) + "," +
                 Convert.ToString(Globals.Tags.PID_Ki_Text.Value.Value, CultureInfo.InvariantCulture) + "," +
                 Convert.ToString(Globals.Tags.PID_Kd_Text.Value.Value, CultureInfo.InvariantCulture) + "," +
                 Convert.ToString(Globals.Tags.PID_DB_Text.Value.Value, CultureInfo.InvariantCulture) + "," +
                 "|";
            // The whole command goes out in one SendData call, one call for each click.
            SerialComScript.SendData(toSend);
        }
        #endregion
    }
}
