/*
 * Builds one modal 800 by 480 screen for setting up an analog input channel, and passes the
 * operator's choices out only as comma-separated text messages to SerialComScript.SendData. The
 * state lives in shared global tags, not in the controls: five numeric fields write edits back to
 * their tags, two pairs of buttons at shared positions flip opposite visibility tags, and each
 * handler builds its message from tag values. The constructor runs InitializeComponent, which
 * creates the 24 controls, sets the initialized flag and registers them as drawing primitives
 * before it ends their initialization. The constructor then wires one handler per button and loads
 * the texts. ConnectDataBindings then links 13 of the controls to their tags.
 */
namespace Peldevio.ApplicationFramework.Generated
{
	using Peldevio.ApplicationFramework.Interfaces;
	
	/// <summary>
	/// EditorBrowsableState.Never keeps the class out of editor completion lists and has no effect
	/// at run time.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class AIN2 : Peldevio.ApplicationFramework.Controls.Controls.Form
	{
		/// <summary>
		/// This is the sensor-type label. At Left -5, Top 136 and Height 38 it covers rows 136 to
		/// 174, which lies inside the 105 to 175 band of the VBtn/CBtn pair, below their
		/// top-aligned caption. Its text comes from AIN2_TT_Text.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_TT;
		/// <summary>
		/// The title caption is centred across the top (Left 242, Width 319), between the channel
		/// square on the left and SetButton at Left 690.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
		/// <summary>
		/// Captions and numeric fields pair by position. Each numeric field sits 38 pixels below
		/// the top of its 70-high caption box: Text7 at 305 frames m_CV at 343 and Text3 at 205
		/// frames m_Span at 243. On the right, Text8, Text10 and Text11 at 105, 205 and 305 frame
		/// m_AIcnts, m_AIll and m_AIhl at 143, 243 and 343.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text11;
		/// <summary>
		/// The five AnalogNumeric fields are the only controls whose edits reach tags. m_CV is sent
		/// as the fourth field of SETXAIO2 and shows two decimals.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_CV;
		/// <summary>
		/// Unlike the other four numerics, this one sets no NumberOfDecimals. Its tag is still sent
		/// as the fifth SETXAIO2 field.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AIcnts;
		/// <summary>
		/// The low limit goes out as the sixth SETXAIO2 field, exactly as its tag holds it.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AIll;
		/// <summary>
		/// The high limit is the seventh field and, like the low limit, shows two decimals.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AIhl;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
		/// <summary>
		/// The span is the third SETXAIO2 field and sits under the SPAN caption on the left.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_Span;
		/// <summary>
		/// This status text under the title is filled only from AIN2_ST_Text, through a
		/// display-only binding. No handler in this class writes that tag, and
		/// ApplyLanguageInternal gives the label no default text.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_ST;
		/// <summary>
		/// This button sends SETXAIO2, the only message built here that carries the numeric fields.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_SetButton;
		/// <summary>
		/// BACK spans 359 to 443 (Left 359, Width 84), around the middle of the 800-wide screen.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_BackButton;
		/// <summary>
		/// The channel number shares the exact 70 by 70 square at Left 0, Top 5 with m_LoopButton,
		/// and ApplyLanguageInternal gives that button no caption of its own.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_AIchan;
		/// <summary>
		/// The CHANNEL caption sits just right of the channel square, at Left 67.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_LoopButton;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_CBtn;
		/// <summary>
		/// It sits at Top 405 on the left, below the current-value box. Its two-line caption uses a
		/// TextHeight of 50, double the 25 of the single-line toggle buttons.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_CoefficientsButton;
		/// <summary>
		/// At Top 442 it lies inside the 410 to 480 band of L/UL, below their top-aligned ALARM
		/// caption, and shows the latch word held in AIN2_Latchtext_Text.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Latchtext;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_L;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_UL;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_VBtn;
		
		/// <summary>
		/// This stays false until InitializeComponent has created every control. Overrides that may
		/// run earlier check it and return, so they do not touch null fields.
		/// </summary>
		private bool m_Initialized_AIN2 = false;
		
		private void BackButton_Click(object sender, System.EventArgs e)
		{
			// BACK carries no fields; the ",|" ending is kept so that every message has the same
			// terminator.
			SerialComScript.SendData("BACK,|");
		}
		
		private void LoopButton_Click(object sender, System.EventArgs e)
		{
			// This asks for the next channel and sends the current channel from the tag, not from
			// the label. The second field is always "0" here, and the message ends with the same
			// ",|" terminator as the others.
			SerialComScript.SendData("NextAI2,0," + Globals.Tags.AIN2_AIchan_Text.Value.ToString() + ",|");
		}
		
		/// <summary>
		/// VBtn and CBtn share one position (Left -5, Top 105) and act as a single toggle. Each
		/// click hides the pressed button and shows the other. The pair of tags must always be set
		/// opposite, or both buttons or neither will show. Type "1" goes with the 4-20 mA text and
		/// type "0" with the other. Only Type_Text is sent; TT_Text is just the label.
		/// </summary>
		private void VBtn_Click(object sender, System.EventArgs e)
		{
			Globals.Tags.AIN2_VBtn_Enabled.Value = false;
			Globals.Tags.AIN2_CBtn_Enabled.Value = true;
			Globals.Tags.AIN2_TT_Text.Value = "4-20 mA";
			// Type_Text becomes the first field after SETXAIO2. Nothing is sent until SET is
			// pressed, so toggling on its own changes only tags.
			Globals.Tags.AIN2_Type_Text.Value = "1";
		}
		
		/// <summary>
		/// This is the reverse of VBtn_Click. It selects type "0" and shows VBtn again.
		/// </summary>
		private void CBtn_Click(object sender, System.EventArgs e)
		{
			Globals.Tags.AIN2_VBtn_Enabled.Value = true;
			Globals.Tags.AIN2_CBtn_Enabled.Value = false;
			Globals.Tags.AIN2_TT_Text.Value = "0-20 mA or 0-5 V";
			Globals.Tags.AIN2_Type_Text.Value = "0";
		}
		
		private void CoefficientsButton_Click(object sender, System.EventArgs e)
		{
			// The layout matches NextAI2: a fixed "0" field, then the current channel.
			SerialComScript.SendData("OPENAIN,0," + Globals.Tags.AIN2_AIchan_Text.Value.ToString() + ",|");
		}
		
		/// <summary>
		/// L and UL share one position (Left 580, Top 410) and toggle the same way. Latch "1" means
		/// latched and "0" means un-latched, and that digit is the last field sent by
		/// SetButton_Click. Latchtext_Text only updates the label.
		/// </summary>
		private void L_Click(object sender, System.EventArgs e)
		{
			// The latch choice, like the type, stays in tags here. It leaves this screen only when
			// SetButton_Click sends it as the eighth field.
			Globals.Tags.AIN2_Latch_Text.Value = "1";
			Globals.Tags.AIN2_L_Enabled.Value = false;
			Globals.Tags.AIN2_UL_Enabled.Value = true;
			Globals.Tags.AIN2_Latchtext_Text.Value = "Latched";
		}
		
		/// <summary>
		/// This is the reverse of L_Click. It must set all four tags together so the label and the
		/// visible button stay in step with the latch digit.
		/// </summary>
		private void UL_Click(object sender, System.EventArgs e)
		{
			Globals.Tags.AIN2_Latch_Text.Value = "0";
			Globals.Tags.AIN2_L_Enabled.Value = true;
			Globals.Tags.AIN2_UL_Enabled.Value = false;
			Globals.Tags.AIN2_Latchtext_Text.Value = "Un-Latched";
		}
		
		/// <summary>
		/// No code in this class gives AIN2_Type_Text or AIN2_Latch_Text a value before VBtn/CBtn
		/// or L/UL is pressed. If SET is pressed first, those two fields carry whatever the tags
		/// already held.
		/// </summary>
		private void SetButton_Click(object sender, System.EventArgs e)
		{
			// The field order here is the wire format: type, channel, span, current value, average
			// counts, low limit, high limit, latch, then the ",|" terminator. The fields are
			// positional, so inserting or reordering one changes what every later field means.
			// With type "1", channel "3", span 100, current value 12.5, counts 2048, limits 5 and
			// 95, and latch "1", the message is "SETXAIO2,1,3,100,12.5,2048,5,95,1,|". Each value
			// is taken from ToString(), so a value whose text contains a comma or '|' adds a field
			// or ends the message early.
			SerialComScript.SendData("SETXAIO2," + Globals.Tags.AIN2_Type_Text.Value.ToString()
				+ "," + Globals.Tags.AIN2_AIchan_Text.Value.ToString()
				+ "," + Globals.Tags.AIN2_Span_Text.Value.ToString()
				+ "," + Globals.Tags.AIN2_CV_Text.Value.ToString()
				+ "," + Globals.Tags.AIN2_AIcnts_Text.Value.ToString()
				+ "," + Globals.Tags.AIN2_AIll_Text.Value.ToString()
				+ "," + Globals.Tags.AIN2_AIhl_Text.Value.ToString()
				+ "," + Globals.Tags.AIN2_Latch_Text.Value.ToString() + ",|");
		}
		
		/// <summary>
		/// InitializeComponent must run first because the button properties wrap the m_ fields,
		/// which are null until it creates them. ApplyLanguageInitialize comes last, after
		/// m_Initialized_AIN2 is true, so its guard lets the text load.
		/// </summary>
		public AIN2()
		{
			// InitializeComponent also registers the controls and ends their initialization, so
			// every button is already set up when the subscriptions below run.
			this.InitializeComponent();
			// Each of the eight buttons gets exactly one handler. Labels and numeric fields get
			// none, because their behaviour comes from bindings.
			this.SetButton.Click += new System.EventHandler(this.SetButton_Click);
			this.BackButton.Click += new System.EventHandler(this.BackButton_Click);
			this.LoopButton.Click += new System.EventHandler(this.LoopButton_Click);
			this.CBtn.Click += new System.EventHandler(this.CBtn_Click);
			this.CoefficientsButton.Click += new System.EventHandler(this.CoefficientsButton_Click);
			this.L.Click += new System.EventHandler(this.L_Click);
			this.UL.Click += new System.EventHandler(this.UL_Click);
			this.VBtn.Click += new System.EventHandler(this.VBtn_Click);
			this.ApplyLanguageInitialize();
		}
		
		/// <summary>
		/// Labels are wrapped in TextControlCFAdapter, numerics in AnalogNumericCFAdapter and
		/// buttons in ButtonCFAdapter. Each property name drops the m_ prefix of the field it
		/// wraps.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter TT
		{
			get
			{
				// Handlers and scripts reach controls through these adapter properties, never
				// through the m_ fields directly. Each access calls CreateAdapter with the
				// matching m_ field.
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_TT);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text7);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text8);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text10);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text11);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter CV
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_CV);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AIcnts
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AIcnts);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AIll
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AIll);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AIhl
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AIhl);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Span
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Span);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter ST
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_ST);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter SetButton
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_SetButton);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter BackButton
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_BackButton);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter AIchan
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_AIchan);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text2);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter LoopButton
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_LoopButton);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter CBtn
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_CBtn);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter CoefficientsButton
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_CoefficientsButton);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Latchtext
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Latchtext);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter L
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_L);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter UL
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_UL);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter VBtn
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_VBtn);
			}
		}
		
		/// <summary>
		/// Creates one SymbolIntervalMapper per button, then all 24 controls, calls BeginInit on
		/// each and suspends layout before any property is set. The flag is set only after every
		/// assignment, just before AddControlsAndPrimitives, which registers the controls and calls
		/// the matching EndInit. Setting the flag any later would make that call return early and
		/// leave every control unregistered and mid-initialization. ResumeLayout(false) then lifts
		/// the suspension without forcing a layout pass.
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
			this.m_TT = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text10 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text11 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_CV = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_AIcnts = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_AIll = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_AIhl = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Span = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_ST = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_SetButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_BackButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_AIchan = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_LoopButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_CBtn = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_CoefficientsButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_Latchtext = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_L = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_UL = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_VBtn = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			((System.ComponentModel.ISupportInitialize)(this.m_TT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CV)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AIcnts)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AIll)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AIhl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Span)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ST)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_SetButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AIchan)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_LoopButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CBtn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CoefficientsButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Latchtext)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_L)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_UL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_VBtn)).BeginInit();
			this.SuspendLayout();
			// 
			// this
			// 
			this.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Fixed3D;
			this.ControlBox = false;
			// 
			// m_TT
			// 
			this.m_TT.AutoSize = false;
			this.m_TT.BlinkDynamicsValue = false;
			this.m_TT.Bold = true;
			this.m_TT.DelayMouseInputPeriod = 0;
			this.m_TT.EnabledDynamicsValue = true;
			this.m_TT.FontFamily = "Arial Unicode MS";
			this.m_TT.FontSizePixels = 18;
			this.m_TT.Height = 38;
			this.m_TT.Left = -5;
			this.m_TT.Name = "m_TT";
			this.m_TT.ScreenOwnerName = "AIN2";
			this.m_TT.TextHorizontalAlignment = "Center";
			this.m_TT.Top = 136;
			this.m_TT.VisibleDynamicsValue = true;
			this.m_TT.Width = 225;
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
			this.m_Text1.ScreenOwnerName = "AIN2";
			this.m_Text1.TextHorizontalAlignment = "Center";
			this.m_Text1.Top = 5;
			this.m_Text1.VisibleDynamicsValue = true;
			this.m_Text1.Width = 319;
			// 
			// m_Text7
			// 
			this.m_Text7.AutoSize = false;
			this.m_Text7.BlinkDynamicsValue = false;
			this.m_Text7.Bold = true;
			this.m_Text7.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Text7.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_Text7.DelayMouseInputPeriod = 0;
			this.m_Text7.EnabledDynamicsValue = true;
			this.m_Text7.FontFamily = "Arial Unicode MS";
			this.m_Text7.FontSizePixels = 19;
			this.m_Text7.Height = 70;
			this.m_Text7.Left = -5;
			this.m_Text7.MultiLine = true;
			this.m_Text7.Name = "m_Text7";
			this.m_Text7.ScreenOwnerName = "AIN2";
			this.m_Text7.TextHorizontalAlignment = "Center";
			this.m_Text7.Top = 305;
			this.m_Text7.VisibleDynamicsValue = true;
			this.m_Text7.Width = 225;
			this.m_Text7.WordWrap = true;
			// 
			// m_Text8
			// 
			this.m_Text8.AutoSize = false;
			this.m_Text8.BlinkDynamicsValue = false;
			this.m_Text8.Bold = true;
			this.m_Text8.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Text8.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_Text8.DelayMouseInputPeriod = 0;
			this.m_Text8.EnabledDynamicsValue = true;
			this.m_Text8.FontFamily = "Arial Unicode MS";
			this.m_Text8.FontSizePixels = 19;
			this.m_Text8.Height = 70;
			this.m_Text8.Left = 580;
			this.m_Text8.MultiLine = true;
			this.m_Text8.Name = "m_Text8";
			this.m_Text8.ScreenOwnerName = "AIN2";
			this.m_Text8.TextHorizontalAlignment = "Center";
			this.m_Text8.Top = 105;
			this.m_Text8.VisibleDynamicsValue = true;
			this.m_Text8.Width = 225;
			this.m_Text8.WordWrap = true;
			// 
			// m_Text10
			// 
			this.m_Text10.AutoSize = false;
			this.m_Text10.BlinkDynamicsValue = false;
			this.m_Text10.Bold = true;
			this.m_Text10.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Text10.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_Text10.DelayMouseInputPeriod = 0;
			this.m_Text10.EnabledDynamicsValue = true;
			this.m_Text10.FontFamily = "Arial Unicode MS";
			this.m_Text10.FontSizePixels = 19;
			this.m_Text10.Height = 70;
			this.m_Text10.Left = 580;
			this.m_Text10.MultiLine = true;
			this.m_Text10.Name = "m_Text10";
			this.m_Text10.ScreenOwnerName = "AIN2";
			this.m_Text10.TextHorizontalAlignment = "Center";
			this.m_Text10.Top = 205;
			this.m_Text10.VisibleDynamicsValue = true;
			this.m_Text10.Width = 225;
			this.m_Text10.WordWrap = true;
			// 
			// m_Text11
			// 
			this.m_Text11.AutoSize = false;
			this.m_Text11.BlinkDynamicsValue = false;
			this.m_Text11.Bold = true;
			this.m_Text11.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Text11.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_Text11.DelayMouseInputPeriod = 0;
			this.m_Text11.EnabledDynamicsValue = true;
			this.m_Text11.FontFamily = "Arial Unicode MS";
			this.m_Text11.FontSizePixels = 19;
			this.m_Text11.Height = 70;
			this.m_Text11.Left = 580;
			this.m_Text11.MultiLine = true;
			this.m_Text11.Name = "m_Text11";
			this.m_Text11.ScreenOwnerName = "AIN2";
			this.m_Text11.TextHorizontalAlignment = "Center";
			this.m_Text11.Top = 305;
			this.m_Text11.VisibleDynamicsValue = true;
			this.m_Text11.Width = 225;
			this.m_Text11.WordWrap = true;
			// 
			// m_CV
			// 
			this.m_CV.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_CV.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
			this.m_CV.BlinkDynamicsValue = false;
			this.m_CV.Bold = true;
			this.m_CV.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_CV.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_CV.DelayMouseInputPeriod = 0;
			this.m_CV.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
			this.m_CV.EnabledDynamicsValue = true;
			this.m_CV.FontFamily = "Arial Unicode MS";
			this.m_CV.FontSizePixels = 17;
			this.m_CV.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.m_CV.Height = 25;
			this.m_CV.Left = 52;
			this.m_CV.Name = "m_CV";
			this.m_CV.NumberOfDecimals = 2;
			this.m_CV.ScreenOwnerName = "AIN2";
			this.m_CV.Top = 343;
			this.m_CV.VisibleDynamicsValue = true;
			this.m_CV.Width = 115;
			// 
			// m_AIcnts
			// 
			this.m_AIcnts.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AIcnts.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
			this.m_AIcnts.BlinkDynamicsValue = false;
			this.m_AIcnts.Bold = true;
			this.m_AIcnts.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AIcnts.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_AIcnts.DelayMouseInputPeriod = 0;
			this.m_AIcnts.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
			this.m_AIcnts.EnabledDynamicsValue = true;
			this.m_AIcnts.FontFamily = "Arial Unicode MS";
			this.m_AIcnts.FontSizePixels = 17;
			this.m_AIcnts.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.m_AIcnts.Height = 25;
			this.m_AIcnts.Left = 632;
			this.m_AIcnts.Name = "m_AIcnts";
			this.m_AIcnts.ScreenOwnerName = "AIN2";
			this.m_AIcnts.Top = 143;
			this.m_AIcnts.VisibleDynamicsValue = true;
			this.m_AIcnts.Width = 115;
			// 
			// m_AIll
			// 
			this.m_AIll.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AIll.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
			this.m_AIll.BlinkDynamicsValue = false;
			this.m_AIll.Bold = true;
			this.m_AIll.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AIll.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_AIll.DelayMouseInputPeriod = 0;
			this.m_AIll.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
			this.m_AIll.EnabledDynamicsValue = true;
			this.m_AIll.FontFamily = "Arial Unicode MS";
			this.m_AIll.FontSizePixels = 17;
			this.m_AIll.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.m_AIll.Height = 25;
			this.m_AIll.Left = 632;
			this.m_AIll.Name = "m_AIll";
			this.m_AIll.NumberOfDecimals = 2;
			this.m_AIll.ScreenOwnerName = "AIN2";
			this.m_AIll.Top = 243;
			this.m_AIll.VisibleDynamicsValue = true;
			this.m_AIll.Width = 115;
			// 
			// m_AIhl
			// 
			this.m_AIhl.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AIhl.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
			this.m_AIhl.BlinkDynamicsValue = false;
			this.m_AIhl.Bold = true;
			this.m_AIhl.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AIhl.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_AIhl.DelayMouseInputPeriod = 0;
			this.m_AIhl.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
			this.m_AIhl.EnabledDynamicsValue = true;
			this.m_AIhl.FontFamily = "Arial Unicode MS";
			this.m_AIhl.FontSizePixels = 17;
			this.m_AIhl.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.m_AIhl.Height = 25;
			this.m_AIhl.Left = 632;
			this.m_AIhl.Name = "m_AIhl";
			this.m_AIhl.NumberOfDecimals = 2;
			this.m_AIhl.ScreenOwnerName = "AIN2";
			this.m_AIhl.Top = 343;
			this.m_AIhl.VisibleDynamicsValue = true;
			this.m_AIhl.Width = 115;
			// 
			// m_Text3
			// 
			this.m_Text3.AutoSize = false;
			this.m_Text3.BlinkDynamicsValue = false;
			this.m_Text3.Bold = true;
			this.m_Text3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Text3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_Text3.DelayMouseInputPeriod = 0;
			this.m_Text3.EnabledDynamicsValue = true;
			this.m_Text3.FontFamily = "Arial Unicode MS";
			this.m_Text3.FontSizePixels = 19;
			this.m_Text3.Height = 70;
			this.m_Text3.Left = -5;
			this.m_Text3.MultiLine = true;
			this.m_Text3.Name = "m_Text3";
			this.m_Text3.ScreenOwnerName = "AIN2";
			this.m_Text3.TextHorizontalAlignment = "Center";
			this.m_Text3.Top = 205;
			this.m_Text3.VisibleDynamicsValue = true;
			this.m_Text3.Width = 225;
			this.m_Text3.WordWrap = true;
			// 
			// m_Span
			// 
			this.m_Span.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Span.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
			this.m_Span.BlinkDynamicsValue = false;
			this.m_Span.Bold = true;
			this.m_Span.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Span.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_Span.DelayMouseInputPeriod = 0;
			this.m_Span.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
			this.m_Span.EnabledDynamicsValue = true;
			this.m_Span.FontFamily = "Arial Unicode MS";
			this.m_Span.FontSizePixels = 17;
			this.m_Span.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.m_Span.Height = 25;
			this.m_Span.Left = 52;
			this.m_Span.Name = "m_Span";
			this.m_Span.NumberOfDecimals = 2;
			this.m_Span.ScreenOwnerName = "AIN2";
			this.m_Span.Top = 243;
			this.m_Span.VisibleDynamicsValue = true;
			this.m_Span.Width = 115;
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
			this.m_ST.ScreenOwnerName = "AIN2";
			this.m_ST.TextHorizontalAlignment = "Center";
			this.m_ST.Top = 42;
			this.m_ST.VisibleDynamicsValue = true;
			this.m_ST.Width = 316;
			this.m_ST.WordWrap = true;
			// 
			// m_SetButton
			// 
			this.m_SetButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_SetButton.BlinkDynamicsValue = false;
			this.m_SetButton.Bold = true;
			this.m_SetButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_SetButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3, 3, 3, 3);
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
			this.m_SetButton.ScreenOwnerName = "AIN2";
			this.m_SetButton.SymbolIntervalMapper = symbolIntervalMapper1;
			this.m_SetButton.TextHeight = 38;
			this.m_SetButton.TextValue = ((double)(0));
			this.m_SetButton.TextWidth = 104;
			this.m_SetButton.Top = 5;
			this.m_SetButton.Value = ((double)(0));
			this.m_SetButton.VisibleDynamicsValue = true;
			this.m_SetButton.VisualPropertiesHashCode = 1767029394;
			this.m_SetButton.Width = 118;
			// 
			// m_BackButton
			// 
			this.m_BackButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_BackButton.BlinkDynamicsValue = false;
			this.m_BackButton.Bold = true;
			this.m_BackButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_BackButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3, 3, 3, 3);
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
			this.m_BackButton.ScreenOwnerName = "AIN2";
			this.m_BackButton.SymbolIntervalMapper = symbolIntervalMapper2;
			this.m_BackButton.TextHeight = 25;
			this.m_BackButton.TextValue = ((double)(0));
			this.m_BackButton.TextWidth = 70;
			this.m_BackButton.Top = 419;
			this.m_BackButton.Value = ((double)(0));
			this.m_BackButton.VisibleDynamicsValue = true;
			this.m_BackButton.VisualPropertiesHashCode = -913155262;
			this.m_BackButton.Width = 84;
			// 
			// m_AIchan
			// 
			this.m_AIchan.AutoSize = false;
			this.m_AIchan.BlinkDynamicsValue = false;
			this.m_AIchan.Bold = true;
			this.m_AIchan.DelayMouseInputPeriod = 0;
			this.m_AIchan.EnabledDynamicsValue = true;
			this.m_AIchan.FontFamily = "Arial Unicode MS";
			this.m_AIchan.FontSizePixels = 28;
			this.m_AIchan.Height = 70;
			this.m_AIchan.Left = 0;
			this.m_AIchan.Name = "m_AIchan";
			this.m_AIchan.ScreenOwnerName = "AIN2";
			this.m_AIchan.TextHorizontalAlignment = "Center";
			this.m_AIchan.TextVerticalAlignment = "Center";
			this.m_AIchan.Top = 5;
			this.m_AIchan.VisibleDynamicsValue = true;
			this.m_AIchan.Width = 70;
			// 
			// m_Text2
			// 
			this.m_Text2.AutoSize = false;
			this.m_Text2.BlinkDynamicsValue = false;
			this.m_Text2.Bold = true;
			this.m_Text2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Text2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2, 2, 2, 2);
			this.m_Text2.DelayMouseInputPeriod = 0;
			this.m_Text2.EnabledDynamicsValue = true;
			this.m_Text2.FontFamily = "Arial Unicode MS";
			this.m_Text2.FontSizePixels = 19;
			this.m_Text2.Height = 48;
			this.m_Text2.Left = 67;
			this.m_Text2.MultiLine = true;
			this.m_Text2.Name = "m_Text2";
			this.m_Text2.ScreenOwnerName = "AIN2";
			this.m_Text2.TextHorizontalAlignment = "Center";
			this.m_Text2.TextVerticalAlignment = "Center";
			this.m_Text2.Top = 17;
			this.m_Text2.VisibleDynamicsValue = true;
			this.m_Text2.Width = 120;
			this.m_Text2.WordWrap = true;
			// 
			// m_LoopButton
			// 
			this.m_LoopButton.BlinkDynamicsValue = false;
			this.m_LoopButton.Bold = true;
			this.m_LoopButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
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
			this.m_LoopButton.ScreenOwnerName = "AIN2";
			this.m_LoopButton.SymbolIntervalMapper = symbolIntervalMapper3;
			this.m_LoopButton.TextHeight = 38;
			this.m_LoopButton.TextValue = ((double)(0));
			this.m_LoopButton.TextWidth = 52;
			this.m_LoopButton.Top = 5;
			this.m_LoopButton.Value = ((double)(0));
			this.m_LoopButton.VisibleDynamicsValue = true;
			this.m_LoopButton.VisualPropertiesHashCode = -1501511114;
			this.m_LoopButton.Width = 70;
			this.m_LoopButton.WordWrap = true;
			// 
			// m_CBtn
			// 
			this.m_CBtn.BlinkDynamicsValue = false;
			this.m_CBtn.Bold = true;
			this.m_CBtn.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_CBtn.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_CBtn.DelayMouseInputPeriod = 0;
			this.m_CBtn.EnabledDynamicsValue = true;
			this.m_CBtn.FontFamily = "Arial Unicode MS";
			this.m_CBtn.FontSizePixels = 19;
			this.m_CBtn.ForceTransparency = true;
			this.m_CBtn.Height = 70;
			this.m_CBtn.IndicatorMargin = null;
			this.m_CBtn.Left = -5;
			this.m_CBtn.MultiLine = true;
			this.m_CBtn.Name = "m_CBtn";
			this.m_CBtn.RequiresTransparency = true;
			this.m_CBtn.ScreenOwnerName = "AIN2";
			this.m_CBtn.SymbolIntervalMapper = symbolIntervalMapper4;
			this.m_CBtn.TextHeight = 25;
			this.m_CBtn.TextValue = ((double)(0));
			this.m_CBtn.TextVerticalAlignment = "Top";
			this.m_CBtn.TextWidth = 215;
			this.m_CBtn.Top = 105;
			this.m_CBtn.Value = ((double)(0));
			this.m_CBtn.VisibleDynamicsValue = true;
			this.m_CBtn.VisualPropertiesHashCode = 1467800557;
			this.m_CBtn.Width = 225;
			this.m_CBtn.WordWrap = true;
			// 
			// m_CoefficientsButton
			// 
			this.m_CoefficientsButton.BlinkDynamicsValue = false;
			this.m_CoefficientsButton.Bold = true;
			this.m_CoefficientsButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_CoefficientsButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_CoefficientsButton.DelayMouseInputPeriod = 0;
			this.m_CoefficientsButton.EnabledDynamicsValue = true;
			this.m_CoefficientsButton.FontFamily = "Arial Unicode MS";
			this.m_CoefficientsButton.FontSizePixels = 19;
			this.m_CoefficientsButton.ForceTransparency = true;
			this.m_CoefficientsButton.Height = 70;
			this.m_CoefficientsButton.IndicatorMargin = null;
			this.m_CoefficientsButton.Left = -5;
			this.m_CoefficientsButton.MultiLine = true;
			this.m_CoefficientsButton.Name = "m_CoefficientsButton";
			this.m_CoefficientsButton.RequiresTransparency = true;
			this.m_CoefficientsButton.ScreenOwnerName = "AIN2";
			this.m_CoefficientsButton.SymbolIntervalMapper = symbolIntervalMapper5;
			this.m_CoefficientsButton.TextHeight = 50;
			this.m_CoefficientsButton.TextValue = ((double)(0));
			this.m_CoefficientsButton.TextVerticalAlignment = "Top";
			this.m_CoefficientsButton.TextWidth = 215;
			this.m_CoefficientsButton.Top = 405;
			this.m_CoefficientsButton.Value = ((double)(0));
			this.m_CoefficientsButton.VisibleDynamicsValue = true;
			this.m_CoefficientsButton.VisualPropertiesHashCode = 1467800557;
			this.m_CoefficientsButton.Width = 225;
			this.m_CoefficientsButton.WordWrap = true;
			// 
			// m_Latchtext
			// 
			this.m_Latchtext.AutoSize = false;
			this.m_Latchtext.BlinkDynamicsValue = false;
			this.m_Latchtext.Bold = true;
			this.m_Latchtext.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Latchtext.DelayMouseInputPeriod = 0;
			this.m_Latchtext.EnabledDynamicsValue = true;
			this.m_Latchtext.FontFamily = "Arial Unicode MS";
			this.m_Latchtext.FontSizePixels = 18;
			this.m_Latchtext.Height = 61;
			this.m_Latchtext.Left = 585;
			this.m_Latchtext.MultiLine = true;
			this.m_Latchtext.Name = "m_Latchtext";
			this.m_Latchtext.ScreenOwnerName = "AIN2";
			this.m_Latchtext.TextHorizontalAlignment = "Center";
			this.m_Latchtext.Top = 442;
			this.m_Latchtext.VisibleDynamicsValue = true;
			this.m_Latchtext.Width = 225;
			this.m_Latchtext.WordWrap = true;
			// 
			// m_L
			// 
			this.m_L.BlinkDynamicsValue = false;
			this.m_L.Bold = true;
			this.m_L.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_L.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_L.DelayMouseInputPeriod = 0;
			this.m_L.EnabledDynamicsValue = true;
			this.m_L.FontFamily = "Arial Unicode MS";
			this.m_L.FontSizePixels = 19;
			this.m_L.ForceTransparency = true;
			this.m_L.Height = 70;
			this.m_L.IndicatorMargin = null;
			this.m_L.Left = 580;
			this.m_L.MultiLine = true;
			this.m_L.Name = "m_L";
			this.m_L.RequiresTransparency = true;
			this.m_L.ScreenOwnerName = "AIN2";
			this.m_L.SymbolIntervalMapper = symbolIntervalMapper6;
			this.m_L.TextHeight = 25;
			this.m_L.TextValue = ((double)(0));
			this.m_L.TextVerticalAlignment = "Top";
			this.m_L.TextWidth = 215;
			this.m_L.Top = 410;
			this.m_L.Value = ((double)(0));
			this.m_L.VisibleDynamicsValue = true;
			this.m_L.VisualPropertiesHashCode = 1467800557;
			this.m_L.Width = 225;
			this.m_L.WordWrap = true;
			// 
			// m_UL
			// 
			this.m_UL.BlinkDynamicsValue = false;
			this.m_UL.Bold = true;
			this.m_UL.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_UL.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_UL.DelayMouseInputPeriod = 0;
			this.m_UL.EnabledDynamicsValue = true;
			this.m_UL.FontFamily = "Arial Unicode MS";
			this.m_UL.FontSizePixels = 19;
			this.m_UL.ForceTransparency = true;
			this.m_UL.Height = 70;
			this.m_UL.IndicatorMargin = null;
			this.m_UL.Left = 580;
			this.m_UL.MultiLine = true;
			this.m_UL.Name = "m_UL";
			this.m_UL.RequiresTransparency = true;
			this.m_UL.ScreenOwnerName = "AIN2";
			this.m_UL.SymbolIntervalMapper = symbolIntervalMapper7;
			this.m_UL.TextHeight = 25;
			this.m_UL.TextValue = ((double)(0));
			this.m_UL.TextVerticalAlignment = "Top";
			this.m_UL.TextWidth = 215;
			this.m_UL.Top = 410;
			this.m_UL.Value = ((double)(0));
			this.m_UL.VisibleDynamicsValue = true;
			this.m_UL.VisualPropertiesHashCode = 1467800557;
			this.m_UL.Width = 225;
			this.m_UL.WordWrap = true;
			// 
			// m_VBtn
			// 
			this.m_VBtn.BlinkDynamicsValue = false;
			this.m_VBtn.Bold = true;
			this.m_VBtn.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_VBtn.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_VBtn.DelayMouseInputPeriod = 0;
			this.m_VBtn.EnabledDynamicsValue = true;
			this.m_VBtn.FontFamily = "Arial Unicode MS";
			this.m_VBtn.FontSizePixels = 19;
			this.m_VBtn.ForceTransparency = true;
			this.m_VBtn.Height = 70;
			this.m_VBtn.IndicatorMargin = null;
			this.m_VBtn.Left = -5;
			this.m_VBtn.MultiLine = true;
			this.m_VBtn.Name = "m_VBtn";
			this.m_VBtn.RequiresTransparency = true;
			this.m_VBtn.ScreenOwnerName = "AIN2";
			this.m_VBtn.SymbolIntervalMapper = symbolIntervalMapper8;
			this.m_VBtn.TextHeight = 25;
			this.m_VBtn.TextValue = ((double)(0));
			this.m_VBtn.TextVerticalAlignment = "Top";
			this.m_VBtn.TextWidth = 215;
			this.m_VBtn.Top = 105;
			this.m_VBtn.Value = ((double)(0));
			this.m_VBtn.VisibleDynamicsValue = true;
			this.m_VBtn.VisualPropertiesHashCode = 1467800557;
			this.m_VBtn.Width = 225;
			this.m_VBtn.WordWrap = true;
			// 
			// AIN2
			// 
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.ClientSize = new System.Drawing.Size(800, 480);
			this.IsCacheable = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "AIN2";
			this.PopupScreen = false;
			this.ScreenID = null;
			this.ScreenTitle = "";
			this.StyleName = "";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			this.m_Initialized_AIN2 = true;
			this.AddControlsAndPrimitives();
			this.ResumeLayout(false);
		}
		
		/// <summary>
		/// The screen has exactly one alias instance, "Default", and it has no values. That is why
		/// BindAliases has nothing to bind.
		/// </summary>
		protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
		{
			// A capacity of 1 matches the single instance added next.
			System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
			instances.Add(CreateInstanceData_Default());
			// The list is turned into an array because Instances takes an array.
			return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() { Instances = instances.ToArray() };
		}
		
		/// <summary>
		/// This builds the single alias instance, named Default, that CreateInstanceData wraps.
		/// </summary>
		private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
		{
			return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() { Name = "Default", Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[] {
					} };
		}
		
		protected override void BindAliases()
		{
		}
		
		/// <summary>
		/// It adds no cleanup of its own and passes the flag straight to the base class.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void AddControlsAndPrimitives()
		{
			// Overrides can be invoked before InitializeComponent finishes. This guard skips the
			// work until the controls exist, and InitializeComponent calls this method itself once
			// the flag is set.
			if ((this.m_Initialized_AIN2 == false))
			{
				return;
			}
			// AddControls runs first. AddDrawingPrimitives comes second because it finishes with
			// the EndInit calls, which close out setup.
			this.AddControls();
			this.AddDrawingPrimitives();
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void AddControls()
		{
			base.AddControls();
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void AddDrawingPrimitives()
		{
			// Each control is added as a drawing primitive, not as a child control, so AddControls
			// adds nothing of its own. EndInit is called only after all the adds, which closes the
			// BeginInit calls made in InitializeComponent. Moving EndInit before the adds ends
			// initialization of a control that is not yet registered.
			base.AddDrawingPrimitives();
			// Each of the 24 fields is added once, in declaration order. A new control must be
			// added here and also given its own EndInit below, to match its BeginInit in
			// InitializeComponent.
			this.DrawingPrimitives.Add(m_TT);
			this.DrawingPrimitives.Add(m_Text1);
			this.DrawingPrimitives.Add(m_Text7);
			this.DrawingPrimitives.Add(m_Text8);
			this.DrawingPrimitives.Add(m_Text10);
			this.DrawingPrimitives.Add(m_Text11);
			this.DrawingPrimitives.Add(m_CV);
			this.DrawingPrimitives.Add(m_AIcnts);
			this.DrawingPrimitives.Add(m_AIll);
			this.DrawingPrimitives.Add(m_AIhl);
			this.DrawingPrimitives.Add(m_Text3);
			this.DrawingPrimitives.Add(m_Span);
			this.DrawingPrimitives.Add(m_ST);
			this.DrawingPrimitives.Add(m_SetButton);
			this.DrawingPrimitives.Add(m_BackButton);
			this.DrawingPrimitives.Add(m_AIchan);
			this.DrawingPrimitives.Add(m_Text2);
			this.DrawingPrimitives.Add(m_LoopButton);
			this.DrawingPrimitives.Add(m_CBtn);
			this.DrawingPrimitives.Add(m_CoefficientsButton);
			this.DrawingPrimitives.Add(m_Latchtext);
			this.DrawingPrimitives.Add(m_L);
			this.DrawingPrimitives.Add(m_UL);
			this.DrawingPrimitives.Add(m_VBtn);
			((System.ComponentModel.ISupportInitialize)(this.m_TT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CV)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AIcnts)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AIll)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AIhl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Span)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ST)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_SetButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AIchan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_LoopButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CBtn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CoefficientsButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Latchtext)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_L)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_UL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_VBtn)).EndInit();
		}
		
		/// <summary>
		/// Builds a new resource manager for the AIN2 type on each call and looks up keys as
		/// AIN2.&lt;field name without m_&gt;.Text. m_LoopButton and m_ST get no text here. L and
		/// UL share the caption ALARM, and VBtn and CBtn share SENSOR TYPE, so the visible button
		/// looks the same after a toggle. The current choice shows only through m_Latchtext and
		/// m_TT.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			// Each GetText call falls back to the literal given when the resource key has no
			// entry. AIchan starts as "1" here, but its Value binding to AIN2_AIchan_Text takes
			// over once bindings connect, and that tag is what every outgoing message uses.
			Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(AIN2));
			((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text1)).Text = resources.GetText("AIN2.Text1.Text", "ANALOG INPUT");
			((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text7)).Text = resources.GetText("AIN2.Text7.Text", "CURRENT VALUE");
			((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text8)).Text = resources.GetText("AIN2.Text8.Text", "AVERAGE COUNTS");
			((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text10)).Text = resources.GetText("AIN2.Text10.Text", "LOW LIMIT");
			((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text11)).Text = resources.GetText("AIN2.Text11.Text", "HIGH LIMIT");
			((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text3)).Text = resources.GetText("AIN2.Text3.Text", "SPAN");
			((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_SetButton)).Text = resources.GetText("AIN2.SetButton.Text", "SET");
			((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_BackButton)).Text = resources.GetText("AIN2.BackButton.Text", "BACK");
			((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_AIchan)).Text = resources.GetText("AIN2.AIchan.Text", "1");
			((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text2)).Text = resources.GetText("AIN2.Text2.Text", "CHANNEL");
			((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_CBtn)).Text = resources.GetText("AIN2.CBtn.Text", "SENSOR TYPE");
			((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_CoefficientsButton)).Text = resources.GetText("AIN2.CoefficientsButton.Text", "SHOW\r\nCOEFFICIENTS");
			((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Latchtext)).Text = resources.GetText("AIN2.Latchtext.Text", "LATCHED");
			((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_L)).Text = resources.GetText("AIN2.L.Text", "ALARM");
			((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_UL)).Text = resources.GetText("AIN2.UL.Text", "ALARM");
			((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_VBtn)).Text = resources.GetText("AIN2.VBtn.Text", "SENSOR TYPE");
			((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_TT)).Text = resources.GetText("AIN2.TT.Text", "Text");
			// The per-control texts above must be assigned before this form-wide pass runs.
			Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			// The screen is cacheable (IsCacheable is true), so it can stay alive while
			// deactivated. Language changes are skipped in that state and are applied again
			// through the normal path when the screen is used.
			if (((Peldevio.ApplicationFramework.Interfaces.IScreen)(this)).IsCachedDeactivated == true)
			{
				return;
			}
			// This screen's texts are set before the base language step here, the reverse of the
			// order in ApplyLanguageInitialize.
			this.ApplyLanguageInternal();
			base.ApplyLanguage();
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize()
		{
			// This uses the same guard as AddControlsAndPrimitives. Applying text before the
			// labels exist would dereference null fields.
			if ((this.m_Initialized_AIN2 == false))
			{
				return;
			}
			// Here the base step runs before this screen's texts, and unlike ApplyLanguage there
			// is no check for a cached, deactivated screen.
			base.ApplyLanguageInitialize();
			this.ApplyLanguageInternal();
		}
		
		/// <summary>
		/// Creates 13 bindings and adds each one both to its control's DataBindings and to the
		/// inherited m_DynamicBindings list; new bindings follow the same two adds. The eleven
		/// controls left out are the seven captions and the Set, Back, Loop and Coefficients
		/// buttons, and they have no tag link.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			base.ConnectDataBindings();
			// Display-only bindings use Never: the label or visibility follows the tag, and
			// nothing flows back from the control.
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding myDynamicBinding0 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AIN2_Latchtext_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			// This replaces the LATCHED default text with the Latched or Un-Latched word that
			// L_Click and UL_Click write.
			this.m_Latchtext.DataBindings.Add(myDynamicBinding0);
			this.m_DynamicBindings.Add(myDynamicBinding0);
			// The *_Enabled tags drive visibility, not the enabled state. VBtn and CBtn sit at the
			// same spot, so the tag pair decides which of the two shows.
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding myDynamicBinding1 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AIN2_CBtn_Enabled"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
			this.m_CBtn.DataBindings.Add(myDynamicBinding1);
			this.m_DynamicBindings.Add(myDynamicBinding1);
			// The binding is display-only. LoopButton_Click and CoefficientsButton_Click read this
			// same tag, so the channel they send is the one shown, and the label itself cannot
			// change it.
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding myDynamicBinding2 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AIN2_AIchan_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AIchan.DataBindings.Add(myDynamicBinding2);
			this.m_DynamicBindings.Add(myDynamicBinding2);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding myDynamicBinding3 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AIN2_VBtn_Enabled"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
			this.m_VBtn.DataBindings.Add(myDynamicBinding3);
			this.m_DynamicBindings.Add(myDynamicBinding3);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding myDynamicBinding4 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AIN2_UL_Enabled"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
			this.m_UL.DataBindings.Add(myDynamicBinding4);
			this.m_DynamicBindings.Add(myDynamicBinding4);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding myDynamicBinding5 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AIN2_L_Enabled"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
			this.m_L.DataBindings.Add(myDynamicBinding5);
			this.m_DynamicBindings.Add(myDynamicBinding5);
			// Counts, current value, span and both limits use OnPropertyChanged so operator edits
			// are written back to their tags. SetButton_Click reads those tags, not the controls,
			// so a Never binding here would send stale values.
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding myDynamicBinding6 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AIN2_AIcnts_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AIcnts.DataBindings.Add(myDynamicBinding6);
			this.m_DynamicBindings.Add(myDynamicBinding6);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding myDynamicBinding7 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AIN2_CV_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_CV.DataBindings.Add(myDynamicBinding7);
			this.m_DynamicBindings.Add(myDynamicBinding7);
			// TT is display-only as well. VBtn_Click and CBtn_Click write AIN2_TT_Text and the
			// label follows, replacing the "Text" placeholder set in ApplyLanguageInternal.
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding myDynamicBinding8 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AIN2_TT_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_TT.DataBindings.Add(myDynamicBinding8);
			this.m_DynamicBindings.Add(myDynamicBinding8);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding myDynamicBinding9 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AIN2_Span_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_Span.DataBindings.Add(myDynamicBinding9);
			this.m_DynamicBindings.Add(myDynamicBinding9);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding myDynamicBinding10 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AIN2_AIhl_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AIhl.DataBindings.Add(myDynamicBinding10);
			this.m_DynamicBindings.Add(myDynamicBinding10);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding myDynamicBinding11 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AIN2_AIll_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AIll.DataBindings.Add(myDynamicBinding11);
			this.m_DynamicBindings.Add(myDynamicBinding11);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding myDynamicBinding12 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AIN2_ST_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_ST.DataBindings.Add(myDynamicBinding12);
			this.m_DynamicBindings.Add(myDynamicBinding12);
		}
	}
}
