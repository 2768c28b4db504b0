/*
 * Defines an 800 by 480 modal screen that shows and edits the settings of one channel through
 * tags, and sends them out as text commands through SerialComScript.SendData. Coef0 to Coef3,
 * AIcnts, AIll and AIhl are bound both ways to their AIN_*_Text tags, so edits land in the tags.
 * SetButton_Click then joins those tags with the channel and latch tags into one comma-separated
 * command. L and UL only change local tags, which decide which of the two stacked buttons is
 * visible and what latch text shows. The constructor must run InitializeComponent before it wires
 * Click handlers and applies language, and m_Initialized_AIN gates the overrides that need the
 * controls.
 */
using System;
using System.Collections.Generic;
using Peldevio.ApplicationFramework.Common.Alias;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Controls.Common;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.Drawing;
using Peldevio.ApplicationFramework.Common.Data;

using ColorConverter = Peldevio.ApplicationFramework.Common.Graphics.Logic.ColorConverter;
using Transform = Peldevio.ApplicationFramework.Common.Drawing.Transform;
using Peldevio.ApplicationFramework.Controls.Common.Numeric;

using Peldevio.ApplicationFramework.Tools.OpcClient;

namespace Peldevio.ApplicationFramework.Generated
{
	/// <summary>
	/// Hidden from editor IntelliSense; the class is a Form whose controls are drawn as primitives
	/// and whose displayed values come from Globals.Tags through bindings made in
	/// ConnectDataBindings.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class AIN : Peldevio.ApplicationFramework.Controls.Controls.Form
	{
		#pragma warning disable 0414
		
		/// <summary>
		/// Stays false until InitializeComponent has created and configured every control;
		/// AddControlsAndPrimitives and ApplyLanguageInitialize return at once while it is false,
		/// so calls arriving earlier do not touch null fields.
		/// </summary>
		private bool m_Initialized_AIN = false;

		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_txtSensorType;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_txtShowCoefficients;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text11;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_Coef2;
		/// <summary>
		/// Limited to whole values from 1 to 255 with ValidateValueOnInput on, unlike the other
		/// numeric fields, which show two decimals and set no limits.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AIcnts;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AIll;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AIhl;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_Coef1;
		/// <summary>
		/// Display only: its binding to AIN_ST_Text never writes back, so the text always comes
		/// from the tag.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_ST;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_SetButton;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_BackButton;
		/// <summary>
		/// Shows AIN_Latchtext_Text, which L_Click and UL_Click set to "Latched" or "Un-Latched".
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Latchtext;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_Coef0;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_Coef3;
		/// <summary>
		/// Shows AIN_AIchan_Text read-only; the same tag value, not this label, is what Back, Loop
		/// and Set put into their commands.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_AIchan;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_LoopButton;
		/// <summary>
		/// Visible only while AIN_FTxt_Enabled is true; nothing on this screen sets that tag.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_FTxt;
		/// <summary>
		/// m_L and m_UL share the same place (Left 580, Top 405, 225 by 70), and their visibility
		/// tags are always set opposite to each other, so only one shows at a time.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_L;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_UL;

		#region Script

		/// <summary>
		/// Sends the channel with a fixed prefix; for channel "3" the string is "OPENAIN2,0,3,|".
		/// Nothing else on the screen changes.
		/// </summary>
		private void BackButton_Click(System.Object sender, System.EventArgs e)
		{
			//<start ClickScriptAction>
			SerialComScript.SendData("OPENAIN2,0," + Globals.Tags.AIN_AIchan_Text.Value + ",|");
			//<end ClickScriptAction>
		}
		/// <summary>
		/// Same format as BackButton_Click with a different keyword; for channel "3" it sends
		/// "NextAI,0,3,|".
		/// </summary>
		private void LoopButton_Click(System.Object sender, System.EventArgs e)
		{
			//<start ClickScriptAction>
			SerialComScript.SendData("NextAI,0," + Globals.Tags.AIN_AIchan_Text.Value + ",|");
			//<end ClickScriptAction>
		}
		/// <summary>
		/// Sends a fixed command with no channel or other tag value, so the result does not depend
		/// on the shown channel.
		/// </summary>
		private void FTxt_Click(System.Object sender, System.EventArgs e)
		{
			//<start ClickScriptAction>
			SerialComScript.SendData("SET6FUNC,|");
			//<end ClickScriptAction>
		}
		/// <summary>
		/// Marks the channel as latched locally; nothing is sent until Set is pressed, which then
		/// carries "1" as the last field.
		/// </summary>
		private void L_Click(System.Object sender, System.EventArgs e)
		{
			//<start ClickScriptAction>
			Globals.Tags.AIN_Latch_Text.Value="1";
			// Hiding L and showing UL swaps the two stacked buttons, so the next press at the same
			// spot runs UL_Click.
			Globals.Tags.AIN_L_Enabled.Value=false;
			Globals.Tags.AIN_UL_Enabled.Value=true;
			// Drives m_Latchtext through its read-only binding.
			Globals.Tags.AIN_Latchtext_Text.Value="Latched";
			//<end ClickScriptAction>
		}
		/// <summary>
		/// Mirror of L_Click: latch field becomes "0", L is shown again and UL hidden.
		/// </summary>
		private void UL_Click(System.Object sender, System.EventArgs e)
		{
			//<start ClickScriptAction>
			Globals.Tags.AIN_Latch_Text.Value="0";
			// Restores L as the visible button at the shared position.
			Globals.Tags.AIN_L_Enabled.Value=true;
			Globals.Tags.AIN_UL_Enabled.Value=false;
			Globals.Tags.AIN_Latchtext_Text.Value="Un-Latched";
			//<end ClickScriptAction>
		}
		/// <summary>
		/// Builds one command from nine tag values in a fixed order: channel, Coef0, Coef1, Coef2,
		/// Coef3, AIcnts, AIll, AIhl, latch. For example, channel "1", coefficients "0", "1.5",
		/// "0", "0", counts "10", AIll "0", AIhl "100" and latch "1" give
		/// "SETXAIO,0,1,0,1.5,0,0,10,0,100,1,|". The values are read from tags, not from the
		/// controls, so they rely on the two-way bindings having pushed the latest edits.
		/// </summary>
		private void SetButton_Click(System.Object sender, System.EventArgs e)
		{
			//<start ClickScriptAction>
			SerialComScript.SendData("SETXAIO,0," 
			+ Globals.Tags.AIN_AIchan_Text.Value + "," +Globals.Tags.AIN_Coef0_Text.Value
			+ "," +Globals.Tags.AIN_Coef1_Text.Value+ "," +Globals.Tags.AIN_Coef2_Text.Value
			+ "," +Globals.Tags.AIN_Coef3_Text.Value+ "," +Globals.Tags.AIN_AIcnts_Text.Value
			+ "," +Globals.Tags.AIN_AIll_Text.Value+ "," +Globals.Tags.AIN_AIhl_Text.Value
			+ "," +Globals.Tags.AIN_Latch_Text.Value+ ",|");
			//<end ClickScriptAction>
		}

		#endregion

		/// <summary>
		/// Suppressing warning 0414 covers m_Initialized_AIN, which is assigned before any read of
		/// it can be seen; the restore directly after the signature limits that to the fields
		/// above.
		/// </summary>
		public AIN()
		#pragma warning restore 0414
		{
			// Must come first: the adapter properties used below wrap the m_ fields, which are
			// null until this runs.
			InitializeComponent();

			// Each handler is attached through the script adapter property rather than the raw
			// control; six buttons, six handlers, one each.
			this.SetButton.Click += new System.EventHandler(this.SetButton_Click);
			this.BackButton.Click += new System.EventHandler(this.BackButton_Click);
			this.LoopButton.Click += new System.EventHandler(this.LoopButton_Click);
			this.FTxt.Click += new System.EventHandler(this.FTxt_Click);
			this.L.Click += new System.EventHandler(this.L_Click);
			this.UL.Click += new System.EventHandler(this.UL_Click);

			// Sets the texts from language resources; it only has effect because
			// InitializeComponent already set m_Initialized_AIN.
			this.ApplyLanguageInitialize();
		}

		/// <summary>
		/// Each getter asks AdapterService for an adapter over the matching m_ field on every read;
		/// the same pattern repeats for every control below.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1 
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter txtSensorType 
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_txtSensorType);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7 
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text7);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter txtShowCoefficients 
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_txtShowCoefficients);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8 
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text8);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10 
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text10);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11 
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text11);
			}
		}

		/// <summary>
		/// Numeric fields get an AnalogNumericCFAdapter; labels get a TextControlCFAdapter and
		/// buttons a ButtonCFAdapter.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Coef2 
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Coef2);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AIcnts 
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AIcnts);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AIll 
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AIll);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AIhl 
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AIhl);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3 
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Coef1 
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Coef1);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter ST 
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_ST);
			}
		}

		/// <summary>
		/// The constructor subscribes SetButton_Click through this property.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter SetButton 
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_SetButton);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter BackButton 
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_BackButton);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Latchtext 
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Latchtext);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Coef0 
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Coef0);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Coef3 
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_Coef3);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter AIchan 
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_AIchan);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2 
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter LoopButton 
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_LoopButton);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter FTxt 
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_FTxt);
			}
		}

		/// <summary>
		/// L and UL are the latch toggles; their visibility, not their Enabled state, is
		/// tag-driven.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter L 
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_L);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter UL 
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_UL);
			}
		}

		/// <summary>
		/// Creates all 25 controls, calls BeginInit on each and suspends layout, then sets layout
		/// and styling. It sets m_Initialized_AIN only after everything is configured, then calls
		/// AddControlsAndPrimitives. That call registers the primitives and issues the matching
		/// EndInit calls, so the BeginInit/EndInit pairs close only if that call runs. Each button
		/// gets its own SymbolIntervalMapper from the six locals made at the top.
		/// </summary>
		private void InitializeComponent()
		{
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper3 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper4 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper5 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper6 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_txtSensorType = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_txtShowCoefficients = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text10 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text11 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Coef2 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_AIcnts = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_AIll = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_AIhl = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Coef1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_ST = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_SetButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_BackButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_Latchtext = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Coef0 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Coef3 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_AIchan = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_LoopButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_FTxt = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_L = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_UL = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_txtSensorType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_txtShowCoefficients)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Coef2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AIcnts)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AIll)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AIhl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Coef1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ST)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_SetButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Latchtext)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Coef0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Coef3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AIchan)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_LoopButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_FTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_L)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_UL)).BeginInit();
			this.SuspendLayout();
			// 
			// this
			// 
			this.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Fixed3D;
			this.ControlBox = false;
			// 
			// Text1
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
			this.m_Text1.ScreenOwnerName = "AIN";
			this.m_Text1.TextHorizontalAlignment = "Center";
			this.m_Text1.Top = 5;
			this.m_Text1.VisibleDynamicsValue = true;
			this.m_Text1.Width = 319;
			// 
			// txtSensorType
			// 
			this.m_txtSensorType.AutoSize = false;
			this.m_txtSensorType.BlinkDynamicsValue = false;
			this.m_txtSensorType.Bold = true;
			this.m_txtSensorType.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_txtSensorType.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_txtSensorType.DelayMouseInputPeriod = 0;
			this.m_txtSensorType.EnabledDynamicsValue = true;
			this.m_txtSensorType.FontFamily = "Arial Unicode MS";
			this.m_txtSensorType.FontSizePixels = 19;
			this.m_txtSensorType.Height = 70;
			this.m_txtSensorType.Left = -5;
			this.m_txtSensorType.MultiLine = true;
			this.m_txtSensorType.Name = "m_txtSensorType";
			this.m_txtSensorType.ScreenOwnerName = "AIN";
			this.m_txtSensorType.TextHorizontalAlignment = "Center";
			this.m_txtSensorType.Top = 105;
			this.m_txtSensorType.VisibleDynamicsValue = true;
			this.m_txtSensorType.Width = 225;
			this.m_txtSensorType.WordWrap = true;
			// 
			// Text7
			// 
			this.m_Text7.AutoSize = false;
			this.m_Text7.BlinkDynamicsValue = false;
			this.m_Text7.Bold = true;
			this.m_Text7.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Text7.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_Text7.DelayMouseInputPeriod = 0;
			this.m_Text7.EnabledDynamicsValue = true;
			this.m_Text7.FontFamily = "Arial Unicode MS";
			this.m_Text7.FontSizePixels = 19;
			this.m_Text7.Height = 70;
			this.m_Text7.Left = -5;
			this.m_Text7.MultiLine = true;
			this.m_Text7.Name = "m_Text7";
			this.m_Text7.ScreenOwnerName = "AIN";
			this.m_Text7.TextHorizontalAlignment = "Center";
			this.m_Text7.Top = 305;
			this.m_Text7.VisibleDynamicsValue = true;
			this.m_Text7.Width = 225;
			this.m_Text7.WordWrap = true;
			// 
			// txtShowCoefficients
			// 
			this.m_txtShowCoefficients.AutoSize = false;
			this.m_txtShowCoefficients.BlinkDynamicsValue = false;
			this.m_txtShowCoefficients.Bold = true;
			this.m_txtShowCoefficients.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_txtShowCoefficients.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_txtShowCoefficients.DelayMouseInputPeriod = 0;
			this.m_txtShowCoefficients.EnabledDynamicsValue = true;
			this.m_txtShowCoefficients.FontFamily = "Arial Unicode MS";
			this.m_txtShowCoefficients.FontSizePixels = 19;
			this.m_txtShowCoefficients.Height = 70;
			this.m_txtShowCoefficients.Left = -5;
			this.m_txtShowCoefficients.MultiLine = true;
			this.m_txtShowCoefficients.Name = "m_txtShowCoefficients";
			this.m_txtShowCoefficients.ScreenOwnerName = "AIN";
			this.m_txtShowCoefficients.TextHorizontalAlignment = "Center";
			this.m_txtShowCoefficients.Top = 405;
			this.m_txtShowCoefficients.VisibleDynamicsValue = true;
			this.m_txtShowCoefficients.Width = 225;
			this.m_txtShowCoefficients.WordWrap = true;
			// 
			// Text8
			// 
			this.m_Text8.AutoSize = false;
			this.m_Text8.BlinkDynamicsValue = false;
			this.m_Text8.Bold = true;
			this.m_Text8.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Text8.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_Text8.DelayMouseInputPeriod = 0;
			this.m_Text8.EnabledDynamicsValue = true;
			this.m_Text8.FontFamily = "Arial Unicode MS";
			this.m_Text8.FontSizePixels = 19;
			this.m_Text8.Height = 70;
			this.m_Text8.Left = 580;
			this.m_Text8.MultiLine = true;
			this.m_Text8.Name = "m_Text8";
			this.m_Text8.ScreenOwnerName = "AIN";
			this.m_Text8.TextHorizontalAlignment = "Center";
			this.m_Text8.Top = 105;
			this.m_Text8.VisibleDynamicsValue = true;
			this.m_Text8.Width = 225;
			this.m_Text8.WordWrap = true;
			// 
			// Text10
			// 
			this.m_Text10.AutoSize = false;
			this.m_Text10.BlinkDynamicsValue = false;
			this.m_Text10.Bold = true;
			this.m_Text10.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Text10.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_Text10.DelayMouseInputPeriod = 0;
			this.m_Text10.EnabledDynamicsValue = true;
			this.m_Text10.FontFamily = "Arial Unicode MS";
			this.m_Text10.FontSizePixels = 19;
			this.m_Text10.Height = 70;
			this.m_Text10.Left = 580;
			this.m_Text10.MultiLine = true;
			this.m_Text10.Name = "m_Text10";
			this.m_Text10.ScreenOwnerName = "AIN";
			this.m_Text10.TextHorizontalAlignment = "Center";
			this.m_Text10.Top = 205;
			this.m_Text10.VisibleDynamicsValue = true;
			this.m_Text10.Width = 225;
			this.m_Text10.WordWrap = true;
			// 
			// Text11
			// 
			this.m_Text11.AutoSize = false;
			this.m_Text11.BlinkDynamicsValue = false;
			this.m_Text11.Bold = true;
			this.m_Text11.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Text11.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_Text11.DelayMouseInputPeriod = 0;
			this.m_Text11.EnabledDynamicsValue = true;
			this.m_Text11.FontFamily = "Arial Unicode MS";
			this.m_Text11.FontSizePixels = 19;
			this.m_Text11.Height = 70;
			this.m_Text11.Left = 580;
			this.m_Text11.MultiLine = true;
			this.m_Text11.Name = "m_Text11";
			this.m_Text11.ScreenOwnerName = "AIN";
			this.m_Text11.TextHorizontalAlignment = "Center";
			this.m_Text11.Top = 305;
			this.m_Text11.VisibleDynamicsValue = true;
			this.m_Text11.Width = 225;
			this.m_Text11.WordWrap = true;
			// 
			// Coef2
			// 
			this.m_Coef2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Coef2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
			this.m_Coef2.BlinkDynamicsValue = false;
			this.m_Coef2.Bold = true;
			this.m_Coef2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Coef2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_Coef2.DelayMouseInputPeriod = 0;
			this.m_Coef2.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
			this.m_Coef2.EnabledDynamicsValue = true;
			this.m_Coef2.FontFamily = "Arial Unicode MS";
			this.m_Coef2.FontSizePixels = 17;
			this.m_Coef2.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_Coef2.Height = 25;
			this.m_Coef2.Left = 52;
			this.m_Coef2.Name = "m_Coef2";
			this.m_Coef2.NumberOfDecimals = 2;
			this.m_Coef2.ScreenOwnerName = "AIN";
			this.m_Coef2.Top = 343;
			this.m_Coef2.VisibleDynamicsValue = true;
			this.m_Coef2.Width = 115;
			// 
			// AIcnts
			// 
			this.m_AIcnts.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AIcnts.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
			this.m_AIcnts.BlinkDynamicsValue = false;
			this.m_AIcnts.Bold = true;
			this.m_AIcnts.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AIcnts.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_AIcnts.DelayMouseInputPeriod = 0;
			this.m_AIcnts.EnabledDynamicsValue = true;
			this.m_AIcnts.FontFamily = "Arial Unicode MS";
			this.m_AIcnts.FontSizePixels = 17;
			this.m_AIcnts.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_AIcnts.Height = 25;
			this.m_AIcnts.Left = 632;
			this.m_AIcnts.MaxValue = 255;
			this.m_AIcnts.MinValue = 1;
			this.m_AIcnts.Name = "m_AIcnts";
			this.m_AIcnts.ScreenOwnerName = "AIN";
			this.m_AIcnts.Top = 143;
			this.m_AIcnts.ValidateValueOnInput = true;
			this.m_AIcnts.VisibleDynamicsValue = true;
			this.m_AIcnts.Width = 115;
			// 
			// AIll
			// 
			this.m_AIll.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AIll.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
			this.m_AIll.BlinkDynamicsValue = false;
			this.m_AIll.Bold = true;
			this.m_AIll.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AIll.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_AIll.DelayMouseInputPeriod = 0;
			this.m_AIll.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
			this.m_AIll.EnabledDynamicsValue = true;
			this.m_AIll.FontFamily = "Arial Unicode MS";
			this.m_AIll.FontSizePixels = 17;
			this.m_AIll.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_AIll.Height = 25;
			this.m_AIll.Left = 632;
			this.m_AIll.Name = "m_AIll";
			this.m_AIll.NumberOfDecimals = 2;
			this.m_AIll.ScreenOwnerName = "AIN";
			this.m_AIll.Top = 243;
			this.m_AIll.VisibleDynamicsValue = true;
			this.m_AIll.Width = 115;
			// 
			// AIhl
			// 
			this.m_AIhl.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AIhl.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
			this.m_AIhl.BlinkDynamicsValue = false;
			this.m_AIhl.Bold = true;
			this.m_AIhl.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AIhl.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_AIhl.DelayMouseInputPeriod = 0;
			this.m_AIhl.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
			this.m_AIhl.EnabledDynamicsValue = true;
			this.m_AIhl.FontFamily = "Arial Unicode MS";
			this.m_AIhl.FontSizePixels = 17;
			this.m_AIhl.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_AIhl.Height = 25;
			this.m_AIhl.Left = 632;
			this.m_AIhl.Name = "m_AIhl";
			this.m_AIhl.NumberOfDecimals = 2;
			this.m_AIhl.ScreenOwnerName = "AIN";
			this.m_AIhl.Top = 343;
			this.m_AIhl.VisibleDynamicsValue = true;
			this.m_AIhl.Width = 115;
			// 
			// Text3
			// 
			this.m_Text3.AutoSize = false;
			this.m_Text3.BlinkDynamicsValue = false;
			this.m_Text3.Bold = true;
			this.m_Text3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Text3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_Text3.DelayMouseInputPeriod = 0;
			this.m_Text3.EnabledDynamicsValue = true;
			this.m_Text3.FontFamily = "Arial Unicode MS";
			this.m_Text3.FontSizePixels = 19;
			this.m_Text3.Height = 70;
			this.m_Text3.Left = -5;
			this.m_Text3.MultiLine = true;
			this.m_Text3.Name = "m_Text3";
			this.m_Text3.ScreenOwnerName = "AIN";
			this.m_Text3.TextHorizontalAlignment = "Center";
			this.m_Text3.Top = 205;
			this.m_Text3.VisibleDynamicsValue = true;
			this.m_Text3.Width = 225;
			this.m_Text3.WordWrap = true;
			// 
			// Coef1
			// 
			this.m_Coef1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Coef1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
			this.m_Coef1.BlinkDynamicsValue = false;
			this.m_Coef1.Bold = true;
			this.m_Coef1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Coef1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_Coef1.DelayMouseInputPeriod = 0;
			this.m_Coef1.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
			this.m_Coef1.EnabledDynamicsValue = true;
			this.m_Coef1.FontFamily = "Arial Unicode MS";
			this.m_Coef1.FontSizePixels = 17;
			this.m_Coef1.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_Coef1.Height = 25;
			this.m_Coef1.Left = 52;
			this.m_Coef1.Name = "m_Coef1";
			this.m_Coef1.NumberOfDecimals = 2;
			this.m_Coef1.ScreenOwnerName = "AIN";
			this.m_Coef1.Top = 243;
			this.m_Coef1.VisibleDynamicsValue = true;
			this.m_Coef1.Width = 115;
			// 
			// ST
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
			this.m_ST.ScreenOwnerName = "AIN";
			this.m_ST.TextHorizontalAlignment = "Center";
			this.m_ST.Top = 42;
			this.m_ST.VisibleDynamicsValue = true;
			this.m_ST.Width = 316;
			this.m_ST.WordWrap = true;
			// 
			// SetButton
			// 
			this.m_SetButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_SetButton.BlinkDynamicsValue = false;
			this.m_SetButton.Bold = true;
			this.m_SetButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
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
			this.m_SetButton.ScreenOwnerName = "AIN";
			this.m_SetButton.SymbolIntervalMapper = symbolIntervalMapper1;
			this.m_SetButton.TextHeight = 38;
			this.m_SetButton.TextValue = 0D;
			this.m_SetButton.TextWidth = 104;
			this.m_SetButton.Top = 5;
			this.m_SetButton.Value = 0D;
			this.m_SetButton.VisibleDynamicsValue = true;
			this.m_SetButton.VisualPropertiesHashCode = 1767029394;
			this.m_SetButton.Width = 118;
			// 
			// BackButton
			// 
			this.m_BackButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_BackButton.BlinkDynamicsValue = false;
			this.m_BackButton.Bold = true;
			this.m_BackButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_BackButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3, 3, 3, 3);
			this.m_BackButton.DelayMouseInputPeriod = 0;
			this.m_BackButton.EnabledDynamicsValue = true;
			this.m_BackButton.FontFamily = "Arial Unicode MS";
			this.m_BackButton.FontSizePixels = 19;
			this.m_BackButton.ForceTransparency = true;
			this.m_BackButton.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_BackButton.Height = 41;
			this.m_BackButton.IndicatorMargin = null;
			this.m_BackButton.Left = 359;
			this.m_BackButton.Name = "m_BackButton";
			this.m_BackButton.RequiresTransparency = true;
			this.m_BackButton.ScreenOwnerName = "AIN";
			this.m_BackButton.SymbolIntervalMapper = symbolIntervalMapper2;
			this.m_BackButton.TextHeight = 25;
			this.m_BackButton.TextValue = 0D;
			this.m_BackButton.TextWidth = 70;
			this.m_BackButton.Top = 419;
			this.m_BackButton.Value = 0D;
			this.m_BackButton.VisibleDynamicsValue = true;
			this.m_BackButton.VisualPropertiesHashCode = -913155262;
			this.m_BackButton.Width = 84;
			// 
			// Latchtext
			// 
			this.m_Latchtext.AutoSize = false;
			this.m_Latchtext.BlinkDynamicsValue = false;
			this.m_Latchtext.Bold = true;
			this.m_Latchtext.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Latchtext.DelayMouseInputPeriod = 0;
			this.m_Latchtext.EnabledDynamicsValue = true;
			this.m_Latchtext.FontFamily = "Arial Unicode MS";
			this.m_Latchtext.FontSizePixels = 19;
			this.m_Latchtext.Height = 61;
			this.m_Latchtext.Left = 580;
			this.m_Latchtext.MultiLine = true;
			this.m_Latchtext.Name = "m_Latchtext";
			this.m_Latchtext.ScreenOwnerName = "AIN";
			this.m_Latchtext.TextHorizontalAlignment = "Center";
			this.m_Latchtext.Top = 437;
			this.m_Latchtext.VisibleDynamicsValue = true;
			this.m_Latchtext.Width = 225;
			this.m_Latchtext.WordWrap = true;
			// 
			// Coef0
			// 
			this.m_Coef0.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Coef0.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
			this.m_Coef0.BlinkDynamicsValue = false;
			this.m_Coef0.Bold = true;
			this.m_Coef0.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Coef0.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_Coef0.DelayMouseInputPeriod = 0;
			this.m_Coef0.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
			this.m_Coef0.EnabledDynamicsValue = true;
			this.m_Coef0.FontFamily = "Arial Unicode MS";
			this.m_Coef0.FontSizePixels = 17;
			this.m_Coef0.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_Coef0.Height = 25;
			this.m_Coef0.Left = 52;
			this.m_Coef0.Name = "m_Coef0";
			this.m_Coef0.NumberOfDecimals = 2;
			this.m_Coef0.ScreenOwnerName = "AIN";
			this.m_Coef0.Top = 143;
			this.m_Coef0.VisibleDynamicsValue = true;
			this.m_Coef0.Width = 115;
			// 
			// Coef3
			// 
			this.m_Coef3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Coef3.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
			this.m_Coef3.BlinkDynamicsValue = false;
			this.m_Coef3.Bold = true;
			this.m_Coef3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Coef3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_Coef3.DelayMouseInputPeriod = 0;
			this.m_Coef3.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
			this.m_Coef3.EnabledDynamicsValue = true;
			this.m_Coef3.FontFamily = "Arial Unicode MS";
			this.m_Coef3.FontSizePixels = 17;
			this.m_Coef3.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_Coef3.Height = 25;
			this.m_Coef3.Left = 52;
			this.m_Coef3.Name = "m_Coef3";
			this.m_Coef3.NumberOfDecimals = 2;
			this.m_Coef3.ScreenOwnerName = "AIN";
			this.m_Coef3.Top = 443;
			this.m_Coef3.VisibleDynamicsValue = true;
			this.m_Coef3.Width = 115;
			// 
			// AIchan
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
			this.m_AIchan.ScreenOwnerName = "AIN";
			this.m_AIchan.TextHorizontalAlignment = "Center";
			this.m_AIchan.TextVerticalAlignment = "Center";
			this.m_AIchan.Top = 5;
			this.m_AIchan.VisibleDynamicsValue = true;
			this.m_AIchan.Width = 70;
			// 
			// Text2
			// 
			this.m_Text2.AutoSize = false;
			this.m_Text2.BlinkDynamicsValue = false;
			this.m_Text2.Bold = true;
			this.m_Text2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Text2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2, 2, 2, 2);
			this.m_Text2.DelayMouseInputPeriod = 0;
			this.m_Text2.EnabledDynamicsValue = true;
			this.m_Text2.FontFamily = "Arial Unicode MS";
			this.m_Text2.FontSizePixels = 19;
			this.m_Text2.Height = 48;
			this.m_Text2.Left = 67;
			this.m_Text2.MultiLine = true;
			this.m_Text2.Name = "m_Text2";
			this.m_Text2.ScreenOwnerName = "AIN";
			this.m_Text2.TextHorizontalAlignment = "Center";
			this.m_Text2.TextVerticalAlignment = "Center";
			this.m_Text2.Top = 17;
			this.m_Text2.VisibleDynamicsValue = true;
			this.m_Text2.Width = 120;
			this.m_Text2.WordWrap = true;
			// 
			// LoopButton
			// 
			this.m_LoopButton.BlinkDynamicsValue = false;
			this.m_LoopButton.Bold = true;
			this.m_LoopButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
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
			this.m_LoopButton.ScreenOwnerName = "AIN";
			this.m_LoopButton.SymbolIntervalMapper = symbolIntervalMapper3;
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
			// FTxt
			// 
			this.m_FTxt.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_FTxt.BlinkDynamicsValue = false;
			this.m_FTxt.Bold = true;
			this.m_FTxt.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_FTxt.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_FTxt.DelayMouseInputPeriod = 0;
			this.m_FTxt.EnabledDynamicsValue = true;
			this.m_FTxt.FontFamily = "Arial Unicode MS";
			this.m_FTxt.FontSizePixels = 19;
			this.m_FTxt.ForceTransparency = true;
			this.m_FTxt.Height = 70;
			this.m_FTxt.IndicatorMargin = null;
			this.m_FTxt.Left = 335;
			this.m_FTxt.MultiLine = true;
			this.m_FTxt.Name = "m_FTxt";
			this.m_FTxt.RequiresTransparency = true;
			this.m_FTxt.ScreenOwnerName = "AIN";
			this.m_FTxt.SymbolIntervalMapper = symbolIntervalMapper4;
			this.m_FTxt.TextHeight = 50;
			this.m_FTxt.TextValue = 0D;
			this.m_FTxt.TextWidth = 121;
			this.m_FTxt.Top = 105;
			this.m_FTxt.Value = 0D;
			this.m_FTxt.VisibleDynamicsValue = true;
			this.m_FTxt.VisualPropertiesHashCode = 1881814381;
			this.m_FTxt.Width = 131;
			this.m_FTxt.WordWrap = true;
			// 
			// L
			// 
			this.m_L.BlinkDynamicsValue = false;
			this.m_L.Bold = true;
			this.m_L.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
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
			this.m_L.ScreenOwnerName = "AIN";
			this.m_L.SymbolIntervalMapper = symbolIntervalMapper5;
			this.m_L.TextHeight = 25;
			this.m_L.TextValue = 0D;
			this.m_L.TextVerticalAlignment = "Top";
			this.m_L.TextWidth = 215;
			this.m_L.Top = 405;
			this.m_L.Value = 0D;
			this.m_L.VisibleDynamicsValue = true;
			this.m_L.VisualPropertiesHashCode = 1467800557;
			this.m_L.Width = 225;
			this.m_L.WordWrap = true;
			// 
			// UL
			// 
			this.m_UL.BlinkDynamicsValue = false;
			this.m_UL.Bold = true;
			this.m_UL.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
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
			this.m_UL.ScreenOwnerName = "AIN";
			this.m_UL.SymbolIntervalMapper = symbolIntervalMapper6;
			this.m_UL.TextHeight = 25;
			this.m_UL.TextValue = 0D;
			this.m_UL.TextVerticalAlignment = "Top";
			this.m_UL.TextWidth = 215;
			this.m_UL.Top = 405;
			this.m_UL.Value = 0D;
			this.m_UL.VisibleDynamicsValue = true;
			this.m_UL.VisualPropertiesHashCode = 1467800557;
			this.m_UL.Width = 225;
			this.m_UL.WordWrap = true;
			// 
			// AIN
			// 
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.ClientSize = new System.Drawing.Size(800, 480);
			this.IsCacheable = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "AIN";
			this.PopupScreen = false;
			this.ScreenID = new System.Nullable<System.UInt16>();
			this.ScreenTitle = "";
			this.StyleName = "";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;

			m_Initialized_AIN = true;
			this.AddControlsAndPrimitives();
			this.ResumeLayout(false);
		}
		/// <summary>
		/// Returns a set holding exactly one alias instance, the one built by
		/// CreateInstanceData_Default.
		/// </summary>
		protected override AliasInstancesCF CreateInstanceData()
		{
			List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
			instances.Add(this.CreateInstanceData_Default());

			AliasInstancesCF aliasInstancesCF = new AliasInstancesCF();
			aliasInstancesCF.Instances = instances.ToArray();
			return aliasInstancesCF;

		}

		/// <summary>
		/// The single instance is named Default and carries an empty values array, so no alias
		/// substitutes anything on this screen.
		/// </summary>
		private AliasInstanceCF CreateInstanceData_Default()
		{
			AliasInstanceCF aliasInstanceCF = new AliasInstanceCF();
			aliasInstanceCF.Name = @"Default";
			aliasInstanceCF.Values = new AliasValueCF[0];
			return aliasInstanceCF;

		}

		/// <summary>
		/// Empty: with no alias values there is nothing to bind.
		/// </summary>
		protected override void BindAliases()
		{
		}

		/// <summary>
		/// Adds no cleanup of its own; the controls are released only through whatever the base
		/// Form disposes.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		/// <summary>
		/// Called at the end of InitializeComponent once the flag is set.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override void AddControlsAndPrimitives()
		{
			// Guard so primitives are not added while the m_ fields are still null.
			if( !m_Initialized_AIN ) return;

			this.AddControls();
			this.AddDrawingPrimitives();
		}

		/// <summary>
		/// No controls of its own; every visible element here is added as a drawing primitive
		/// instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override void AddControls()
		{
			base.AddControls();
		}

		/// <summary>
		/// Registers every control with DrawingPrimitives in declaration order after the base ones,
		/// then ends initialization of each, closing the BeginInit calls made in
		/// InitializeComponent.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override void AddDrawingPrimitives()
		{
			// Base primitives go first, ahead of this screen's own controls in the collection.
			base.AddDrawingPrimitives();
			this.DrawingPrimitives.Add(this.m_Text1);
			this.DrawingPrimitives.Add(this.m_txtSensorType);
			this.DrawingPrimitives.Add(this.m_Text7);
			this.DrawingPrimitives.Add(this.m_txtShowCoefficients);
			this.DrawingPrimitives.Add(this.m_Text8);
			this.DrawingPrimitives.Add(this.m_Text10);
			this.DrawingPrimitives.Add(this.m_Text11);
			this.DrawingPrimitives.Add(this.m_Coef2);
			this.DrawingPrimitives.Add(this.m_AIcnts);
			this.DrawingPrimitives.Add(this.m_AIll);
			this.DrawingPrimitives.Add(this.m_AIhl);
			this.DrawingPrimitives.Add(this.m_Text3);
			this.DrawingPrimitives.Add(this.m_Coef1);
			this.DrawingPrimitives.Add(this.m_ST);
			this.DrawingPrimitives.Add(this.m_SetButton);
			this.DrawingPrimitives.Add(this.m_BackButton);
			this.DrawingPrimitives.Add(this.m_Latchtext);
			this.DrawingPrimitives.Add(this.m_Coef0);
			this.DrawingPrimitives.Add(this.m_Coef3);
			this.DrawingPrimitives.Add(this.m_AIchan);
			this.DrawingPrimitives.Add(this.m_Text2);
			this.DrawingPrimitives.Add(this.m_LoopButton);
			this.DrawingPrimitives.Add(this.m_FTxt);
			this.DrawingPrimitives.Add(this.m_L);
			this.DrawingPrimitives.Add(this.m_UL);
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_txtSensorType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_txtShowCoefficients)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Coef2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AIcnts)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AIll)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AIhl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Coef1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ST)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_SetButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Latchtext)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Coef0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Coef3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AIchan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_LoopButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_FTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_L)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_UL)).EndInit();
		}

		#region Multi-Language

		/// <summary>
		/// Loads every translatable text through one resource manager keyed on the AIN type. Each
		/// GetText call passes a key of the form "AIN.&lt;control&gt;.Text" and the default text
		/// for that control. Controls whose text comes from tags or numbers (ST, the numeric
		/// fields, LoopButton) get no entry.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager MultiLanguageResourceManager1 = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(AIN));
			this.m_Text1.Text = MultiLanguageResourceManager1.GetText("AIN.Text1.Text","ANALOG INPUT");
			this.m_txtSensorType.Text = MultiLanguageResourceManager1.GetText("AIN.txtSensorType.Text","COEFFICIENT 0");
			this.m_Text7.Text = MultiLanguageResourceManager1.GetText("AIN.Text7.Text","COEFFICIENT 2");
			this.m_txtShowCoefficients.Text = MultiLanguageResourceManager1.GetText("AIN.txtShowCoefficients.Text","COEFFICIENT 3");
			this.m_Text8.Text = MultiLanguageResourceManager1.GetText("AIN.Text8.Text","AVERAGE COUNTS");
			this.m_Text10.Text = MultiLanguageResourceManager1.GetText("AIN.Text10.Text","LOW LIMIT");
			this.m_Text11.Text = MultiLanguageResourceManager1.GetText("AIN.Text11.Text","HIGH LIMIT");
			this.m_Text3.Text = MultiLanguageResourceManager1.GetText("AIN.Text3.Text","COEFFICIENT 1");
			this.m_SetButton.Text = MultiLanguageResourceManager1.GetText("AIN.SetButton.Text","SET");
			this.m_BackButton.Text = MultiLanguageResourceManager1.GetText("AIN.BackButton.Text","BACK");
			this.m_Latchtext.Text = MultiLanguageResourceManager1.GetText("AIN.Latchtext.Text","LATCHED");
			// The default "1" is just the starting text; the label's Value binding to
			// AIN_AIchan_Text supplies the channel shown at run time.
			this.m_AIchan.Text = MultiLanguageResourceManager1.GetText("AIN.AIchan.Text","1");
			this.m_Text2.Text = MultiLanguageResourceManager1.GetText("AIN.Text2.Text","CHANNEL");
			// The embedded CRLF splits the caption over two lines, which works because m_FTxt has
			// MultiLine set.
			this.m_FTxt.Text = MultiLanguageResourceManager1.GetText("AIN.FTxt.Text","CHANGE\r\nFUNCTION");
			// L and UL share the same caption, so only their visibility tells which latch action a
			// press will take.
			this.m_L.Text = MultiLanguageResourceManager1.GetText("AIN.L.Text","ALARM");
			this.m_UL.Text = MultiLanguageResourceManager1.GetText("AIN.UL.Text","ALARM");
			// Applies form-level resources after all control texts are set.
			this.ApplyResourcesOnForm();
		}

  		/// <summary>
  		/// Runs on a language change: the screen's own texts are refreshed first, then the base
  		/// handling runs.
  		/// </summary>
  		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			// Skipped while the screen is cached and deactivated, so hidden cached screens are not
			// relabelled.
			if (((Peldevio.ApplicationFramework.Interfaces.IScreen)this).IsCachedDeactivated) return;

			this.ApplyLanguageInternal();
			base.ApplyLanguage();
		}

		/// <summary>
		/// Runs once from the constructor; unlike ApplyLanguage, base setup runs before the
		/// screen's own texts are loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize()
		{
			// Returns without effect if called before InitializeComponent has finished.
			if(!m_Initialized_AIN) return;

			base.ApplyLanguageInitialize();
			this.ApplyLanguageInternal();
		}
		#endregion

		#region Data Binding
		/// <summary>
		/// Creates 14 bindings, each linking one control property to the "Value" of a Tags entry
		/// through DataItemProxyFactory. Every binding is added both to the control's DataBindings
		/// and to m_DynamicBindings. Read-only ones use DataSourceUpdateMode.Never; the seven
		/// numeric editors use OnPropertyChanged, so a changed control value is written straight
		/// back to its tag.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			// Base bindings are connected before this screen adds its own.
			base.ConnectDataBindings();
			// Channel label is one-way: tag to label only, so the label can never change the
			// channel that the commands use.
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding AIN_AIchan_Text_binding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AIN_AIchan_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AIchan.DataBindings.Add(AIN_AIchan_Text_binding);
			this.m_DynamicBindings.Add(AIN_AIchan_Text_binding);
			// Two-way: editing Coef3 updates AIN_Coef3_Text immediately, which SetButton_Click
			// later reads; Coef0 to Coef2, AIll, AIcnts and AIhl follow the same pattern.
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding AIN_Coef3_Text_binding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AIN_Coef3_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_Coef3.DataBindings.Add(AIN_Coef3_Text_binding);
			this.m_DynamicBindings.Add(AIN_Coef3_Text_binding);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding AIN_Coef0_Text_binding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AIN_Coef0_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_Coef0.DataBindings.Add(AIN_Coef0_Text_binding);
			this.m_DynamicBindings.Add(AIN_Coef0_Text_binding);
			// Drives UL visibility from AIN_UL_Enabled through
			// BoolDynamicsConverterCF.TrueValueOne; UL_Click and L_Click set this tag and
			// AIN_L_Enabled to opposite values.
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding AIN_UL_Enabled_VisibleDynamicsValue_binding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AIN_UL_Enabled"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
			this.m_UL.DataBindings.Add(AIN_UL_Enabled_VisibleDynamicsValue_binding);
			this.m_DynamicBindings.Add(AIN_UL_Enabled_VisibleDynamicsValue_binding);
			// The L counterpart of the UL binding; with both tags opposite, exactly one of the two
			// stacked buttons is visible.
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding AIN_L_Enabled_VisibleDynamicsValue_binding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AIN_L_Enabled"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
			this.m_L.DataBindings.Add(AIN_L_Enabled_VisibleDynamicsValue_binding);
			this.m_DynamicBindings.Add(AIN_L_Enabled_VisibleDynamicsValue_binding);
			// FTxt visibility follows AIN_FTxt_Enabled, which is set outside this screen.
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding AIN_FTxt_Enabled_VisibleDynamicsValue_binding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AIN_FTxt_Enabled"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
			this.m_FTxt.DataBindings.Add(AIN_FTxt_Enabled_VisibleDynamicsValue_binding);
			this.m_DynamicBindings.Add(AIN_FTxt_Enabled_VisibleDynamicsValue_binding);
			// Read-only text binding; the click handlers change what it shows by writing the tag.
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding AIN_Latchtext_Text_binding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AIN_Latchtext_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_Latchtext.DataBindings.Add(AIN_Latchtext_Text_binding);
			this.m_DynamicBindings.Add(AIN_Latchtext_Text_binding);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding AIN_AIll_Text_binding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AIN_AIll_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AIll.DataBindings.Add(AIN_AIll_Text_binding);
			this.m_DynamicBindings.Add(AIN_AIll_Text_binding);
			// AIcnts is bound two-way like the others, but its input is first checked against the
			// 1 to 255 range set in InitializeComponent.
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding AIN_AIcnts_Text_binding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AIN_AIcnts_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AIcnts.DataBindings.Add(AIN_AIcnts_Text_binding);
			this.m_DynamicBindings.Add(AIN_AIcnts_Text_binding);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding AIN_Coef2_Text_binding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AIN_Coef2_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_Coef2.DataBindings.Add(AIN_Coef2_Text_binding);
			this.m_DynamicBindings.Add(AIN_Coef2_Text_binding);
			// Status label text comes only from AIN_ST_Text; nothing here writes that tag.
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding AIN_ST_Text_binding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AIN_ST_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_ST.DataBindings.Add(AIN_ST_Text_binding);
			this.m_DynamicBindings.Add(AIN_ST_Text_binding);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding AIN_Coef1_Text_binding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AIN_Coef1_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_Coef1.DataBindings.Add(AIN_Coef1_Text_binding);
			this.m_DynamicBindings.Add(AIN_Coef1_Text_binding);
			// Last of the two-way bindings; all seven editable values must be bound for
			// SetButton_Click to send what the user sees.
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding AIN_AIhl_Text_binding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AIN_AIhl_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AIhl.DataBindings.Add(AIN_AIhl_Text_binding);
			this.m_DynamicBindings.Add(AIN_AIhl_Text_binding);
		}
		#endregion

	}
}
