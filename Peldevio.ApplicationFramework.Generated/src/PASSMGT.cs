/*
 * Builds a fixed 800 by 480 screen for managing login IDs and a hardware lock, and reports changes
 * to a controller by sending short text messages through SerialComScript.SendData. The constructor
 * runs InitializeComponent, which creates and lays out every control, sets m_Initialized_PASSMGT
 * and then adds the controls as drawing primitives; only after that are click handlers wired and
 * language texts applied. ConnectDataBindings ties each display label and numeric field to a tag
 * named PASSMGT_*_Text, so the handlers change what is shown by writing tags rather than controls.
 * The Back and Next handlers read the five ID fields and the hidden page index through adapter
 * properties, the Lock handler flips a label tag, and the Save handler sends a fixed command.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel.Design;
using Peldevio.ApplicationFramework;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Interfaces;
using drawing = System.Drawing;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Localization;
using Peldevio.ApplicationFramework.Common.Resolve.VariableMapping;
using System.Collections.Generic;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.Alias;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Core.Controls.Api.Bindings.PropertyBinders;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Interfaces.Logic;
using Peldevio.ApplicationFramework.Interfaces.Controls;
using Peldevio.ApplicationFramework.Common.Extensions.Keyboard;
using Peldevio.ApplicationFramework.Controls.Communication;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Generated;



namespace Peldevio.ApplicationFramework.Generated
{
	
#region Screen class
	/// <summary>
	/// The layout has three areas: a left column of five editable numeric ID fields with row
	/// numbers beside them, a framed grid of five display rows with LOGIN, TIME and DATE columns,
	/// and the lock and save buttons below the grid on the right.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PASSMGT : Peldevio.ApplicationFramework.Controls.Controls.Form
	{
#region Control fields
		
		/// <summary>
		/// Shows the lock state text; LockButton_Click never touches this field, and it reads and
		/// writes the state only through the PASSMGT_LTEXT_Text tag that is bound to it.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label		m_LTEXT	;
		/// <summary>
		/// LI1 to LI5 are the editable login IDs, stacked 48 pixels apart from top 101 (LI1) to 293
		/// (LI5), each 214 wide, limited to 15 characters and shown in decimal format.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric		m_LI5	;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric		m_LI4	;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric		m_LI3	;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric		m_LI2	;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric		m_LI1	;
		/// <summary>
		/// Sends the current page's IDs and then a BACK command; it changes nothing on the screen
		/// itself.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Button		m_BackButton	;
		/// <summary>
		/// Title label spanning 788 of the 800 pixels across the top, set at top -1.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label		m_Text1	;
		/// <summary>
		/// Rectangle2, Rectangle3, Rectangle1 and m_Line2 are outlines with a black stroke, and
		/// they are the only controls not passed to BeginInit or EndInit; a new control that
		/// supports initialization must be added to both of those lists.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF		m_Rectangle2	;
		/// <summary>
		/// Runs from x 6 to 220 at y 93, which is the bottom edge of m_Text3 (top 53 plus height
		/// 40), so it underlines the ID column heading.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Line		m_Line2	;
		/// <summary>
		/// Heading over the ID column, at left 17 with width 190.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label		m_Text3	;
		/// <summary>
		/// Saves the IDs shown, then moves the left column to the next group of five rows.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Button		m_NextButton	;
		/// <summary>
		/// Heading over the login grid, at left 402 with width 190.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label		m_Text2	;
		/// <summary>
		/// N1 to N5 sit beside LI1 to LI5, each two pixels below its field (103 to 295), and their
		/// bound Value comes from tags that NextButton_Click rewrites.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label		m_N1	;
		private Peldevio.ApplicationFramework.Controls.Controls.Label		m_N2	;
		private Peldevio.ApplicationFramework.Controls.Controls.Label		m_N3	;
		private Peldevio.ApplicationFramework.Controls.Controls.Label		m_N4	;
		private Peldevio.ApplicationFramework.Controls.Controls.Label		m_N5	;
		/// <summary>
		/// Text16, Text17 and Text18 are the column headings at top 88, aligned over the L, T and D
		/// columns below them.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label		m_Text16	;
		private Peldevio.ApplicationFramework.Controls.Controls.Label		m_Text17	;
		private Peldevio.ApplicationFramework.Controls.Controls.Label		m_Text18	;
		/// <summary>
		/// Spans x 448 to 608, between the L column (ending at 440) and the D column (starting at
		/// 616), so it frames the TIME column.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF		m_Rectangle1	;
		/// <summary>
		/// Starts at top 121, 29 pixels below Rectangle2, and ends at the same bottom edge (121 +
		/// 158 = 92 + 187 = 279), so its top border separates the heading row from the five data
		/// rows.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF		m_Rectangle3	;
		/// <summary>
		/// L1 to L5, T1 to T5 and D1 to D5 form a five-row grid with rows 31 pixels apart (tops
		/// 123, 154, 185, 216 and 247); each label only displays its own tag.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label		m_L1	;
		private Peldevio.ApplicationFramework.Controls.Controls.Label		m_L2	;
		private Peldevio.ApplicationFramework.Controls.Controls.Label		m_L3	;
		private Peldevio.ApplicationFramework.Controls.Controls.Label		m_L4	;
		private Peldevio.ApplicationFramework.Controls.Controls.Label		m_L5	;
		private Peldevio.ApplicationFramework.Controls.Controls.Label		m_T1	;
		private Peldevio.ApplicationFramework.Controls.Controls.Label		m_T2	;
		private Peldevio.ApplicationFramework.Controls.Controls.Label		m_T3	;
		private Peldevio.ApplicationFramework.Controls.Controls.Label		m_T4	;
		private Peldevio.ApplicationFramework.Controls.Controls.Label		m_T5	;
		private Peldevio.ApplicationFramework.Controls.Controls.Label		m_D1	;
		private Peldevio.ApplicationFramework.Controls.Controls.Label		m_D2	;
		private Peldevio.ApplicationFramework.Controls.Controls.Label		m_D3	;
		private Peldevio.ApplicationFramework.Controls.Controls.Label		m_D4	;
		private Peldevio.ApplicationFramework.Controls.Controls.Label		m_D5	;
		/// <summary>
		/// Same rectangle as m_LTEXT (left 580, top 305, 225 by 70); pressing it toggles the lock
		/// text.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Button		m_LockButton	;
		/// <summary>
		/// Same size as the lock button and 100 pixels below it (top 405), with text height 50 for
		/// its wrapped two-line label.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Button		m_SaveButton	;
		/// <summary>
		/// This field is hidden and holds the current page index of login IDs, 0 to 3 in use.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric		m_ID	;
		/// <summary>
		/// This flag is set near the end of InitializeComponent. The guarded methods do nothing
		/// until it is true.
		/// </summary>
		private bool		m_Initialized_PASSMGT	;



#endregion
		
		/// <summary>
		/// The click handlers are wired after InitializeComponent, because the adapter properties
		/// wrap the control fields that it creates.
		/// </summary>
		public PASSMGT()
		{
			// Besides building the controls, this call adds them to DrawingPrimitives, because it
			// sets the init flag and calls AddControlsAndPrimitives at its end.
			InitializeComponent();
			
			// The Click event is reached through the ButtonCFAdapter returned by the property, not
			// through m_BackButton directly.
			this.BackButton.Click += new EventHandler( this.BackButton_Click );
			this.NextButton.Click += new EventHandler( this.NextButton_Click );
			this.LockButton.Click += new EventHandler( this.LockButton_Click );
			this.SaveButton.Click += new EventHandler( this.SaveButton_Click );
			
			// The language texts are applied last, once the controls and the flag exist.
			ApplyLanguageInitialize();
		}
		
#region Controls
		
	
		/// <summary>
		/// Every get creates an adapter through AdapterService for the underlying field. Callers
		/// read Value through it, rather than holding the field.
		/// </summary>
		protected TextControlCFAdapter LTEXT
		{
			// LockButton_Click does not use this adapter; the lock state moves through the
			// PASSMGT_LTEXT_Text tag instead.
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_LTEXT ); }
		}
	
		/// <summary>
		/// Read by both the Back and Next handlers as the last of the five values in the SETXPAS
		/// message.
		/// </summary>
		protected AnalogNumericCFAdapter LI5
		{
			get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>( this.m_LI5 ); }
		}
	
		protected AnalogNumericCFAdapter LI4
		{
			get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>( this.m_LI4 ); }
		}
	
		protected AnalogNumericCFAdapter LI3
		{
			get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>( this.m_LI3 ); }
		}
	
		protected AnalogNumericCFAdapter LI2
		{
			get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>( this.m_LI2 ); }
		}
	
		/// <summary>
		/// Read by both the Back and Next handlers as the first value after the page index in
		/// SETXPAS.
		/// </summary>
		protected AnalogNumericCFAdapter LI1
		{
			get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>( this.m_LI1 ); }
		}
	
		/// <summary>
		/// The constructor subscribes BackButton_Click through this adapter.
		/// </summary>
		protected ButtonCFAdapter BackButton
		{
			get { return AdapterService.CreateAdapter<ButtonCFAdapter>( this.m_BackButton ); }
		}
	
		protected TextControlCFAdapter Text1
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_Text1 ); }
		}
	
		protected ShapeCFAdapter Rectangle2
		{
			get { return AdapterService.CreateAdapter<ShapeCFAdapter>( this.m_Rectangle2 ); }
		}
	
		protected LineCFAdapter Line2
		{
			get { return AdapterService.CreateAdapter<LineCFAdapter>( this.m_Line2 ); }
		}
	
		protected TextControlCFAdapter Text3
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_Text3 ); }
		}
	
		/// <summary>
		/// The constructor subscribes NextButton_Click through this adapter.
		/// </summary>
		protected ButtonCFAdapter NextButton
		{
			get { return AdapterService.CreateAdapter<ButtonCFAdapter>( this.m_NextButton ); }
		}
	
		protected TextControlCFAdapter Text2
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_Text2 ); }
		}
	
		/// <summary>
		/// The handlers do not use the N adapters; row numbers change only through their tags.
		/// </summary>
		protected TextControlCFAdapter N1
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_N1 ); }
		}
	
		protected TextControlCFAdapter N2
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_N2 ); }
		}
	
		protected TextControlCFAdapter N3
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_N3 ); }
		}
	
		protected TextControlCFAdapter N4
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_N4 ); }
		}
	
		protected TextControlCFAdapter N5
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_N5 ); }
		}
	
		protected TextControlCFAdapter Text16
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_Text16 ); }
		}
	
		protected TextControlCFAdapter Text17
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_Text17 ); }
		}
	
		protected TextControlCFAdapter Text18
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_Text18 ); }
		}
	
		protected ShapeCFAdapter Rectangle1
		{
			get { return AdapterService.CreateAdapter<ShapeCFAdapter>( this.m_Rectangle1 ); }
		}
	
		protected ShapeCFAdapter Rectangle3
		{
			get { return AdapterService.CreateAdapter<ShapeCFAdapter>( this.m_Rectangle3 ); }
		}
	
		/// <summary>
		/// No shown code reads the L, T or D adapters, because those labels only show tag values.
		/// </summary>
		protected TextControlCFAdapter L1
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_L1 ); }
		}
	
		protected TextControlCFAdapter L2
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_L2 ); }
		}
	
		protected TextControlCFAdapter L3
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_L3 ); }
		}
	
		protected TextControlCFAdapter L4
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_L4 ); }
		}
	
		protected TextControlCFAdapter L5
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_L5 ); }
		}
	
		protected TextControlCFAdapter T1
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_T1 ); }
		}
	
		protected TextControlCFAdapter T2
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_T2 ); }
		}
	
		protected TextControlCFAdapter T3
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_T3 ); }
		}
	
		protected TextControlCFAdapter T4
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_T4 ); }
		}
	
		protected TextControlCFAdapter T5
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_T5 ); }
		}
	
		protected TextControlCFAdapter D1
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_D1 ); }
		}
	
		protected TextControlCFAdapter D2
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_D2 ); }
		}
	
		protected TextControlCFAdapter D3
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_D3 ); }
		}
	
		protected TextControlCFAdapter D4
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_D4 ); }
		}
	
		protected TextControlCFAdapter D5
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_D5 ); }
		}
	
		/// <summary>
		/// The constructor subscribes LockButton_Click through this adapter.
		/// </summary>
		protected ButtonCFAdapter LockButton
		{
			get { return AdapterService.CreateAdapter<ButtonCFAdapter>( this.m_LockButton ); }
		}
	
		/// <summary>
		/// The constructor subscribes SaveButton_Click through this adapter.
		/// </summary>
		protected ButtonCFAdapter SaveButton
		{
			get { return AdapterService.CreateAdapter<ButtonCFAdapter>( this.m_SaveButton ); }
		}
	
		/// <summary>
		/// This adapter is read by both the Back and Next handlers to put the page index into
		/// SETXPAS.
		/// </summary>
		protected AnalogNumericCFAdapter ID
		{
			// Value here is the control's value, which follows PASSMGT_ID_Text through its
			// binding; NextButton_Click reads the same number straight from the tag when it
			// computes the next page.
			get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>( this.m_ID ); }
		}



#endregion

		/// <summary>
		/// Runs in a fixed order: create all controls, call BeginInit on those that support it,
		/// suspend layout, set each control's properties, set the init flag, add primitives (which
		/// also ends init), then resume layout. Moving the flag assignment after
		/// AddControlsAndPrimitives would leave the screen empty, since that method returns early
		/// while the flag is false. The form is 800 by 480 at 0,0, borderless, modal and cacheable.
		/// m_ID is hidden, with MaxValue 5.
		/// </summary>
		private void InitializeComponent()
		{
			var m_BackButton_SymbolIntervalMapper_CF = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			var m_NextButton_SymbolIntervalMapper_CF = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			var m_LockButton_SymbolIntervalMapper_CF = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			var m_SaveButton_SymbolIntervalMapper_CF = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			
			this.m_LTEXT = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_LI5 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_LI4 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_LI3 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_LI2 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_LI1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_BackButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Rectangle2 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Line2 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
			this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_NextButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_N1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_N2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_N3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_N4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_N5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text16 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text17 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text18 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Rectangle1 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle3 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_L1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_L2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_L3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_L4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_L5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_T1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_T2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_T3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_T4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_T5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_D1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_D2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_D3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_D4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_D5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_LockButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_SaveButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_ID = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			((System.ComponentModel.ISupportInitialize)(this.m_LTEXT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_LI5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_LI4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_LI3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_LI2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_LI1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_NextButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_N1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_N2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_N3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_N4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_N5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_L1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_L2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_L3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_L4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_L5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_T1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_T2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_T3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_T4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_T5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_D1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_D2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_D3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_D4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_D5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_LockButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_SaveButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ID)).BeginInit();
			this.SuspendLayout();
			// 
			// PASSMGT
			// 
			this.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Fixed3D;
			this.ControlBox = false;
			// 
			// m_LTEXT
			// 
			this.m_LTEXT.AutoSize = false;
			this.m_LTEXT.BlinkDynamicsValue = false;
			this.m_LTEXT.Bold = true;
			this.m_LTEXT.DelayMouseInputPeriod = 0;
			this.m_LTEXT.EnabledDynamicsValue = true;
			this.m_LTEXT.FontFamily = "Arial Unicode MS";
			this.m_LTEXT.FontSizePixels = 19;
			this.m_LTEXT.Height = 70;
			this.m_LTEXT.Left = 580;
			this.m_LTEXT.MultiLine = true;
			this.m_LTEXT.Name = "m_LTEXT";
			this.m_LTEXT.ScreenOwnerName = "PASSMGT";
			this.m_LTEXT.TextHorizontalAlignment = "Center";
			this.m_LTEXT.TextVerticalAlignment = "Center";
			this.m_LTEXT.Top = 305;
			this.m_LTEXT.VisibleDynamicsValue = true;
			this.m_LTEXT.Width = 225;
			this.m_LTEXT.WordWrap = true;
			// 
			// m_LI5
			// 
			this.m_LI5.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_LI5.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
			this.m_LI5.BlinkDynamicsValue = false;
			this.m_LI5.Bold = true;
			this.m_LI5.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_LI5.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
			this.m_LI5.DelayMouseInputPeriod = 0;
			this.m_LI5.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
			this.m_LI5.EnabledDynamicsValue = true;
			this.m_LI5.FontSizePixels = 22;
			this.m_LI5.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_LI5.Height = 40;
			this.m_LI5.Left = 6;
			this.m_LI5.LimitNumberOfCharacters = true;
			this.m_LI5.MaxNumberOfCharacters = 15;
			this.m_LI5.Name = "m_LI5";
			this.m_LI5.ScreenOwnerName = "PASSMGT";
			this.m_LI5.TextHorizontalAlignment = "Right";
			this.m_LI5.Top = 293;
			this.m_LI5.VisibleDynamicsValue = true;
			this.m_LI5.Width = 214;
			// 
			// m_LI4
			// 
			this.m_LI4.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_LI4.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
			this.m_LI4.BlinkDynamicsValue = false;
			this.m_LI4.Bold = true;
			this.m_LI4.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_LI4.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
			this.m_LI4.DelayMouseInputPeriod = 0;
			this.m_LI4.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
			this.m_LI4.EnabledDynamicsValue = true;
			this.m_LI4.FontSizePixels = 22;
			this.m_LI4.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_LI4.Height = 40;
			this.m_LI4.Left = 6;
			this.m_LI4.LimitNumberOfCharacters = true;
			this.m_LI4.MaxNumberOfCharacters = 15;
			this.m_LI4.Name = "m_LI4";
			this.m_LI4.ScreenOwnerName = "PASSMGT";
			this.m_LI4.TextHorizontalAlignment = "Right";
			this.m_LI4.Top = 245;
			this.m_LI4.VisibleDynamicsValue = true;
			this.m_LI4.Width = 214;
			// 
			// m_LI3
			// 
			this.m_LI3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_LI3.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
			this.m_LI3.BlinkDynamicsValue = false;
			this.m_LI3.Bold = true;
			this.m_LI3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_LI3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
			this.m_LI3.DelayMouseInputPeriod = 0;
			this.m_LI3.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
			this.m_LI3.EnabledDynamicsValue = true;
			this.m_LI3.FontSizePixels = 22;
			this.m_LI3.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_LI3.Height = 40;
			this.m_LI3.Left = 6;
			this.m_LI3.LimitNumberOfCharacters = true;
			this.m_LI3.MaxNumberOfCharacters = 15;
			this.m_LI3.Name = "m_LI3";
			this.m_LI3.ScreenOwnerName = "PASSMGT";
			this.m_LI3.TextHorizontalAlignment = "Right";
			this.m_LI3.Top = 197;
			this.m_LI3.VisibleDynamicsValue = true;
			this.m_LI3.Width = 214;
			// 
			// m_LI2
			// 
			this.m_LI2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_LI2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
			this.m_LI2.BlinkDynamicsValue = false;
			this.m_LI2.Bold = true;
			this.m_LI2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_LI2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
			this.m_LI2.DelayMouseInputPeriod = 0;
			this.m_LI2.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
			this.m_LI2.EnabledDynamicsValue = true;
			this.m_LI2.FontSizePixels = 22;
			this.m_LI2.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_LI2.Height = 40;
			this.m_LI2.Left = 6;
			this.m_LI2.LimitNumberOfCharacters = true;
			this.m_LI2.MaxNumberOfCharacters = 15;
			this.m_LI2.Name = "m_LI2";
			this.m_LI2.ScreenOwnerName = "PASSMGT";
			this.m_LI2.TextHorizontalAlignment = "Right";
			this.m_LI2.Top = 149;
			this.m_LI2.VisibleDynamicsValue = true;
			this.m_LI2.Width = 214;
			// 
			// m_LI1
			// 
			this.m_LI1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_LI1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
			this.m_LI1.BlinkDynamicsValue = false;
			this.m_LI1.Bold = true;
			this.m_LI1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_LI1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
			this.m_LI1.DelayMouseInputPeriod = 0;
			this.m_LI1.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
			this.m_LI1.EnabledDynamicsValue = true;
			this.m_LI1.FontSizePixels = 22;
			this.m_LI1.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_LI1.Height = 40;
			this.m_LI1.Left = 6;
			this.m_LI1.LimitNumberOfCharacters = true;
			this.m_LI1.MaxNumberOfCharacters = 15;
			this.m_LI1.Name = "m_LI1";
			this.m_LI1.ScreenOwnerName = "PASSMGT";
			this.m_LI1.TextHorizontalAlignment = "Right";
			this.m_LI1.Top = 101;
			this.m_LI1.VisibleDynamicsValue = true;
			this.m_LI1.Width = 214;
			// 
			// m_BackButton
			// 
			this.m_BackButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_BackButton.BlinkDynamicsValue = false;
			this.m_BackButton.Bold = true;
			this.m_BackButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_BackButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3d, 3d, 3d, 3d);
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
			this.m_BackButton.ScreenOwnerName = "PASSMGT";
			this.m_BackButton.SymbolIntervalMapper = m_BackButton_SymbolIntervalMapper_CF;
			this.m_BackButton.TextHeight = 25;
			this.m_BackButton.TextValue = 0d;
			this.m_BackButton.TextWidth = 70;
			this.m_BackButton.Top = 419;
			this.m_BackButton.Value = 0d;
			this.m_BackButton.VisibleDynamicsValue = true;
			this.m_BackButton.VisualPropertiesHashCode = -913155262;
			this.m_BackButton.Width = 84;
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
			this.m_Text1.Left = 6;
			this.m_Text1.Name = "m_Text1";
			this.m_Text1.ScreenOwnerName = "PASSMGT";
			this.m_Text1.TextHorizontalAlignment = "Center";
			this.m_Text1.Top = -1;
			this.m_Text1.VisibleDynamicsValue = true;
			this.m_Text1.Width = 788;
			// 
			// m_Rectangle2
			// 
			this.m_Rectangle2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle2.BlinkDynamicsValue = false;
			this.m_Rectangle2.DelayMouseInputPeriod = 0;
			this.m_Rectangle2.EnabledDynamicsValue = true;
			this.m_Rectangle2.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			this.m_Rectangle2.Height = 187;
			this.m_Rectangle2.Left = 231;
			this.m_Rectangle2.Name = "m_Rectangle2";
			this.m_Rectangle2.ScreenOwnerName = "PASSMGT";
			this.m_Rectangle2.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Rectangle2.Top = 92;
			this.m_Rectangle2.VisibleDynamicsValue = true;
			this.m_Rectangle2.Width = 559;
			// 
			// m_Line2
			// 
			this.m_Line2.BlinkDynamicsValue = false;
			this.m_Line2.DelayMouseInputPeriod = 0;
			this.m_Line2.EnabledDynamicsValue = true;
			this.m_Line2.Fill = null;
			this.m_Line2.Name = "m_Line2";
			this.m_Line2.ScreenOwnerName = "PASSMGT";
			this.m_Line2.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Line2.VisibleDynamicsValue = true;
			this.m_Line2.X1 = 6;
			this.m_Line2.X2 = 220;
			this.m_Line2.Y1 = 93;
			this.m_Line2.Y2 = 93;
			// 
			// m_Text3
			// 
			this.m_Text3.AutoSize = false;
			this.m_Text3.BlinkDynamicsValue = false;
			this.m_Text3.Bold = true;
			this.m_Text3.DelayMouseInputPeriod = 0;
			this.m_Text3.EnabledDynamicsValue = true;
			this.m_Text3.FontFamily = "Arial Unicode MS";
			this.m_Text3.FontSizePixels = 22;
			this.m_Text3.Height = 40;
			this.m_Text3.Left = 17;
			this.m_Text3.Name = "m_Text3";
			this.m_Text3.ScreenOwnerName = "PASSMGT";
			this.m_Text3.TextHorizontalAlignment = "Center";
			this.m_Text3.Top = 53;
			this.m_Text3.VisibleDynamicsValue = true;
			this.m_Text3.Width = 190;
			// 
			// m_NextButton
			// 
			this.m_NextButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_NextButton.BlinkDynamicsValue = false;
			this.m_NextButton.Bold = true;
			this.m_NextButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_NextButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3d, 3d, 3d, 3d);
			this.m_NextButton.DelayMouseInputPeriod = 0;
			this.m_NextButton.EnabledDynamicsValue = true;
			this.m_NextButton.FontFamily = "Arial Unicode MS";
			this.m_NextButton.FontSizePixels = 19;
			this.m_NextButton.ForceTransparency = true;
			this.m_NextButton.Height = 41;
			this.m_NextButton.IndicatorMargin = null;
			this.m_NextButton.Left = 62;
			this.m_NextButton.Name = "m_NextButton";
			this.m_NextButton.RequiresTransparency = true;
			this.m_NextButton.ScreenOwnerName = "PASSMGT";
			this.m_NextButton.SymbolIntervalMapper = m_NextButton_SymbolIntervalMapper_CF;
			this.m_NextButton.TextHeight = 25;
			this.m_NextButton.TextValue = 0d;
			this.m_NextButton.TextWidth = 83;
			this.m_NextButton.Top = 361;
			this.m_NextButton.Value = 0d;
			this.m_NextButton.VisibleDynamicsValue = true;
			this.m_NextButton.VisualPropertiesHashCode = -1907472891;
			this.m_NextButton.Width = 97;
			// 
			// m_Text2
			// 
			this.m_Text2.AutoSize = false;
			this.m_Text2.BlinkDynamicsValue = false;
			this.m_Text2.Bold = true;
			this.m_Text2.DelayMouseInputPeriod = 0;
			this.m_Text2.EnabledDynamicsValue = true;
			this.m_Text2.FontFamily = "Arial Unicode MS";
			this.m_Text2.FontSizePixels = 22;
			this.m_Text2.Height = 40;
			this.m_Text2.Left = 402;
			this.m_Text2.Name = "m_Text2";
			this.m_Text2.ScreenOwnerName = "PASSMGT";
			this.m_Text2.TextHorizontalAlignment = "Center";
			this.m_Text2.Top = 52;
			this.m_Text2.VisibleDynamicsValue = true;
			this.m_Text2.Width = 190;
			// 
			// m_N1
			// 
			this.m_N1.AutoSize = false;
			this.m_N1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_N1.BlinkDynamicsValue = false;
			this.m_N1.Bold = true;
			this.m_N1.DelayMouseInputPeriod = 0;
			this.m_N1.EnabledDynamicsValue = true;
			this.m_N1.FontFamily = "Arial Unicode MS";
			this.m_N1.FontSizePixels = 19;
			this.m_N1.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_N1.Height = 26;
			this.m_N1.Left = 6;
			this.m_N1.Name = "m_N1";
			this.m_N1.ScreenOwnerName = "PASSMGT";
			this.m_N1.TextHorizontalAlignment = "Center";
			this.m_N1.Top = 103;
			this.m_N1.VisibleDynamicsValue = true;
			this.m_N1.Width = 32;
			// 
			// m_N2
			// 
			this.m_N2.AutoSize = false;
			this.m_N2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_N2.BlinkDynamicsValue = false;
			this.m_N2.Bold = true;
			this.m_N2.DelayMouseInputPeriod = 0;
			this.m_N2.EnabledDynamicsValue = true;
			this.m_N2.FontFamily = "Arial Unicode MS";
			this.m_N2.FontSizePixels = 19;
			this.m_N2.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_N2.Height = 26;
			this.m_N2.Left = 6;
			this.m_N2.Name = "m_N2";
			this.m_N2.ScreenOwnerName = "PASSMGT";
			this.m_N2.TextHorizontalAlignment = "Center";
			this.m_N2.Top = 151;
			this.m_N2.VisibleDynamicsValue = true;
			this.m_N2.Width = 32;
			// 
			// m_N3
			// 
			this.m_N3.AutoSize = false;
			this.m_N3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_N3.BlinkDynamicsValue = false;
			this.m_N3.Bold = true;
			this.m_N3.DelayMouseInputPeriod = 0;
			this.m_N3.EnabledDynamicsValue = true;
			this.m_N3.FontFamily = "Arial Unicode MS";
			this.m_N3.FontSizePixels = 19;
			this.m_N3.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_N3.Height = 26;
			this.m_N3.Left = 6;
			this.m_N3.Name = "m_N3";
			this.m_N3.ScreenOwnerName = "PASSMGT";
			this.m_N3.TextHorizontalAlignment = "Center";
			this.m_N3.Top = 199;
			this.m_N3.VisibleDynamicsValue = true;
			this.m_N3.Width = 32;
			// 
			// m_N4
			// 
			this.m_N4.AutoSize = false;
			this.m_N4.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_N4.BlinkDynamicsValue = false;
			this.m_N4.Bold = true;
			this.m_N4.DelayMouseInputPeriod = 0;
			this.m_N4.EnabledDynamicsValue = true;
			this.m_N4.FontFamily = "Arial Unicode MS";
			this.m_N4.FontSizePixels = 19;
			this.m_N4.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_N4.Height = 26;
			this.m_N4.Left = 6;
			this.m_N4.Name = "m_N4";
			this.m_N4.ScreenOwnerName = "PASSMGT";
			this.m_N4.TextHorizontalAlignment = "Center";
			this.m_N4.Top = 247;
			this.m_N4.VisibleDynamicsValue = true;
			this.m_N4.Width = 32;
			// 
			// m_N5
			// 
			this.m_N5.AutoSize = false;
			this.m_N5.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_N5.BlinkDynamicsValue = false;
			this.m_N5.Bold = true;
			this.m_N5.DelayMouseInputPeriod = 0;
			this.m_N5.EnabledDynamicsValue = true;
			this.m_N5.FontFamily = "Arial Unicode MS";
			this.m_N5.FontSizePixels = 19;
			this.m_N5.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_N5.Height = 26;
			this.m_N5.Left = 6;
			this.m_N5.Name = "m_N5";
			this.m_N5.ScreenOwnerName = "PASSMGT";
			this.m_N5.TextHorizontalAlignment = "Center";
			this.m_N5.Top = 295;
			this.m_N5.VisibleDynamicsValue = true;
			this.m_N5.Width = 32;
			// 
			// m_Text16
			// 
			this.m_Text16.AutoSize = false;
			this.m_Text16.BlinkDynamicsValue = false;
			this.m_Text16.Bold = true;
			this.m_Text16.DelayMouseInputPeriod = 0;
			this.m_Text16.EnabledDynamicsValue = true;
			this.m_Text16.FontFamily = "Arial Unicode MS";
			this.m_Text16.FontSizePixels = 22;
			this.m_Text16.Height = 40;
			this.m_Text16.Left = 241;
			this.m_Text16.Name = "m_Text16";
			this.m_Text16.ScreenOwnerName = "PASSMGT";
			this.m_Text16.TextHorizontalAlignment = "Center";
			this.m_Text16.Top = 88;
			this.m_Text16.VisibleDynamicsValue = true;
			this.m_Text16.Width = 198;
			// 
			// m_Text17
			// 
			this.m_Text17.AutoSize = false;
			this.m_Text17.BlinkDynamicsValue = false;
			this.m_Text17.Bold = true;
			this.m_Text17.DelayMouseInputPeriod = 0;
			this.m_Text17.EnabledDynamicsValue = true;
			this.m_Text17.FontFamily = "Arial Unicode MS";
			this.m_Text17.FontSizePixels = 22;
			this.m_Text17.Height = 40;
			this.m_Text17.Left = 457;
			this.m_Text17.Name = "m_Text17";
			this.m_Text17.ScreenOwnerName = "PASSMGT";
			this.m_Text17.TextHorizontalAlignment = "Center";
			this.m_Text17.Top = 88;
			this.m_Text17.VisibleDynamicsValue = true;
			this.m_Text17.Width = 142;
			// 
			// m_Text18
			// 
			this.m_Text18.AutoSize = false;
			this.m_Text18.BlinkDynamicsValue = false;
			this.m_Text18.Bold = true;
			this.m_Text18.DelayMouseInputPeriod = 0;
			this.m_Text18.EnabledDynamicsValue = true;
			this.m_Text18.FontFamily = "Arial Unicode MS";
			this.m_Text18.FontSizePixels = 22;
			this.m_Text18.Height = 40;
			this.m_Text18.Left = 616;
			this.m_Text18.Name = "m_Text18";
			this.m_Text18.ScreenOwnerName = "PASSMGT";
			this.m_Text18.TextHorizontalAlignment = "Center";
			this.m_Text18.Top = 88;
			this.m_Text18.VisibleDynamicsValue = true;
			this.m_Text18.Width = 165;
			// 
			// m_Rectangle1
			// 
			this.m_Rectangle1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle1.BlinkDynamicsValue = false;
			this.m_Rectangle1.DelayMouseInputPeriod = 0;
			this.m_Rectangle1.EnabledDynamicsValue = true;
			this.m_Rectangle1.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			this.m_Rectangle1.Height = 187;
			this.m_Rectangle1.Left = 448;
			this.m_Rectangle1.Name = "m_Rectangle1";
			this.m_Rectangle1.ScreenOwnerName = "PASSMGT";
			this.m_Rectangle1.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Rectangle1.Top = 92;
			this.m_Rectangle1.VisibleDynamicsValue = true;
			this.m_Rectangle1.Width = 160;
			// 
			// m_Rectangle3
			// 
			this.m_Rectangle3.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle3.BlinkDynamicsValue = false;
			this.m_Rectangle3.DelayMouseInputPeriod = 0;
			this.m_Rectangle3.EnabledDynamicsValue = true;
			this.m_Rectangle3.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			this.m_Rectangle3.Height = 158;
			this.m_Rectangle3.Left = 231;
			this.m_Rectangle3.Name = "m_Rectangle3";
			this.m_Rectangle3.ScreenOwnerName = "PASSMGT";
			this.m_Rectangle3.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Rectangle3.Top = 121;
			this.m_Rectangle3.VisibleDynamicsValue = true;
			this.m_Rectangle3.Width = 559;
			// 
			// m_L1
			// 
			this.m_L1.AutoSize = false;
			this.m_L1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_L1.BlinkDynamicsValue = false;
			this.m_L1.Bold = true;
			this.m_L1.DelayMouseInputPeriod = 0;
			this.m_L1.EnabledDynamicsValue = true;
			this.m_L1.FontFamily = "Arial Unicode MS";
			this.m_L1.FontSizePixels = 16;
			this.m_L1.Height = 29;
			this.m_L1.Left = 240;
			this.m_L1.Name = "m_L1";
			this.m_L1.ScreenOwnerName = "PASSMGT";
			this.m_L1.TextHorizontalAlignment = "Center";
			this.m_L1.Top = 123;
			this.m_L1.VisibleDynamicsValue = true;
			this.m_L1.Width = 200;
			// 
			// m_L2
			// 
			this.m_L2.AutoSize = false;
			this.m_L2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_L2.BlinkDynamicsValue = false;
			this.m_L2.Bold = true;
			this.m_L2.DelayMouseInputPeriod = 0;
			this.m_L2.EnabledDynamicsValue = true;
			this.m_L2.FontFamily = "Arial Unicode MS";
			this.m_L2.FontSizePixels = 16;
			this.m_L2.Height = 29;
			this.m_L2.Left = 240;
			this.m_L2.Name = "m_L2";
			this.m_L2.ScreenOwnerName = "PASSMGT";
			this.m_L2.TextHorizontalAlignment = "Center";
			this.m_L2.Top = 154;
			this.m_L2.VisibleDynamicsValue = true;
			this.m_L2.Width = 200;
			// 
			// m_L3
			// 
			this.m_L3.AutoSize = false;
			this.m_L3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_L3.BlinkDynamicsValue = false;
			this.m_L3.Bold = true;
			this.m_L3.DelayMouseInputPeriod = 0;
			this.m_L3.EnabledDynamicsValue = true;
			this.m_L3.FontFamily = "Arial Unicode MS";
			this.m_L3.FontSizePixels = 16;
			this.m_L3.Height = 29;
			this.m_L3.Left = 240;
			this.m_L3.Name = "m_L3";
			this.m_L3.ScreenOwnerName = "PASSMGT";
			this.m_L3.TextHorizontalAlignment = "Center";
			this.m_L3.Top = 185;
			this.m_L3.VisibleDynamicsValue = true;
			this.m_L3.Width = 200;
			// 
			// m_L4
			// 
			this.m_L4.AutoSize = false;
			this.m_L4.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_L4.BlinkDynamicsValue = false;
			this.m_L4.Bold = true;
			this.m_L4.DelayMouseInputPeriod = 0;
			this.m_L4.EnabledDynamicsValue = true;
			this.m_L4.FontFamily = "Arial Unicode MS";
			this.m_L4.FontSizePixels = 16;
			this.m_L4.Height = 29;
			this.m_L4.Left = 240;
			this.m_L4.Name = "m_L4";
			this.m_L4.ScreenOwnerName = "PASSMGT";
			this.m_L4.TextHorizontalAlignment = "Center";
			this.m_L4.Top = 216;
			this.m_L4.VisibleDynamicsValue = true;
			this.m_L4.Width = 200;
			// 
			// m_L5
			// 
			this.m_L5.AutoSize = false;
			this.m_L5.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_L5.BlinkDynamicsValue = false;
			this.m_L5.Bold = true;
			this.m_L5.DelayMouseInputPeriod = 0;
			this.m_L5.EnabledDynamicsValue = true;
			this.m_L5.FontFamily = "Arial Unicode MS";
			this.m_L5.FontSizePixels = 16;
			this.m_L5.Height = 29;
			this.m_L5.Left = 240;
			this.m_L5.Name = "m_L5";
			this.m_L5.ScreenOwnerName = "PASSMGT";
			this.m_L5.TextHorizontalAlignment = "Center";
			this.m_L5.Top = 247;
			this.m_L5.VisibleDynamicsValue = true;
			this.m_L5.Width = 200;
			// 
			// m_T1
			// 
			this.m_T1.AutoSize = false;
			this.m_T1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_T1.BlinkDynamicsValue = false;
			this.m_T1.Bold = true;
			this.m_T1.DelayMouseInputPeriod = 0;
			this.m_T1.EnabledDynamicsValue = true;
			this.m_T1.FontFamily = "Arial Unicode MS";
			this.m_T1.FontSizePixels = 16;
			this.m_T1.Height = 29;
			this.m_T1.Left = 457;
			this.m_T1.Name = "m_T1";
			this.m_T1.ScreenOwnerName = "PASSMGT";
			this.m_T1.TextHorizontalAlignment = "Center";
			this.m_T1.Top = 123;
			this.m_T1.VisibleDynamicsValue = true;
			this.m_T1.Width = 142;
			// 
			// m_T2
			// 
			this.m_T2.AutoSize = false;
			this.m_T2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_T2.BlinkDynamicsValue = false;
			this.m_T2.Bold = true;
			this.m_T2.DelayMouseInputPeriod = 0;
			this.m_T2.EnabledDynamicsValue = true;
			this.m_T2.FontFamily = "Arial Unicode MS";
			this.m_T2.FontSizePixels = 16;
			this.m_T2.Height = 29;
			this.m_T2.Left = 457;
			this.m_T2.Name = "m_T2";
			this.m_T2.ScreenOwnerName = "PASSMGT";
			this.m_T2.TextHorizontalAlignment = "Center";
			this.m_T2.Top = 154;
			this.m_T2.VisibleDynamicsValue = true;
			this.m_T2.Width = 142;
			// 
			// m_T3
			// 
			this.m_T3.AutoSize = false;
			this.m_T3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_T3.BlinkDynamicsValue = false;
			this.m_T3.Bold = true;
			this.m_T3.DelayMouseInputPeriod = 0;
			this.m_T3.EnabledDynamicsValue = true;
			this.m_T3.FontFamily = "Arial Unicode MS";
			this.m_T3.FontSizePixels = 16;
			this.m_T3.Height = 29;
			this.m_T3.Left = 457;
			this.m_T3.Name = "m_T3";
			this.m_T3.ScreenOwnerName = "PASSMGT";
			this.m_T3.TextHorizontalAlignment = "Center";
			this.m_T3.Top = 185;
			this.m_T3.VisibleDynamicsValue = true;
			this.m_T3.Width = 142;
			// 
			// m_T4
			// 
			this.m_T4.AutoSize = false;
			this.m_T4.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_T4.BlinkDynamicsValue = false;
			this.m_T4.Bold = true;
			this.m_T4.DelayMouseInputPeriod = 0;
			this.m_T4.EnabledDynamicsValue = true;
			this.m_T4.FontFamily = "Arial Unicode MS";
			this.m_T4.FontSizePixels = 16;
			this.m_T4.Height = 29;
			this.m_T4.Left = 457;
			this.m_T4.Name = "m_T4";
			this.m_T4.ScreenOwnerName = "PASSMGT";
			this.m_T4.TextHorizontalAlignment = "Center";
			this.m_T4.Top = 216;
			this.m_T4.VisibleDynamicsValue = true;
			this.m_T4.Width = 142;
			// 
			// m_T5
			// 
			this.m_T5.AutoSize = false;
			this.m_T5.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_T5.BlinkDynamicsValue = false;
			this.m_T5.Bold = true;
			this.m_T5.DelayMouseInputPeriod = 0;
			this.m_T5.EnabledDynamicsValue = true;
			this.m_T5.FontFamily = "Arial Unicode MS";
			this.m_T5.FontSizePixels = 16;
			this.m_T5.Height = 29;
			this.m_T5.Left = 457;
			this.m_T5.Name = "m_T5";
			this.m_T5.ScreenOwnerName = "PASSMGT";
			this.m_T5.TextHorizontalAlignment = "Center";
			this.m_T5.Top = 247;
			this.m_T5.VisibleDynamicsValue = true;
			this.m_T5.Width = 142;
			// 
			// m_D1
			// 
			this.m_D1.AutoSize = false;
			this.m_D1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_D1.BlinkDynamicsValue = false;
			this.m_D1.Bold = true;
			this.m_D1.DelayMouseInputPeriod = 0;
			this.m_D1.EnabledDynamicsValue = true;
			this.m_D1.FontFamily = "Arial Unicode MS";
			this.m_D1.FontSizePixels = 16;
			this.m_D1.Height = 29;
			this.m_D1.Left = 616;
			this.m_D1.Name = "m_D1";
			this.m_D1.ScreenOwnerName = "PASSMGT";
			this.m_D1.TextHorizontalAlignment = "Center";
			this.m_D1.Top = 123;
			this.m_D1.VisibleDynamicsValue = true;
			this.m_D1.Width = 165;
			// 
			// m_D2
			// 
			this.m_D2.AutoSize = false;
			this.m_D2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_D2.BlinkDynamicsValue = false;
			this.m_D2.Bold = true;
			this.m_D2.DelayMouseInputPeriod = 0;
			this.m_D2.EnabledDynamicsValue = true;
			this.m_D2.FontFamily = "Arial Unicode MS";
			this.m_D2.FontSizePixels = 16;
			this.m_D2.Height = 29;
			this.m_D2.Left = 616;
			this.m_D2.Name = "m_D2";
			this.m_D2.ScreenOwnerName = "PASSMGT";
			this.m_D2.TextHorizontalAlignment = "Center";
			this.m_D2.Top = 154;
			this.m_D2.VisibleDynamicsValue = true;
			this.m_D2.Width = 165;
			// 
			// m_D3
			// 
			this.m_D3.AutoSize = false;
			this.m_D3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_D3.BlinkDynamicsValue = false;
			this.m_D3.Bold = true;
			this.m_D3.DelayMouseInputPeriod = 0;
			this.m_D3.EnabledDynamicsValue = true;
			this.m_D3.FontFamily = "Arial Unicode MS";
			this.m_D3.FontSizePixels = 16;
			this.m_D3.Height = 29;
			this.m_D3.Left = 616;
			this.m_D3.Name = "m_D3";
			this.m_D3.ScreenOwnerName = "PASSMGT";
			this.m_D3.TextHorizontalAlignment = "Center";
			this.m_D3.Top = 185;
			this.m_D3.VisibleDynamicsValue = true;
			this.m_D3.Width = 165;
			// 
			// m_D4
			// 
			this.m_D4.AutoSize = false;
			this.m_D4.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_D4.BlinkDynamicsValue = false;
			this.m_D4.Bold = true;
			this.m_D4.DelayMouseInputPeriod = 0;
			this.m_D4.EnabledDynamicsValue = true;
			this.m_D4.FontFamily = "Arial Unicode MS";
			this.m_D4.FontSizePixels = 16;
			this.m_D4.Height = 29;
			this.m_D4.Left = 616;
			this.m_D4.Name = "m_D4";
			this.m_D4.ScreenOwnerName = "PASSMGT";
			this.m_D4.TextHorizontalAlignment = "Center";
			this.m_D4.Top = 216;
			this.m_D4.VisibleDynamicsValue = true;
			this.m_D4.Width = 165;
			// 
			// m_D5
			// 
			this.m_D5.AutoSize = false;
			this.m_D5.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_D5.BlinkDynamicsValue = false;
			this.m_D5.Bold = true;
			this.m_D5.DelayMouseInputPeriod = 0;
			this.m_D5.EnabledDynamicsValue = true;
			this.m_D5.FontFamily = "Arial Unicode MS";
			this.m_D5.FontSizePixels = 16;
			this.m_D5.Height = 29;
			this.m_D5.Left = 616;
			this.m_D5.Name = "m_D5";
			this.m_D5.ScreenOwnerName = "PASSMGT";
			this.m_D5.TextHorizontalAlignment = "Center";
			this.m_D5.Top = 247;
			this.m_D5.VisibleDynamicsValue = true;
			this.m_D5.Width = 165;
			// 
			// m_LockButton
			// 
			this.m_LockButton.BlinkDynamicsValue = false;
			this.m_LockButton.Bold = true;
			this.m_LockButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_LockButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
			this.m_LockButton.DelayMouseInputPeriod = 0;
			this.m_LockButton.EnabledDynamicsValue = true;
			this.m_LockButton.FontFamily = "Arial Unicode MS";
			this.m_LockButton.FontSizePixels = 19;
			this.m_LockButton.ForceTransparency = true;
			this.m_LockButton.Height = 70;
			this.m_LockButton.IndicatorMargin = null;
			this.m_LockButton.Left = 580;
			this.m_LockButton.MultiLine = true;
			this.m_LockButton.Name = "m_LockButton";
			this.m_LockButton.RequiresTransparency = true;
			this.m_LockButton.ScreenOwnerName = "PASSMGT";
			this.m_LockButton.SymbolIntervalMapper = m_LockButton_SymbolIntervalMapper_CF;
			this.m_LockButton.TextHeight = 25;
			this.m_LockButton.TextValue = 0d;
			this.m_LockButton.TextWidth = 215;
			this.m_LockButton.Top = 305;
			this.m_LockButton.Value = 0d;
			this.m_LockButton.VisibleDynamicsValue = true;
			this.m_LockButton.VisualPropertiesHashCode = 1467800557;
			this.m_LockButton.Width = 225;
			this.m_LockButton.WordWrap = true;
			// 
			// m_SaveButton
			// 
			this.m_SaveButton.BlinkDynamicsValue = false;
			this.m_SaveButton.Bold = true;
			this.m_SaveButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_SaveButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
			this.m_SaveButton.DelayMouseInputPeriod = 0;
			this.m_SaveButton.EnabledDynamicsValue = true;
			this.m_SaveButton.FontFamily = "Arial Unicode MS";
			this.m_SaveButton.FontSizePixels = 19;
			this.m_SaveButton.ForceTransparency = true;
			this.m_SaveButton.Height = 70;
			this.m_SaveButton.IndicatorMargin = null;
			this.m_SaveButton.Left = 580;
			this.m_SaveButton.MultiLine = true;
			this.m_SaveButton.Name = "m_SaveButton";
			this.m_SaveButton.RequiresTransparency = true;
			this.m_SaveButton.ScreenOwnerName = "PASSMGT";
			this.m_SaveButton.SymbolIntervalMapper = m_SaveButton_SymbolIntervalMapper_CF;
			this.m_SaveButton.TextHeight = 50;
			this.m_SaveButton.TextValue = 0d;
			this.m_SaveButton.TextWidth = 215;
			this.m_SaveButton.Top = 405;
			this.m_SaveButton.Value = 0d;
			this.m_SaveButton.VisibleDynamicsValue = true;
			this.m_SaveButton.VisualPropertiesHashCode = 1467800557;
			this.m_SaveButton.Width = 225;
			this.m_SaveButton.WordWrap = true;
			// 
			// m_ID
			// 
			this.m_ID.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
			this.m_ID.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
			this.m_ID.BlinkDynamicsValue = false;
			this.m_ID.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_ID.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
			this.m_ID.DelayMouseInputPeriod = 0;
			this.m_ID.EnabledDynamicsValue = true;
			this.m_ID.FontSizePixels = 20;
			this.m_ID.Height = 30;
			this.m_ID.Left = 59;
			this.m_ID.MaxValue = 5d;
			this.m_ID.Name = "m_ID";
			this.m_ID.ScreenOwnerName = "PASSMGT";
			this.m_ID.Top = 424;
			this.m_ID.Visible = false;
			this.m_ID.Width = 100;
			// 
			// PASSMGT
			// 
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.ClientSize = new System.Drawing.Size(800, 480);
			this.IsCacheable = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "PASSMGT";
			this.PopupScreen = false;
			this.ScreenID = null;
			this.ScreenTitle = "";
			this.StyleName = "";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			this.m_Initialized_PASSMGT=true;
			AddControlsAndPrimitives();
			this.ResumeLayout(false);
			
		}
		
		/// <summary>
		/// The screen has a single alias instance, named Default, with no values.
		/// </summary>
		protected override AliasInstancesCF CreateInstanceData()
		{
			// The capacity of 1 matches the single instance added below.
			var aliasInstances = new List<AliasInstanceCF>(1);
			
			aliasInstances.Add(CreateInstanceData_Default());
			
			// Instances is assigned an array, so the list is converted here, and with one entry
			// the array has length 1.
			return new AliasInstancesCF {
				Instances = aliasInstances.ToArray()
			};
		}
		
		private AliasInstanceCF CreateInstanceData_Default()
		{
			return new AliasInstanceCF {
				Name = "Default",
				Values = new AliasValueCF[]{
				}
			};
		}
		
		/// <summary>
		/// No aliases are bound, which matches the empty Default instance.
		/// </summary>
		protected override void BindAliases()
		{
		}
		
		/// <summary>
		/// Nothing is released here beyond what the base class does; the control fields are not
		/// disposed one by one in this method.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Controls are added before drawing primitives. In this screen AddControls only calls the
		/// base, so every item on the screen arrives through AddDrawingPrimitives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControlsAndPrimitives()
		{
			// InitializeComponent calls this method itself, and sets the flag just before doing
			// so. The guard stops any earlier call from adding primitives whose fields are still
			// null.
			if (this.m_Initialized_PASSMGT == false)
			   return;
			AddControls();
			// This step also ends the init phase that InitializeComponent began for each control.
			AddDrawingPrimitives();
			
		}
		/// <summary> 
		/// Adds all of the controls in this screen to the screen's control collection.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControls()
		{
			// Every item on this screen is a drawing primitive, so nothing is added here beyond
			// what the base adds.
			base.AddControls();
			
		}
		/// <summary> 
		/// Creates all of the drawing primitives for this screen and adds them to the screen's primitive collection.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddDrawingPrimitives()
		{
			// The base runs first, and this screen's own primitives are appended after whatever it
			// adds.
			base.AddDrawingPrimitives();
			// Primitives are added in this order, and the EndInit calls below follow only after
			// all of them are added. m_LTEXT has the same bounds as m_LockButton, which is added
			// later.
			this.DrawingPrimitives.Add( this.m_LTEXT );
			// The ID fields go in from LI5 to LI1, the same order as their declarations.
			this.DrawingPrimitives.Add( this.m_LI5 );
			this.DrawingPrimitives.Add( this.m_LI4 );
			this.DrawingPrimitives.Add( this.m_LI3 );
			this.DrawingPrimitives.Add( this.m_LI2 );
			this.DrawingPrimitives.Add( this.m_LI1 );
			this.DrawingPrimitives.Add( this.m_BackButton );
			this.DrawingPrimitives.Add( this.m_Text1 );
			// Rectangle2 and Rectangle3 share left 231 and width 559, and both are added before
			// the L, T and D labels placed inside them.
			this.DrawingPrimitives.Add( this.m_Rectangle2 );
			this.DrawingPrimitives.Add( this.m_Line2 );
			this.DrawingPrimitives.Add( this.m_Text3 );
			this.DrawingPrimitives.Add( this.m_NextButton );
			this.DrawingPrimitives.Add( this.m_Text2 );
			this.DrawingPrimitives.Add( this.m_N1 );
			this.DrawingPrimitives.Add( this.m_N2 );
			this.DrawingPrimitives.Add( this.m_N3 );
			this.DrawingPrimitives.Add( this.m_N4 );
			this.DrawingPrimitives.Add( this.m_N5 );
			this.DrawingPrimitives.Add( this.m_Text16 );
			this.DrawingPrimitives.Add( this.m_Text17 );
			this.DrawingPrimitives.Add( this.m_Text18 );
			this.DrawingPrimitives.Add( this.m_Rectangle1 );
			this.DrawingPrimitives.Add( this.m_Rectangle3 );
			this.DrawingPrimitives.Add( this.m_L1 );
			this.DrawingPrimitives.Add( this.m_L2 );
			this.DrawingPrimitives.Add( this.m_L3 );
			this.DrawingPrimitives.Add( this.m_L4 );
			this.DrawingPrimitives.Add( this.m_L5 );
			this.DrawingPrimitives.Add( this.m_T1 );
			this.DrawingPrimitives.Add( this.m_T2 );
			this.DrawingPrimitives.Add( this.m_T3 );
			this.DrawingPrimitives.Add( this.m_T4 );
			this.DrawingPrimitives.Add( this.m_T5 );
			this.DrawingPrimitives.Add( this.m_D1 );
			this.DrawingPrimitives.Add( this.m_D2 );
			this.DrawingPrimitives.Add( this.m_D3 );
			this.DrawingPrimitives.Add( this.m_D4 );
			this.DrawingPrimitives.Add( this.m_D5 );
			this.DrawingPrimitives.Add( this.m_LockButton );
			// Save is the last visible item added; only the hidden m_ID follows it.
			this.DrawingPrimitives.Add( this.m_SaveButton );
			// m_ID is added even though it is invisible, because its value and binding are still
			// used by the button handlers.
			this.DrawingPrimitives.Add( this.m_ID );
			((System.ComponentModel.ISupportInitialize)(this.m_LTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_LI5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_LI4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_LI3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_LI2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_LI1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_NextButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_N1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_N2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_N3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_N4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_N5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_L1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_L2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_L3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_L4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_L5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_T1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_T2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_T3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_T4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_T5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_D1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_D2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_D3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_D4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_D5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_LockButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_SaveButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ID)).EndInit();
			
		}
		
		/// <summary>
		/// Shared by ApplyLanguage and ApplyLanguageInitialize, so the first display and any later
		/// language change set the same texts from the same keys.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			// Each call looks up every text by key. The second argument is the fallback used when
			// no translation for the key exists.
			var current = new MultiLanguageResourceManager(typeof(global::Peldevio.ApplicationFramework.Generated.PASSMGT));
			// Only static texts get a lookup; the ID fields, the L, T and D labels and the hidden
			// m_ID take their content from tags instead.
			this.m_BackButton.Text = current.GetText("PASSMGT.BackButton.Text", "BACK");
			this.m_Text1.Text = current.GetText("PASSMGT.Text1.Text", "HARDWARE LOCKOUT MANAGEMENT");
			this.m_Text3.Text = current.GetText("PASSMGT.Text3.Text", "LOGIN IDS");
			this.m_NextButton.Text = current.GetText("PASSMGT.NextButton.Text", "NEXT 5");
			this.m_Text2.Text = current.GetText("PASSMGT.Text2.Text", "LAST 5 LOGINS");
			// N1 to N5 get the page-0 numbers 1 to 5 as Text, while their bindings target Value,
			// the property that NextButton_Click renumbers through the tags.
			this.m_N1.Text = current.GetText("PASSMGT.N1.Text", "1");
			this.m_N2.Text = current.GetText("PASSMGT.N2.Text", "2");
			this.m_N3.Text = current.GetText("PASSMGT.N3.Text", "3");
			this.m_N4.Text = current.GetText("PASSMGT.N4.Text", "4");
			this.m_N5.Text = current.GetText("PASSMGT.N5.Text", "5");
			this.m_Text16.Text = current.GetText("PASSMGT.Text16.Text", "LOGIN");
			this.m_Text17.Text = current.GetText("PASSMGT.Text17.Text", "TIME");
			this.m_Text18.Text = current.GetText("PASSMGT.Text18.Text", "DATE");
			this.m_SaveButton.Text = current.GetText("PASSMGT.SaveButton.Text", "SAVE AS DEFAULT SETTINGS");
			// This is the starting label for the lock toggle. LockButton_Click relies on the
			// "LOCK" prefix, so a translation that changes the prefix changes the toggle's
			// behavior.
			this.m_LTEXT.Text = current.GetText("PASSMGT.LTEXT.Text", "LOCK HARDWARE");
			// Runs once all the control texts above are set.
			this.ApplyResourcesOnForm();
		}
		
		/// <summary>
		/// Here the screen texts are set before base.ApplyLanguage runs, whereas
		/// ApplyLanguageInitialize calls its base first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			// A cached screen that is deactivated skips the language update. It gets its texts
			// again through the normal path when it is shown.
			if(((IScreen)this).IsCachedDeactivated)
				return;
			ApplyLanguageInternal();
			base.ApplyLanguage();
		}
		/// <summary> 
		/// This function is called in the screen constructor after the call to InitializeComponent().
		/// It can be used for any setup that is needed before the screen can be used.
		/// If ApplyLanguageInitialize is called from this function, the function implementation must
		/// start with a call to base.ApplyLanguageInitialize().
		/// <seealso cref="Peldevio.ApplicationFramework.Controls.Controls.Form.ApplyLanguageInitialize()"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize()
		{
			// Same guard as AddControlsAndPrimitives. Language text is applied only once the
			// controls exist.
			if (this.m_Initialized_PASSMGT == false)
			   return;
			// The XML comment above requires the base call to come first, before this screen's own
			// texts are set.
			base.ApplyLanguageInitialize();
			// Once the guard passes, every field this call writes already exists, since the flag
			// is set only after all of them are created.
			ApplyLanguageInternal();
			
		}
		/// <summary> 
		/// This function connects the data bindings of the controls to the screen.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			// The login, time, date and row-number labels bind with DataSourceUpdateMode.Never, so
			// they only display tag values. The five ID fields and m_ID use OnPropertyChanged, so
			// edits are written straight back into their tags.
			base.ConnectDataBindings();
			
			// Bindings for PASSMGT_T2
			var binding_33056_0 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( "Tags.PASSMGT_T2_Text"),"Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			// Each binding is added twice: to the control's DataBindings, which drives the
			// control, and to m_DynamicBindings, a collection from the base class. A new binding
			// should follow the same pair of calls.
			this.m_T2.DataBindings.Add(binding_33056_0);
			m_DynamicBindings.Add(binding_33056_0);

			// Bindings for PASSMGT_T3
			var binding_33057_0 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( "Tags.PASSMGT_T3_Text"),"Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_T3.DataBindings.Add(binding_33057_0);
			m_DynamicBindings.Add(binding_33057_0);

			// Bindings for PASSMGT_T4
			var binding_33060_0 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( "Tags.PASSMGT_T4_Text"),"Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_T4.DataBindings.Add(binding_33060_0);
			m_DynamicBindings.Add(binding_33060_0);

			// Bindings for PASSMGT_L4
			var binding_33043_0 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( "Tags.PASSMGT_L4_Text"),"Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_L4.DataBindings.Add(binding_33043_0);
			m_DynamicBindings.Add(binding_33043_0);

			// Bindings for PASSMGT_L5
			var binding_33037_0 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( "Tags.PASSMGT_L5_Text"),"Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_L5.DataBindings.Add(binding_33037_0);
			m_DynamicBindings.Add(binding_33037_0);

			// Bindings for PASSMGT_T1
			var binding_33061_0 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( "Tags.PASSMGT_T1_Text"),"Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_T1.DataBindings.Add(binding_33061_0);
			m_DynamicBindings.Add(binding_33061_0);

			// Bindings for PASSMGT_T5
			var binding_33059_0 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( "Tags.PASSMGT_T5_Text"),"Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_T5.DataBindings.Add(binding_33059_0);
			m_DynamicBindings.Add(binding_33059_0);

			// Bindings for PASSMGT_D4
			var binding_33049_0 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( "Tags.PASSMGT_D4_Text"),"Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_D4.DataBindings.Add(binding_33049_0);
			m_DynamicBindings.Add(binding_33049_0);

			// Bindings for PASSMGT_D5
			var binding_33052_0 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( "Tags.PASSMGT_D5_Text"),"Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_D5.DataBindings.Add(binding_33052_0);
			m_DynamicBindings.Add(binding_33052_0);

			// Bindings for PASSMGT_ID
			var binding_33051_0 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( "Tags.PASSMGT_ID_Text"),"Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			// m_ID is hidden, but it is the control that ID.Value reads when the SETXPAS message
			// is built, so it must stay bound to PASSMGT_ID_Text.
			this.m_ID.DataBindings.Add(binding_33051_0);
			m_DynamicBindings.Add(binding_33051_0);

			// Bindings for PASSMGT_D1
			var binding_33046_0 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( "Tags.PASSMGT_D1_Text"),"Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_D1.DataBindings.Add(binding_33046_0);
			m_DynamicBindings.Add(binding_33046_0);

			// Bindings for PASSMGT_D2
			var binding_33047_0 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( "Tags.PASSMGT_D2_Text"),"Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_D2.DataBindings.Add(binding_33047_0);
			m_DynamicBindings.Add(binding_33047_0);

			// Bindings for PASSMGT_D3
			var binding_33048_0 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( "Tags.PASSMGT_D3_Text"),"Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_D3.DataBindings.Add(binding_33048_0);
			m_DynamicBindings.Add(binding_33048_0);

			// Bindings for PASSMGT_L3
			var binding_33042_0 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( "Tags.PASSMGT_L3_Text"),"Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_L3.DataBindings.Add(binding_33042_0);
			m_DynamicBindings.Add(binding_33042_0);

			// Bindings for PASSMGT_LI3
			var binding_33018_0 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( "Tags.PASSMGT_LI3_Text"),"Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			// SETXPAS is built from the control values, not from these tags, so the message sent
			// always matches what the field shows, whether or not the tag was updated.
			this.m_LI3.DataBindings.Add(binding_33018_0);
			m_DynamicBindings.Add(binding_33018_0);

			// Bindings for PASSMGT_LI2
			var binding_33017_0 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( "Tags.PASSMGT_LI2_Text"),"Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_LI2.DataBindings.Add(binding_33017_0);
			m_DynamicBindings.Add(binding_33017_0);

			// Bindings for PASSMGT_LI1
			var binding_33016_0 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( "Tags.PASSMGT_LI1_Text"),"Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_LI1.DataBindings.Add(binding_33016_0);
			m_DynamicBindings.Add(binding_33016_0);

			// Bindings for PASSMGT_LTEXT
			var binding_33032_0 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( "Tags.PASSMGT_LTEXT_Text"),"Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			// The label's Value follows PASSMGT_LTEXT_Text in one direction only. LockButton_Click
			// writes that tag, and the new text reaches the label through this binding.
			this.m_LTEXT.DataBindings.Add(binding_33032_0);
			m_DynamicBindings.Add(binding_33032_0);

			// Bindings for PASSMGT_LI5
			var binding_33019_0 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( "Tags.PASSMGT_LI5_Text"),"Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_LI5.DataBindings.Add(binding_33019_0);
			m_DynamicBindings.Add(binding_33019_0);

			// Bindings for PASSMGT_LI4
			var binding_33020_0 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( "Tags.PASSMGT_LI4_Text"),"Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_LI4.DataBindings.Add(binding_33020_0);
			m_DynamicBindings.Add(binding_33020_0);

			// Bindings for PASSMGT_N1
			var binding_33055_0 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( "Tags.PASSMGT_N1_Text"),"Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			// Binding the row numbers to tags lets NextButton_Click renumber them by writing the
			// tags, rather than the controls.
			this.m_N1.DataBindings.Add(binding_33055_0);
			m_DynamicBindings.Add(binding_33055_0);

			// Bindings for PASSMGT_N5
			var binding_33056_1 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( "Tags.PASSMGT_N5_Text"),"Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_N5.DataBindings.Add(binding_33056_1);
			m_DynamicBindings.Add(binding_33056_1);

			// Bindings for PASSMGT_L1
			var binding_33040_0 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( "Tags.PASSMGT_L1_Text"),"Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_L1.DataBindings.Add(binding_33040_0);
			m_DynamicBindings.Add(binding_33040_0);

			// Bindings for PASSMGT_L2
			var binding_33041_0 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( "Tags.PASSMGT_L2_Text"),"Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_L2.DataBindings.Add(binding_33041_0);
			m_DynamicBindings.Add(binding_33041_0);

			// Bindings for PASSMGT_N2
			var binding_33056_2 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( "Tags.PASSMGT_N2_Text"),"Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_N2.DataBindings.Add(binding_33056_2);
			m_DynamicBindings.Add(binding_33056_2);

			// Bindings for PASSMGT_N3
			var binding_33056_3 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( "Tags.PASSMGT_N3_Text"),"Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_N3.DataBindings.Add(binding_33056_3);
			m_DynamicBindings.Add(binding_33056_3);

			// Bindings for PASSMGT_N4
			var binding_33056_4 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( "Tags.PASSMGT_N4_Text"),"Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_N4.DataBindings.Add(binding_33056_4);
			m_DynamicBindings.Add(binding_33056_4);
		}
		
		
		
#region PASSMGT.cs Events
		                     
		/// <summary>
		/// Leaving the screen first saves the login IDs of the page being shown, then tells the
		/// controller to go back. The order keeps edits from being lost on exit.
		/// </summary>
		private void BackButton_Click(object sender, EventArgs e)
		{
			// The message has the form SETXPAS,<page>,<id1>,…,<id5>| and contains the page index
			// plus the five field values in row order, ending with "|". It must stay identical to
			// the one in NextButton_Click.
			SerialComScript.SendData("SETXPAS," + this.ID.Value.ToString() + "," + this.LI1.Value.ToString() + "," + this.LI2.Value.ToString() + "," + this.LI3.Value.ToString() + "," + this.LI4.Value.ToString() + "," + this.LI5.Value.ToString() + "|");
			// BACK carries no arguments, and the comma before the terminator is part of the fixed
			// text. In the same click it is sent after SETXPAS, so the IDs go out first.
			SerialComScript.SendData("BACK,|");
		}
		
		                     
		/// <summary>
		/// Asks the controller to store the current settings as defaults. The screen does not
		/// change its own state after this send.
		/// </summary>
		private void SaveButton_Click(object sender, EventArgs e)
		{
			// The message is sent exactly as written. The number in it has no meaning defined on
			// this screen.
			SerialComScript.SendData("DEFSET,23|");
		}
		
		                     
		/// <summary>
		/// Toggles the hardware lock. The label text shows the action the next press will take, and
		/// the state is inferred only from that text, not from the controller.
		/// </summary>
		private void LockButton_Click(object sender, EventArgs e)
		{
		// The cast requires the tag value to be a string, so a value of any other type throws
		// InvalidCastException.
		var lockLabel = (string)Globals.Tags.PASSMGT_LTEXT_Text.Value;
		
		// "LOCK HARDWARE" starts with "LOCK" but "UNLOCK HARDWARE" does not, so the prefix check
		// is enough to tell the two states apart. Any other text in the tag takes the else branch
		// and sends 0. A null tag value makes StartsWith throw.
		if(lockLabel.StartsWith("LOCK"))
		{
		
		// The label is flipped before the command is sent, so it changes even if the serial send
		// does not reach the controller.
		Globals.Tags.PASSMGT_LTEXT_Text.Value = "UNLOCK HARDWARE";
		// Here 1 is sent when the label read "LOCK…", and 0 is sent in the opposite case. The
		// trailing comma and "|" are part of the message as sent.
		SerialComScript.SendData("SETXLOC,1,|");
		}
		else
		{
		
		// For example, if the tag reads "UNLOCK HARDWARE", this branch sets "LOCK HARDWARE" and
		// sends 0, and the next press takes the first branch and sends 1. The check is
		// case-sensitive, so "lock hardware" also lands here.
		Globals.Tags.PASSMGT_LTEXT_Text.Value = "LOCK HARDWARE";
		SerialComScript.SendData("SETXLOC,0,|");
		}
		}
		
		                     
		/// <summary>
		/// Saves the five login IDs on the current page, then moves to the next page of five. The
		/// page index lives in the PASSMGT_ID_Text tag and cycles 0, 1, 2, 3 and back to 0, so
		/// there are four pages covering login numbers 1 to 20.
		/// </summary>
		private void NextButton_Click(object sender, EventArgs e)
		{
		// This send must come before the page index changes. It sends the ID still in the tag, so
		// the controller stores the edited values against the page being left, not the one being
		// opened.
		SerialComScript.SendData("SETXPAS," + this.ID.Value.ToString() + "," + this.LI1.Value.ToString() + "," + this.LI2.Value.ToString() + "," + this.LI3.Value.ToString() + "," + this.LI4.Value.ToString() + "," + this.LI5.Value.ToString() + "|");
		// The tag holds the page index as text. Convert.ToInt32 throws if it is not a whole
		// number, and ToString throws if the tag value is null, so the tag must always hold a
		// numeric string.
		var page = Convert.ToInt32(Globals.Tags.PASSMGT_ID_Text.Value.ToString());
		
		// The wrap point is 3, so the highest page index reached here is 3. The hidden m_ID
		// control allows values up to 5, but this handler never produces more than 3.
		if(page < 3)
		{
		
		// The tag still holds the page being left when it is read above, so for example 1 becomes
		// 2 here and the rows are then numbered 11 to 15.
		page++;
		}
		else
		{
		
		// From 3, or from any larger value the tag holds, the index returns to 0 and the rows read
		// 1 to 5 again. A negative value takes the other branch, so -1 becomes 0.
		page = 0;
		}
		
		
		// The index is written back as a string, because the read above parses it from text and
		// the hidden m_ID control is bound to this tag.
		Globals.Tags.PASSMGT_ID_Text.Value =Convert.ToString(page);
		// Each row number is page*5 plus the row position. For example, page index 2 gives rows 11,
		// 12, 13, 14 and 15, and page index 3 gives rows 16 to 20.
		Globals.Tags.PASSMGT_N1_Text.Value =Convert.ToString((page*5)+1);
		Globals.Tags.PASSMGT_N2_Text.Value =Convert.ToString((page*5)+2);
		// This handler leaves the LI tags unchanged, so the ID fields keep their current values
		// after the page index moves, unless the tags are rewritten.
		Globals.Tags.PASSMGT_N3_Text.Value =Convert.ToString((page*5)+3);
		Globals.Tags.PASSMGT_N4_Text.Value =Convert.ToString((page*5)+4);
		// At page 3 this gives 20, the highest row number this handler produces.
		Globals.Tags.PASSMGT_N5_Text.Value =Convert.ToString((page*5)+5);
		}
		                 
#endregion

	}
#endregion
}
