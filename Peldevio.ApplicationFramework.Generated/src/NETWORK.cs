/*
 * Builds a fixed 800x480 screen with a title, a five-row node table of number, description and
 * version labels under a header row and one fixed row, and four buttons that each send a text
 * command through SerialComScript. The constructor runs InitializeComponent, which creates and
 * places every control, sets m_Initialized_NETWORK, and calls AddControlsAndPrimitives to fill
 * DrawingPrimitives and close each BeginInit with EndInit. The constructor then attaches the Click
 * handlers through the adapter properties and applies the language texts. The
 * m_Initialized_NETWORK flag is the shared state that keeps AddControlsAndPrimitives and
 * ApplyLanguageInitialize from touching fields before they exist. Header and button texts come
 * from MultiLanguageResourceManager, while ConnectDataBindings fills the fifteen row labels from
 * tags.
 */
namespace Peldevio.ApplicationFramework.Generated
{
	#region Using directives

	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using Peldevio.ApplicationFramework.Interfaces;
	using Peldevio.ApplicationFramework.Controls;
	using Peldevio.ApplicationFramework.Controls.Script;
	using Peldevio.ApplicationFramework.Common;
	using Peldevio.ApplicationFramework.Common.Graphics;
	using Peldevio.ApplicationFramework.Common.Graphics.Logic;
	using Peldevio.ApplicationFramework.Common.Graphics.Sources;
	using Peldevio.ApplicationFramework.Common.Graphics.Geometry;
	using Peldevio.ApplicationFramework.Common.Data;
	using Peldevio.ApplicationFramework.Common.RenderingPipeLine.Surface;
	using Peldevio.ApplicationFramework.Common.RenderingPipeLine.Rasterizer;
	using Peldevio.ApplicationFramework.Common.RenderingPipeLine.Shader;
	using Peldevio.ApplicationFramework.Common.RenderingPipeLine.ApplicationShader;
	using Peldevio.ApplicationFramework.Common.RenderingPipeLine.BlendStages;
	using Peldevio.ApplicationFramework.Common.RenderingPipeLine.ClearStages;
	using Peldevio.ApplicationFramework.Common.RenderingPipeLine.RenderStages;
	using Peldevio.ApplicationFramework.Controls.Controls;
	using Peldevio.ApplicationFramework.Controls.ControlActivation;
	using Peldevio.ApplicationFramework.Controls.Primitives;
	using Peldevio.ApplicationFramework.Common.Transactions;
	using Peldevio.ApplicationFramework.Tools.MultiLanguage;
	using Peldevio.ApplicationFramework.Common.Dynamics;
	using Peldevio.ApplicationFramework.Common.MultiLanguage;
	using Peldevio.ApplicationFramework.Tools.Culture;
	using Peldevio.ApplicationFramework.Common.Alias;
	using Peldevio.ApplicationFramework.Common.Alias.Entities;
	using Peldevio.ApplicationFramework.Common.DataItems;
	using Peldevio.ApplicationFramework.Tools.ExpressionEvaluation;
	using Core.Controls.Api.Bindings.PropertyBinders;
	
	#endregion //Using Directives
	
	/// <summary>
	/// Generated class for the NETWORK screen. Do not modify.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class NETWORK : Peldevio.ApplicationFramework.Controls.Controls.Form
	{
		#region Fields
		
		#region Drawing Primitives
		
		/// <summary>
		/// The screen is 800x480. The node table occupies the left part, and the three command
		/// buttons sit in a column from Left 580 to 805, which is 5 px wider than the screen.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
		/// <summary>
		/// Text2, Text3 and Text4 are the column headers at Top 95, bold at 22 px. Text1 above them
		/// is the title at Top 20, at 28 px, spanning width 502 from Left 6. Text4 uses the same
		/// Left 411 and width 128 as the version labels, so that header lines up with its column.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
		/// <summary>
		/// The Back button sits bottom right at Left 695 and Top 419, 84 by 41, so it ends at x 779
		/// and y 460, inside the client area. Unlike the other three buttons it has a black
		/// background, white text and a 3 px border.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_BackButton;
		/// <summary>
		/// Line3 is the horizontal rule under the column headers, running from x 15 to 541 at y 128
		/// to 129.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line3;
		/// <summary>
		/// Text19, Text24 and Text29 form a row at Top 132, just under Line3 at y 128 to 129. They
		/// use the same Left values (10, 125, 411) and height 34 as the N, D and V columns. Text24
		/// is 193 wide, while the D labels are 262.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text19;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text24;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text29;
		/// <summary>
		/// N, D and V are the number, description and version labels of one node row. Rows 1 to 5
		/// start at Top 164 and step down by 32 px each (164, 196, 228, 260, 292). With a row
		/// height of 34, each row overlaps the next by 2 px.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_N1;
		/// <summary>
		/// Each D label spans Left 125 to 387 (125 + 262), which ends 11 px before Line5 at x 398.
		/// Unlike the N and V labels, the D labels set no TextHorizontalAlignment.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_D1;
		/// <summary>
		/// Each V label spans Left 411 to 539 (411 + 128), which ends 2 px short of the right end
		/// of Line3 at 541.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_V1;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_N2;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_D2;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_V2;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_N3;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_D3;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_V3;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_N4;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_D4;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_V4;
		/// <summary>
		/// Row 5 at Top 292 ends at y 326 (292 + 34). That is still above the lower ends of Line4
		/// (343) and Line5 (338), so both dividers reach below the last row.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_N5;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_D5;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_V5;
		/// <summary>
		/// Line4 at x 113 and Line5 at x 398 are the vertical dividers. They separate the node
		/// column (Left 10, width 81) from the description column (Left 125), and the description
		/// column from the version column (Left 411).
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line4;
		/// <summary>
		/// Line5 runs from y 100 to 338 and Line4 from 103 to 343, so the two dividers do not start
		/// or end at the same height.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line5;
		/// <summary>
		/// TimeButton, MapButton and HardwareButton share Left 580, width 225, height 70, a 1 px
		/// black border, TextWidth 215 and the same VisualPropertiesHashCode value. Their Tops 5,
		/// 105 and 205 step by 100. Each has its own SymbolIntervalMapper instance created at the
		/// start of InitializeComponent.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_TimeButton;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_MapButton;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_HardwareButton;

		#endregion Drawing Primitives
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Constructor. Intializes all members and calls InitializeComponents().
		/// </summary>
		public NETWORK()
		{
			// Handlers are attached only after InitializeComponent, because each button property
			// reads its m_ field, and that field is still null until InitializeComponent assigns
			// it.
			this.InitializeComponent();
// Every access to BackButton calls AdapterService.CreateAdapter on m_BackButton. The handler is
// added through whatever adapter that call returns, not to the raw control field.
BackButton.Click += new System.EventHandler(this.BackButton_Click);
// Like BackButton, this += goes through the TimeButton property, so the handler is added through
// the adapter that CreateAdapter returns for m_TimeButton.
TimeButton.Click += new System.EventHandler(this.TimeButton_Click);
// MapButton_Click is attached the same way. The handler names match the property names, and each
// button has its own handler.
MapButton.Click += new System.EventHandler(this.MapButton_Click);
// Each button has exactly one handler attached here. Adding another += for the same button would
// send its serial command twice per click.
HardwareButton.Click += new System.EventHandler(this.HardwareButton_Click);
			
			// ApplyLanguage needs to be called manually here adding a new screen
			// will not get the auto apply language.
			ApplyLanguageInitialize();
		}
		
		
		#endregion //Constructor
		
		#region Public Properties
		/// <summary>
		/// All of these properties return an adapter from AdapterService.CreateAdapter rather than
		/// the raw control. They have no setter, so scripts cannot replace the underlying m_ field.
		/// </summary>
		protected TextControlCFAdapter Text1
        {
            get
			{
                // This getter does no null check. Before InitializeComponent has run, m_Text1 is
                // null and is passed to CreateAdapter as it stands.
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text1);
            }
        }

		/// <summary>
		/// Header label adapters such as this one expose the raw Label field as a
		/// TextControlCFAdapter, the same type as the row labels.
		/// </summary>
		protected TextControlCFAdapter Text2
        {
            get
			{
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text2);
            }
        }

		protected TextControlCFAdapter Text3
        {
            get
			{
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text3);
            }
        }

		protected TextControlCFAdapter Text4
        {
            get
			{
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text4);
            }
        }

		/// <summary>
		/// The four buttons return ButtonCFAdapter, a different adapter type from the labels. Only
		/// button adapters are used in the constructor to attach Click handlers.
		/// </summary>
		protected ButtonCFAdapter BackButton
        {
            get
			{
                return AdapterService.CreateAdapter<ButtonCFAdapter>(m_BackButton);
            }
        }

		/// <summary>
		/// Lines use LineCFAdapter, the third adapter type in this class. They are Line controls,
		/// not labels.
		/// </summary>
		protected LineCFAdapter Line3
        {
            get
			{
                return AdapterService.CreateAdapter<LineCFAdapter>(m_Line3);
            }
        }

		protected TextControlCFAdapter Text19
        {
            get
			{
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text19);
            }
        }

		protected TextControlCFAdapter Text24
        {
            get
			{
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text24);
            }
        }

		protected TextControlCFAdapter Text29
        {
            get
			{
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text29);
            }
        }

		/// <summary>
		/// N1 through V5 return adapters over the same fields that ConnectDataBindings binds to
		/// tags. Reading a label through its adapter reaches the bound control.
		/// </summary>
		protected TextControlCFAdapter N1
        {
            get
			{
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_N1);
            }
        }

		protected TextControlCFAdapter D1
        {
            get
			{
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_D1);
            }
        }

		protected TextControlCFAdapter V1
        {
            get
			{
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_V1);
            }
        }

		protected TextControlCFAdapter N2
        {
            get
			{
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_N2);
            }
        }

		protected TextControlCFAdapter D2
        {
            get
			{
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_D2);
            }
        }

		protected TextControlCFAdapter V2
        {
            get
			{
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_V2);
            }
        }

		protected TextControlCFAdapter N3
        {
            get
			{
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_N3);
            }
        }

		protected TextControlCFAdapter D3
        {
            get
			{
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_D3);
            }
        }

		protected TextControlCFAdapter V3
        {
            get
			{
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_V3);
            }
        }

		protected TextControlCFAdapter N4
        {
            get
			{
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_N4);
            }
        }

		protected TextControlCFAdapter D4
        {
            get
			{
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_D4);
            }
        }

		protected TextControlCFAdapter V4
        {
            get
			{
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_V4);
            }
        }

		protected TextControlCFAdapter N5
        {
            get
			{
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_N5);
            }
        }

		protected TextControlCFAdapter D5
        {
            get
			{
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_D5);
            }
        }

		protected TextControlCFAdapter V5
        {
            get
			{
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_V5);
            }
        }

		protected LineCFAdapter Line4
        {
            get
			{
                return AdapterService.CreateAdapter<LineCFAdapter>(m_Line4);
            }
        }

		protected LineCFAdapter Line5
        {
            get
			{
                return AdapterService.CreateAdapter<LineCFAdapter>(m_Line5);
            }
        }

		protected ButtonCFAdapter TimeButton
        {
            get
			{
                return AdapterService.CreateAdapter<ButtonCFAdapter>(m_TimeButton);
            }
        }

		protected ButtonCFAdapter MapButton
        {
            get
			{
                return AdapterService.CreateAdapter<ButtonCFAdapter>(m_MapButton);
            }
        }

		protected ButtonCFAdapter HardwareButton
        {
            get
			{
                return AdapterService.CreateAdapter<ButtonCFAdapter>(m_HardwareButton);
            }
        }
		#endregion //Public Properties
		
		#region Component Designer generated code
		
		/// <summary>
		/// Set as the last property assignment in InitializeComponent, before
		/// AddControlsAndPrimitives runs. Until then it is false, which includes any virtual call
		/// that reaches this class from the base constructor before InitializeComponent has run.
		/// </summary>
		private bool m_Initialized_NETWORK;

		/// <summary>
		/// Required method for Designer support. Intializes the Drawing Primitives.
		/// </summary>
		private void InitializeComponent()
		{
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolMapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolMapper2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolMapper3 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_BackButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_Line3 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
			this.m_Text19 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text24 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text29 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_N1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_D1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_V1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_N2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_D2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_V2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_N3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_D3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_V3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_N4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_D4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_V4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_N5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_D5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_V5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Line4 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
			this.m_Line5 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
			this.m_TimeButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_MapButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_HardwareButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_N1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_D1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_V1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_N2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_D2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_V2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_N3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_D3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_V3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_N4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_D4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_V4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_N5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_D5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_V5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_TimeButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MapButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_HardwareButton)).BeginInit();
			this.SuspendLayout();
			// 
			// Background
			// 
			this.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
				, System.Drawing.Color.Empty
				, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			// 
			// BorderStyle
			// 
			this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Fixed3D;
			// 
			// ControlBox
			// 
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
			this.m_Text1.Left = 6;
			this.m_Text1.Name = "m_Text1";
			this.m_Text1.ScreenOwnerName = "NETWORK";
			this.m_Text1.TextHorizontalAlignment = "Center";
			this.m_Text1.Top = 20;
			this.m_Text1.VisibleDynamicsValue = true;
			this.m_Text1.Width = 502;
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
			this.m_Text2.Left = 6;
			this.m_Text2.Name = "m_Text2";
			this.m_Text2.ScreenOwnerName = "NETWORK";
			this.m_Text2.TextHorizontalAlignment = "Center";
			this.m_Text2.Top = 95;
			this.m_Text2.VisibleDynamicsValue = true;
			this.m_Text2.Width = 110;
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
			this.m_Text3.Left = 140;
			this.m_Text3.Name = "m_Text3";
			this.m_Text3.ScreenOwnerName = "NETWORK";
			this.m_Text3.TextHorizontalAlignment = "Center";
			this.m_Text3.Top = 95;
			this.m_Text3.VisibleDynamicsValue = true;
			this.m_Text3.Width = 194;
			// 
			// m_Text4
			// 
			this.m_Text4.AutoSize = false;
			this.m_Text4.BlinkDynamicsValue = false;
			this.m_Text4.Bold = true;
			this.m_Text4.DelayMouseInputPeriod = 0;
			this.m_Text4.EnabledDynamicsValue = true;
			this.m_Text4.FontFamily = "Arial Unicode MS";
			this.m_Text4.FontSizePixels = 22;
			this.m_Text4.Height = 40;
			this.m_Text4.Left = 411;
			this.m_Text4.Name = "m_Text4";
			this.m_Text4.ScreenOwnerName = "NETWORK";
			this.m_Text4.TextHorizontalAlignment = "Center";
			this.m_Text4.Top = 95;
			this.m_Text4.VisibleDynamicsValue = true;
			this.m_Text4.Width = 128;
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
			this.m_BackButton.Left = 695;
			this.m_BackButton.Name = "m_BackButton";
			this.m_BackButton.RequiresTransparency = true;
			this.m_BackButton.ScreenOwnerName = "NETWORK";
			this.m_BackButton.SymbolIntervalMapper = symbolMapper;
			this.m_BackButton.TextHeight = 25;
			this.m_BackButton.TextValue = 0;
			this.m_BackButton.TextWidth = 70;
			this.m_BackButton.Top = 419;
			this.m_BackButton.Value = 0d;
			this.m_BackButton.VisibleDynamicsValue = true;
			this.m_BackButton.VisualPropertiesHashCode = -913155262;
			this.m_BackButton.Width = 84;
			// 
			// m_Line3
			// 
			this.m_Line3.BlinkDynamicsValue = false;
			this.m_Line3.DelayMouseInputPeriod = 0;
			this.m_Line3.EnabledDynamicsValue = true;
			this.m_Line3.Fill = null;
			this.m_Line3.Name = "m_Line3";
			this.m_Line3.ScreenOwnerName = "NETWORK";
			this.m_Line3.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Line3.VisibleDynamicsValue = true;
			this.m_Line3.X1 = 15;
			this.m_Line3.X2 = 541;
			this.m_Line3.Y1 = 128;
			this.m_Line3.Y2 = 129;
			// 
			// m_Text19
			// 
			this.m_Text19.AutoSize = false;
			this.m_Text19.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
				, System.Drawing.Color.Empty
				, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Text19.BlinkDynamicsValue = false;
			this.m_Text19.Bold = true;
			this.m_Text19.DelayMouseInputPeriod = 0;
			this.m_Text19.EnabledDynamicsValue = true;
			this.m_Text19.FontFamily = "Arial Unicode MS";
			this.m_Text19.FontSizePixels = 22;
			this.m_Text19.Height = 34;
			this.m_Text19.Left = 10;
			this.m_Text19.Name = "m_Text19";
			this.m_Text19.ScreenOwnerName = "NETWORK";
			this.m_Text19.TextHorizontalAlignment = "Center";
			this.m_Text19.Top = 132;
			this.m_Text19.VisibleDynamicsValue = true;
			this.m_Text19.Width = 81;
			// 
			// m_Text24
			// 
			this.m_Text24.AutoSize = false;
			this.m_Text24.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
				, System.Drawing.Color.Empty
				, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Text24.BlinkDynamicsValue = false;
			this.m_Text24.Bold = true;
			this.m_Text24.DelayMouseInputPeriod = 0;
			this.m_Text24.EnabledDynamicsValue = true;
			this.m_Text24.FontFamily = "Arial Unicode MS";
			this.m_Text24.FontSizePixels = 22;
			this.m_Text24.Height = 34;
			this.m_Text24.Left = 125;
			this.m_Text24.Name = "m_Text24";
			this.m_Text24.ScreenOwnerName = "NETWORK";
			this.m_Text24.Top = 132;
			this.m_Text24.VisibleDynamicsValue = true;
			this.m_Text24.Width = 193;
			// 
			// m_Text29
			// 
			this.m_Text29.AutoSize = false;
			this.m_Text29.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
				, System.Drawing.Color.Empty
				, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Text29.BlinkDynamicsValue = false;
			this.m_Text29.Bold = true;
			this.m_Text29.DelayMouseInputPeriod = 0;
			this.m_Text29.EnabledDynamicsValue = true;
			this.m_Text29.FontFamily = "Arial Unicode MS";
			this.m_Text29.FontSizePixels = 22;
			this.m_Text29.Height = 34;
			this.m_Text29.Left = 411;
			this.m_Text29.Name = "m_Text29";
			this.m_Text29.ScreenOwnerName = "NETWORK";
			this.m_Text29.TextHorizontalAlignment = "Center";
			this.m_Text29.Top = 132;
			this.m_Text29.VisibleDynamicsValue = true;
			this.m_Text29.Width = 128;
			// 
			// m_N1
			// 
			this.m_N1.AutoSize = false;
			this.m_N1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
				, System.Drawing.Color.Empty
				, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_N1.BlinkDynamicsValue = false;
			this.m_N1.Bold = true;
			this.m_N1.DelayMouseInputPeriod = 0;
			this.m_N1.EnabledDynamicsValue = true;
			this.m_N1.FontFamily = "Arial Unicode MS";
			this.m_N1.FontSizePixels = 22;
			this.m_N1.Height = 34;
			this.m_N1.Left = 10;
			this.m_N1.Name = "m_N1";
			this.m_N1.ScreenOwnerName = "NETWORK";
			this.m_N1.TextHorizontalAlignment = "Center";
			this.m_N1.Top = 164;
			this.m_N1.VisibleDynamicsValue = true;
			this.m_N1.Width = 81;
			// 
			// m_D1
			// 
			this.m_D1.AutoSize = false;
			this.m_D1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
				, System.Drawing.Color.Empty
				, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_D1.BlinkDynamicsValue = false;
			this.m_D1.Bold = true;
			this.m_D1.DelayMouseInputPeriod = 0;
			this.m_D1.EnabledDynamicsValue = true;
			this.m_D1.FontFamily = "Arial Unicode MS";
			this.m_D1.FontSizePixels = 22;
			this.m_D1.Height = 34;
			this.m_D1.Left = 125;
			this.m_D1.Name = "m_D1";
			this.m_D1.ScreenOwnerName = "NETWORK";
			this.m_D1.Top = 164;
			this.m_D1.VisibleDynamicsValue = true;
			this.m_D1.Width = 262;
			// 
			// m_V1
			// 
			this.m_V1.AutoSize = false;
			this.m_V1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
				, System.Drawing.Color.Empty
				, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_V1.BlinkDynamicsValue = false;
			this.m_V1.Bold = true;
			this.m_V1.DelayMouseInputPeriod = 0;
			this.m_V1.EnabledDynamicsValue = true;
			this.m_V1.FontFamily = "Arial Unicode MS";
			this.m_V1.FontSizePixels = 22;
			this.m_V1.Height = 34;
			this.m_V1.Left = 411;
			this.m_V1.Name = "m_V1";
			this.m_V1.ScreenOwnerName = "NETWORK";
			this.m_V1.TextHorizontalAlignment = "Center";
			this.m_V1.Top = 164;
			this.m_V1.VisibleDynamicsValue = true;
			this.m_V1.Width = 128;
			// 
			// m_N2
			// 
			this.m_N2.AutoSize = false;
			this.m_N2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
				, System.Drawing.Color.Empty
				, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_N2.BlinkDynamicsValue = false;
			this.m_N2.Bold = true;
			this.m_N2.DelayMouseInputPeriod = 0;
			this.m_N2.EnabledDynamicsValue = true;
			this.m_N2.FontFamily = "Arial Unicode MS";
			this.m_N2.FontSizePixels = 22;
			this.m_N2.Height = 34;
			this.m_N2.Left = 10;
			this.m_N2.Name = "m_N2";
			this.m_N2.ScreenOwnerName = "NETWORK";
			this.m_N2.TextHorizontalAlignment = "Center";
			this.m_N2.Top = 196;
			this.m_N2.VisibleDynamicsValue = true;
			this.m_N2.Width = 81;
			// 
			// m_D2
			// 
			this.m_D2.AutoSize = false;
			this.m_D2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
				, System.Drawing.Color.Empty
				, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_D2.BlinkDynamicsValue = false;
			this.m_D2.Bold = true;
			this.m_D2.DelayMouseInputPeriod = 0;
			this.m_D2.EnabledDynamicsValue = true;
			this.m_D2.FontFamily = "Arial Unicode MS";
			this.m_D2.FontSizePixels = 22;
			this.m_D2.Height = 34;
			this.m_D2.Left = 125;
			this.m_D2.Name = "m_D2";
			this.m_D2.ScreenOwnerName = "NETWORK";
			this.m_D2.Top = 196;
			this.m_D2.VisibleDynamicsValue = true;
			this.m_D2.Width = 262;
			// 
			// m_V2
			// 
			this.m_V2.AutoSize = false;
			this.m_V2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
				, System.Drawing.Color.Empty
				, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_V2.BlinkDynamicsValue = false;
			this.m_V2.Bold = true;
			this.m_V2.DelayMouseInputPeriod = 0;
			this.m_V2.EnabledDynamicsValue = true;
			this.m_V2.FontFamily = "Arial Unicode MS";
			this.m_V2.FontSizePixels = 22;
			this.m_V2.Height = 34;
			this.m_V2.Left = 411;
			this.m_V2.Name = "m_V2";
			this.m_V2.ScreenOwnerName = "NETWORK";
			this.m_V2.TextHorizontalAlignment = "Center";
			this.m_V2.Top = 196;
			this.m_V2.VisibleDynamicsValue = true;
			this.m_V2.Width = 128;
			// 
			// m_N3
			// 
			this.m_N3.AutoSize = false;
			this.m_N3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
				, System.Drawing.Color.Empty
				, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_N3.BlinkDynamicsValue = false;
			this.m_N3.Bold = true;
			this.m_N3.DelayMouseInputPeriod = 0;
			this.m_N3.EnabledDynamicsValue = true;
			this.m_N3.FontFamily = "Arial Unicode MS";
			this.m_N3.FontSizePixels = 22;
			this.m_N3.Height = 34;
			this.m_N3.Left = 10;
			this.m_N3.Name = "m_N3";
			this.m_N3.ScreenOwnerName = "NETWORK";
			this.m_N3.TextHorizontalAlignment = "Center";
			this.m_N3.Top = 228;
			this.m_N3.VisibleDynamicsValue = true;
			this.m_N3.Width = 81;
			// 
			// m_D3
			// 
			this.m_D3.AutoSize = false;
			this.m_D3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
				, System.Drawing.Color.Empty
				, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_D3.BlinkDynamicsValue = false;
			this.m_D3.Bold = true;
			this.m_D3.DelayMouseInputPeriod = 0;
			this.m_D3.EnabledDynamicsValue = true;
			this.m_D3.FontFamily = "Arial Unicode MS";
			this.m_D3.FontSizePixels = 22;
			this.m_D3.Height = 34;
			this.m_D3.Left = 125;
			this.m_D3.Name = "m_D3";
			this.m_D3.ScreenOwnerName = "NETWORK";
			this.m_D3.Top = 228;
			this.m_D3.VisibleDynamicsValue = true;
			this.m_D3.Width = 262;
			// 
			// m_V3
			// 
			this.m_V3.AutoSize = false;
			this.m_V3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
				, System.Drawing.Color.Empty
				, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_V3.BlinkDynamicsValue = false;
			this.m_V3.Bold = true;
			this.m_V3.DelayMouseInputPeriod = 0;
			this.m_V3.EnabledDynamicsValue = true;
			this.m_V3.FontFamily = "Arial Unicode MS";
			this.m_V3.FontSizePixels = 22;
			this.m_V3.Height = 34;
			this.m_V3.Left = 411;
			this.m_V3.Name = "m_V3";
			this.m_V3.ScreenOwnerName = "NETWORK";
			this.m_V3.TextHorizontalAlignment = "Center";
			this.m_V3.Top = 228;
			this.m_V3.VisibleDynamicsValue = true;
			this.m_V3.Width = 128;
			// 
			// m_N4
			// 
			this.m_N4.AutoSize = false;
			this.m_N4.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
				, System.Drawing.Color.Empty
				, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_N4.BlinkDynamicsValue = false;
			this.m_N4.Bold = true;
			this.m_N4.DelayMouseInputPeriod = 0;
			this.m_N4.EnabledDynamicsValue = true;
			this.m_N4.FontFamily = "Arial Unicode MS";
			this.m_N4.FontSizePixels = 22;
			this.m_N4.Height = 34;
			this.m_N4.Left = 10;
			this.m_N4.Name = "m_N4";
			this.m_N4.ScreenOwnerName = "NETWORK";
			this.m_N4.TextHorizontalAlignment = "Center";
			this.m_N4.Top = 260;
			this.m_N4.VisibleDynamicsValue = true;
			this.m_N4.Width = 81;
			// 
			// m_D4
			// 
			this.m_D4.AutoSize = false;
			this.m_D4.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
				, System.Drawing.Color.Empty
				, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_D4.BlinkDynamicsValue = false;
			this.m_D4.Bold = true;
			this.m_D4.DelayMouseInputPeriod = 0;
			this.m_D4.EnabledDynamicsValue = true;
			this.m_D4.FontFamily = "Arial Unicode MS";
			this.m_D4.FontSizePixels = 22;
			this.m_D4.Height = 34;
			this.m_D4.Left = 125;
			this.m_D4.Name = "m_D4";
			this.m_D4.ScreenOwnerName = "NETWORK";
			this.m_D4.Top = 260;
			this.m_D4.VisibleDynamicsValue = true;
			this.m_D4.Width = 262;
			// 
			// m_V4
			// 
			this.m_V4.AutoSize = false;
			this.m_V4.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
				, System.Drawing.Color.Empty
				, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_V4.BlinkDynamicsValue = false;
			this.m_V4.Bold = true;
			this.m_V4.DelayMouseInputPeriod = 0;
			this.m_V4.EnabledDynamicsValue = true;
			this.m_V4.FontFamily = "Arial Unicode MS";
			this.m_V4.FontSizePixels = 22;
			this.m_V4.Height = 34;
			this.m_V4.Left = 411;
			this.m_V4.Name = "m_V4";
			this.m_V4.ScreenOwnerName = "NETWORK";
			this.m_V4.TextHorizontalAlignment = "Center";
			this.m_V4.Top = 260;
			this.m_V4.VisibleDynamicsValue = true;
			this.m_V4.Width = 128;
			// 
			// m_N5
			// 
			this.m_N5.AutoSize = false;
			this.m_N5.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
				, System.Drawing.Color.Empty
				, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_N5.BlinkDynamicsValue = false;
			this.m_N5.Bold = true;
			this.m_N5.DelayMouseInputPeriod = 0;
			this.m_N5.EnabledDynamicsValue = true;
			this.m_N5.FontFamily = "Arial Unicode MS";
			this.m_N5.FontSizePixels = 22;
			this.m_N5.Height = 34;
			this.m_N5.Left = 10;
			this.m_N5.Name = "m_N5";
			this.m_N5.ScreenOwnerName = "NETWORK";
			this.m_N5.TextHorizontalAlignment = "Center";
			this.m_N5.Top = 292;
			this.m_N5.VisibleDynamicsValue = true;
			this.m_N5.Width = 81;
			// 
			// m_D5
			// 
			this.m_D5.AutoSize = false;
			this.m_D5.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
				, System.Drawing.Color.Empty
				, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_D5.BlinkDynamicsValue = false;
			this.m_D5.Bold = true;
			this.m_D5.DelayMouseInputPeriod = 0;
			this.m_D5.EnabledDynamicsValue = true;
			this.m_D5.FontFamily = "Arial Unicode MS";
			this.m_D5.FontSizePixels = 22;
			this.m_D5.Height = 34;
			this.m_D5.Left = 125;
			this.m_D5.Name = "m_D5";
			this.m_D5.ScreenOwnerName = "NETWORK";
			this.m_D5.Top = 292;
			this.m_D5.VisibleDynamicsValue = true;
			this.m_D5.Width = 262;
			// 
			// m_V5
			// 
			this.m_V5.AutoSize = false;
			this.m_V5.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
				, System.Drawing.Color.Empty
				, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_V5.BlinkDynamicsValue = false;
			this.m_V5.Bold = true;
			this.m_V5.DelayMouseInputPeriod = 0;
			this.m_V5.EnabledDynamicsValue = true;
			this.m_V5.FontFamily = "Arial Unicode MS";
			this.m_V5.FontSizePixels = 22;
			this.m_V5.Height = 34;
			this.m_V5.Left = 411;
			this.m_V5.Name = "m_V5";
			this.m_V5.ScreenOwnerName = "NETWORK";
			this.m_V5.TextHorizontalAlignment = "Center";
			this.m_V5.Top = 292;
			this.m_V5.VisibleDynamicsValue = true;
			this.m_V5.Width = 128;
			// 
			// m_Line4
			// 
			this.m_Line4.BlinkDynamicsValue = false;
			this.m_Line4.DelayMouseInputPeriod = 0;
			this.m_Line4.EnabledDynamicsValue = true;
			this.m_Line4.Fill = null;
			this.m_Line4.Name = "m_Line4";
			this.m_Line4.ScreenOwnerName = "NETWORK";
			this.m_Line4.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Line4.VisibleDynamicsValue = true;
			this.m_Line4.X1 = 113;
			this.m_Line4.X2 = 113;
			this.m_Line4.Y1 = 103;
			this.m_Line4.Y2 = 343;
			// 
			// m_Line5
			// 
			this.m_Line5.BlinkDynamicsValue = false;
			this.m_Line5.DelayMouseInputPeriod = 0;
			this.m_Line5.EnabledDynamicsValue = true;
			this.m_Line5.Fill = null;
			this.m_Line5.Name = "m_Line5";
			this.m_Line5.ScreenOwnerName = "NETWORK";
			this.m_Line5.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Line5.VisibleDynamicsValue = true;
			this.m_Line5.X1 = 398;
			this.m_Line5.X2 = 398;
			this.m_Line5.Y1 = 100;
			this.m_Line5.Y2 = 338;
			// 
			// m_TimeButton
			// 
			this.m_TimeButton.BlinkDynamicsValue = false;
			this.m_TimeButton.Bold = true;
			this.m_TimeButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_TimeButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_TimeButton.DelayMouseInputPeriod = 0;
			this.m_TimeButton.EnabledDynamicsValue = true;
			this.m_TimeButton.FontFamily = "Arial Unicode MS";
			this.m_TimeButton.FontSizePixels = 19;
			this.m_TimeButton.ForceTransparency = true;
			this.m_TimeButton.Height = 70;
			this.m_TimeButton.IndicatorMargin = null;
			this.m_TimeButton.Left = 580;
			this.m_TimeButton.Name = "m_TimeButton";
			this.m_TimeButton.RequiresTransparency = true;
			this.m_TimeButton.ScreenOwnerName = "NETWORK";
			this.m_TimeButton.SymbolIntervalMapper = symbolMapper1;
			this.m_TimeButton.TextHeight = 25;
			this.m_TimeButton.TextValue = 0;
			this.m_TimeButton.TextWidth = 215;
			this.m_TimeButton.Top = 5;
			this.m_TimeButton.Value = 0d;
			this.m_TimeButton.VisibleDynamicsValue = true;
			this.m_TimeButton.VisualPropertiesHashCode = 1467800557;
			this.m_TimeButton.Width = 225;
			// 
			// m_MapButton
			// 
			this.m_MapButton.BlinkDynamicsValue = false;
			this.m_MapButton.Bold = true;
			this.m_MapButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_MapButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_MapButton.DelayMouseInputPeriod = 0;
			this.m_MapButton.EnabledDynamicsValue = true;
			this.m_MapButton.FontFamily = "Arial Unicode MS";
			this.m_MapButton.FontSizePixels = 19;
			this.m_MapButton.ForceTransparency = true;
			this.m_MapButton.Height = 70;
			this.m_MapButton.IndicatorMargin = null;
			this.m_MapButton.Left = 580;
			this.m_MapButton.Name = "m_MapButton";
			this.m_MapButton.RequiresTransparency = true;
			this.m_MapButton.ScreenOwnerName = "NETWORK";
			this.m_MapButton.SymbolIntervalMapper = symbolMapper2;
			this.m_MapButton.TextHeight = 25;
			this.m_MapButton.TextValue = 0;
			this.m_MapButton.TextWidth = 215;
			this.m_MapButton.Top = 105;
			this.m_MapButton.Value = 0d;
			this.m_MapButton.VisibleDynamicsValue = true;
			this.m_MapButton.VisualPropertiesHashCode = 1467800557;
			this.m_MapButton.Width = 225;
			// 
			// m_HardwareButton
			// 
			this.m_HardwareButton.BlinkDynamicsValue = false;
			this.m_HardwareButton.Bold = true;
			this.m_HardwareButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_HardwareButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_HardwareButton.DelayMouseInputPeriod = 0;
			this.m_HardwareButton.EnabledDynamicsValue = true;
			this.m_HardwareButton.FontFamily = "Arial Unicode MS";
			this.m_HardwareButton.FontSizePixels = 19;
			this.m_HardwareButton.ForceTransparency = true;
			this.m_HardwareButton.Height = 70;
			this.m_HardwareButton.IndicatorMargin = null;
			this.m_HardwareButton.Left = 580;
			this.m_HardwareButton.Name = "m_HardwareButton";
			this.m_HardwareButton.RequiresTransparency = true;
			this.m_HardwareButton.ScreenOwnerName = "NETWORK";
			this.m_HardwareButton.SymbolIntervalMapper = symbolMapper3;
			this.m_HardwareButton.TextHeight = 25;
			this.m_HardwareButton.TextValue = 0;
			this.m_HardwareButton.TextWidth = 215;
			this.m_HardwareButton.Top = 205;
			this.m_HardwareButton.Value = 0d;
			this.m_HardwareButton.VisibleDynamicsValue = true;
			this.m_HardwareButton.VisualPropertiesHashCode = 1467800557;
			this.m_HardwareButton.Width = 225;
			// 
			// NETWORK
			// 
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.ClientSize = new System.Drawing.Size(800, 480);
			this.IsCacheable = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "NETWORK";
			this.PopupScreen = false;
			this.ScreenID = null;
			this.ScreenTitle = "";
			this.StyleName = "";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			this.m_Initialized_NETWORK = true;
			this.AddControlsAndPrimitives();
			this.ResumeLayout(false);
		}
		#endregion //Component Designer generated code
		
		#region Coalesced Prepeat Alias Support
		
		/// <summary>
		/// The screen has a single alias instance named Default. INTERNAL_COUNT sizes the list for
		/// that one entry.
		/// </summary>
		protected override AliasInstancesCF CreateInstanceData()
        {
			// INTERNAL_COUNT only sets the list's starting capacity. A second Add would still
			// work, because List grows as needed, and ToArray returns exactly as many items as
			// were added.
			const int INTERNAL_COUNT = 1;
            List<AliasInstanceCF> createdInstances = new List<AliasInstanceCF>(INTERNAL_COUNT);
            // Default is the only entry, so the returned Instances array always has length 1.
            createdInstances.Add(CreateInstanceData_Default());
            // Instances is set through an object initializer from the array copy of the list. The
            // list itself is not kept.
            return new AliasInstancesCF {Instances = createdInstances.ToArray()};
        }

		
		/// <summary>
		/// This is called once per CreateInstanceData call, so each call builds a new
		/// AliasInstanceCF with a new empty value array.
		/// </summary>
		private AliasInstanceCF CreateInstanceData_Default()
        {
            // The Default instance carries an empty value array because the screen defines no
            // aliases. BindAliases is empty for the same reason.
            return new AliasInstanceCF()
            {
                Name = "Default",
                Values = new AliasValueCF[0]
            };
        }
		
		/// <summary>
		/// This override has no body and does not call base, so whatever the base BindAliases does
		/// is not run for this screen.
		/// </summary>
		protected override void BindAliases()
        {
        }
				
		#endregion //Coalesced Prepeat Alias Support

		#region Support Methods

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Nothing beyond the base class is released. The controls were handed to
			// DrawingPrimitives rather than held as separately owned resources.
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Invokes AddControls() and AddDrawingPrimitives()
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControlsAndPrimitives()
		{
            // Guards against a call before InitializeComponent has created the m_ fields. Without
            // it, AddDrawingPrimitives would add nulls and call EndInit on null controls.
            if ( !m_Initialized_NETWORK )
			{
				// An early return here leaves DrawingPrimitives without this screen's controls and
				// leaves the BeginInit calls open. They are closed only by a later call made after
				// the flag is set.
				return;
			}
			// AddControls runs before AddDrawingPrimitives. Here it only calls base, because none
			// of the generated controls are added through AddControl.
			this.AddControls();
			// AddDrawingPrimitives also issues every EndInit, so InitializeComponent's BeginInit
			// calls stay open until this call returns.
			this.AddDrawingPrimitives();
		}

		/// <summary>
		/// Invokes AddControl for Primitives that are ScreenControls. 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControls()
		{
			// Invoke base so that inherited controls will be added first.
			base.AddControls();
		}

		/// <summary>
		/// Adds the generated Drawing Primitives to the DrawingPrimitives collection.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddDrawingPrimitives()
		{
			// Invoke base so that inherited primitives will be added first.
			base.AddDrawingPrimitives();
			// The order of these Add calls is the order of the DrawingPrimitives collection.
			// Headers and lines come before the node rows, and the three buttons on the right come
			// last.
			this.DrawingPrimitives.Add(this.m_Text1);
			// The three header labels follow the title in collection order, matching their
			// placement from top to bottom.
			this.DrawingPrimitives.Add(this.m_Text2);
			this.DrawingPrimitives.Add(this.m_Text3);
			this.DrawingPrimitives.Add(this.m_Text4);
			// BackButton goes in fifth, between the headers and Line3, although it is drawn at the
			// bottom right. Collection order does not follow screen position for this control.
			this.DrawingPrimitives.Add(this.m_BackButton);
			this.DrawingPrimitives.Add(this.m_Line3);
			this.DrawingPrimitives.Add(this.m_Text19);
			this.DrawingPrimitives.Add(this.m_Text24);
			this.DrawingPrimitives.Add(this.m_Text29);
			// Rows are added in row order, each as N, D, V. This differs from the order used in
			// ConnectDataBindings.
			this.DrawingPrimitives.Add(this.m_N1);
			this.DrawingPrimitives.Add(this.m_D1);
			this.DrawingPrimitives.Add(this.m_V1);
			this.DrawingPrimitives.Add(this.m_N2);
			this.DrawingPrimitives.Add(this.m_D2);
			this.DrawingPrimitives.Add(this.m_V2);
			this.DrawingPrimitives.Add(this.m_N3);
			this.DrawingPrimitives.Add(this.m_D3);
			this.DrawingPrimitives.Add(this.m_V3);
			this.DrawingPrimitives.Add(this.m_N4);
			this.DrawingPrimitives.Add(this.m_D4);
			this.DrawingPrimitives.Add(this.m_V4);
			this.DrawingPrimitives.Add(this.m_N5);
			this.DrawingPrimitives.Add(this.m_D5);
			this.DrawingPrimitives.Add(this.m_V5);
			// The two vertical dividers are added after every row label, not next to Line3.
			this.DrawingPrimitives.Add(this.m_Line4);
			this.DrawingPrimitives.Add(this.m_Line5);
			// The three right-hand buttons are added from top to bottom: Time, Map, Hardware.
			this.DrawingPrimitives.Add(this.m_TimeButton);
			this.DrawingPrimitives.Add(this.m_MapButton);
			// The EndInit calls that follow close the BeginInit calls made in InitializeComponent,
			// and they run only after every primitive has been added. The three Line primitives
			// have no BeginInit, so they also get no EndInit.
			this.DrawingPrimitives.Add(this.m_HardwareButton);
		((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text19)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text24)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text29)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_N1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_D1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_V1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_N2)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_D2)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_V2)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_N3)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_D3)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_V3)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_N4)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_D4)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_V4)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_N5)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_D5)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_V5)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_TimeButton)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_MapButton)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_HardwareButton)).EndInit();
		}
		
		/// <summary>
		/// This attribute hides ApplyLanguageInternal from editor listings. It is private and
		/// called only by ApplyLanguage and ApplyLanguageInitialize.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			// Each GetText call passes a key of the form NETWORK.<control>.Text together with
			// fallback text. The fallback is the English string shown when the resource manager
			// returns no entry for that key.
			Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(NETWORK));
			// Texts are set on the raw m_ fields, not through the adapter properties. No adapter
			// is created here.
			this.m_Text1.Text = resources.GetText("NETWORK.Text1.Text", "NETWORK SETTINGS");
			this.m_Text2.Text = resources.GetText("NETWORK.Text2.Text", "NODE");
			this.m_Text3.Text = resources.GetText("NETWORK.Text3.Text", "DESCRIPTION");
			this.m_Text4.Text = resources.GetText("NETWORK.Text4.Text", "VERSION");
			// The Back caption is set the same way as the labels. It must fit within TextWidth 70
			// on an 84 px wide button.
			this.m_BackButton.Text = resources.GetText("NETWORK.BackButton.Text", "BACK");
			// The Text19, Text24 and Text29 row is fixed text from resources and has no tag
			// binding. Only the five N/D/V rows below it are filled from tags.
			this.m_Text19.Text = resources.GetText("NETWORK.Text19.Text", "----");
			// The fixed row's description and version texts also come from resources, so a
			// language file can replace them like any header.
			this.m_Text24.Text = resources.GetText("NETWORK.Text24.Text", "QTERM-A7");
			this.m_Text29.Text = resources.GetText("NETWORK.Text29.Text", "1.1");
			// The three command button captions must fit within TextWidth 215 on buttons 225 wide.
			this.m_TimeButton.Text = resources.GetText("NETWORK.TimeButton.Text", "SET TIME / DATE");
			this.m_MapButton.Text = resources.GetText("NETWORK.MapButton.Text", "MAP NETWORK");
			// HardwareButton is the last control relabelled. The row labels N1 to V5 get no text
			// here, because their content comes only from the tag bindings.
			this.m_HardwareButton.Text = resources.GetText("NETWORK.HardwareButton.Text", "HARDWARE SETUP");
			// Runs after every label and button text has been set, so the resources applied to the
			// form itself come last.
			this.ApplyResourcesOnForm();
		}

		/// <summary>
		/// Applies the language setting from the language switching engine.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			// A cached screen that is deactivated skips relabelling. This screen is cacheable,
			// because IsCacheable is set to true, so it can be in that state.
			if(((IScreen)this).IsCachedDeactivated)
			{
				// This return skips both the local texts and base.ApplyLanguage, so a deactivated
				// cached screen keeps its old captions until it is relabelled later.
				return;
			}
			// The local texts are applied first and base.ApplyLanguage runs after them.
			// ApplyLanguageInitialize uses the opposite order: base first, then local texts.
			ApplyLanguageInternal();
			// base.ApplyLanguage runs last here. Anything it sets on the same controls can
			// override the texts set just before it.
			base.ApplyLanguage();
		}
		
		/// <summary>
		/// Applies the language setting from the language switching engine.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize()
		{
            // Same guard as AddControlsAndPrimitives. The constructor calls this after
            // InitializeComponent, but a call that arrives before the flag is set must not touch
            // the null label fields.
            if ( !m_Initialized_NETWORK )
			{
				// When the flag is false, neither base.ApplyLanguageInitialize nor the local texts
				// run. The constructor call after InitializeComponent is the one that does the
				// work.
				return;
			}
			// The base initialization runs first, so the local texts set next take effect over
			// anything it sets on these controls.
			base.ApplyLanguageInitialize();
			// ApplyResourcesOnForm runs here too, through ApplyLanguageInternal, after all control
			// texts.
			ApplyLanguageInternal();
		}

		/// <summary>
		/// Connects the generated code to the DataBindings.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			// Invoke base so that inherited data bindings will be created first.
			base.ConnectDataBindings();
			// Fifteen bindings, one for each N, D and V label in rows 1 to 5. Each binds the
			// label's Value to the tag Tags.NETWORK_<field>_Text, and the tag name always matches
			// the field name, for example m_D4 and NETWORK_D4_Text. They are created in no row
			// order, and the order does not matter because every binding is independent.
			DynamicBinding DynamicBinding_0 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.NETWORK_D4_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // The binding goes both into the label's DataBindings and into m_DynamicBindings. Both
            // steps are needed for every binding, so a new row must repeat the pair.
            this.m_D4.DataBindings.Add(DynamicBinding_0);
			// Adding the binding to m_DynamicBindings keeps it in the form's own list as well as
			// on the control. Leaving out either step leaves the binding in only one of the two
			// places.
			m_DynamicBindings.Add(DynamicBinding_0);
			// Each binding gets its own proxy from DataItemProxyFactory.CreateProxy, keyed by the
			// full "Tags." path. Two labels bound to the same path would each get their own
			// CreateProxy call.
			DynamicBinding DynamicBinding_1 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.NETWORK_N4_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_N4.DataBindings.Add(DynamicBinding_1);
			m_DynamicBindings.Add(DynamicBinding_1);
			// OnPropertyChanged is the WinForms update mode that pushes a changed control value
			// back to the data source at once. Every binding here uses it with the same
			// VariantValueConverterCF.Default converter.
			DynamicBinding DynamicBinding_2 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.NETWORK_V3_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_V3.DataBindings.Add(DynamicBinding_2);
			m_DynamicBindings.Add(DynamicBinding_2);
			DynamicBinding DynamicBinding_3 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.NETWORK_V4_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_V4.DataBindings.Add(DynamicBinding_3);
			m_DynamicBindings.Add(DynamicBinding_3);
			DynamicBinding DynamicBinding_4 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.NETWORK_V5_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_V5.DataBindings.Add(DynamicBinding_4);
			m_DynamicBindings.Add(DynamicBinding_4);
			// D5 and N5 are bound here, after V5 and before row 3. As the existing comment says,
			// creation order follows no row pattern.
			DynamicBinding DynamicBinding_5 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.NETWORK_D5_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_D5.DataBindings.Add(DynamicBinding_5);
			m_DynamicBindings.Add(DynamicBinding_5);
			DynamicBinding DynamicBinding_6 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.NETWORK_N5_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_N5.DataBindings.Add(DynamicBinding_6);
			m_DynamicBindings.Add(DynamicBinding_6);
			DynamicBinding DynamicBinding_7 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.NETWORK_D3_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_D3.DataBindings.Add(DynamicBinding_7);
			m_DynamicBindings.Add(DynamicBinding_7);
			// Row 1 is bound V1, D1, N1, in the reverse of its column order. A new row only needs
			// its own three proxy, DataBindings and m_DynamicBindings steps.
			DynamicBinding DynamicBinding_8 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.NETWORK_V1_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_V1.DataBindings.Add(DynamicBinding_8);
			m_DynamicBindings.Add(DynamicBinding_8);
			DynamicBinding DynamicBinding_9 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.NETWORK_D1_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_D1.DataBindings.Add(DynamicBinding_9);
			m_DynamicBindings.Add(DynamicBinding_9);
			DynamicBinding DynamicBinding_10 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.NETWORK_N1_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_N1.DataBindings.Add(DynamicBinding_10);
			m_DynamicBindings.Add(DynamicBinding_10);
			DynamicBinding DynamicBinding_11 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.NETWORK_N2_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_N2.DataBindings.Add(DynamicBinding_11);
			m_DynamicBindings.Add(DynamicBinding_11);
			// N3 comes last among the number labels. All five N bindings target the same "Value"
			// property as the D and V bindings.
			DynamicBinding DynamicBinding_12 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.NETWORK_N3_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_N3.DataBindings.Add(DynamicBinding_12);
			m_DynamicBindings.Add(DynamicBinding_12);
			DynamicBinding DynamicBinding_13 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.NETWORK_V2_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_V2.DataBindings.Add(DynamicBinding_13);
			m_DynamicBindings.Add(DynamicBinding_13);
			// D2 is the fifteenth and final binding. With it, each of the fifteen N, D and V
			// labels has exactly one binding, and none of the header, fixed-row or button controls
			// has one.
			DynamicBinding DynamicBinding_14 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.NETWORK_D2_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_D2.DataBindings.Add(DynamicBinding_14);
			m_DynamicBindings.Add(DynamicBinding_14);
		}
		#endregion //Support Methods
		#region TouchUp Methods
		
		/// <summary>
		/// The sender and e arguments are not read, so every click sends the same string whichever
		/// adapter raised it.
		/// </summary>
		private void BackButton_Click(object sender, System.EventArgs e)
		{
// Every command is a comma-separated word ending in ",|". SendData receives the whole string as
// given, including that terminator.
SerialComScript.SendData("BACK,|");
		}
		
		/// <summary>
		/// Runs once per attached Click. The constructor attaches it a single time.
		/// </summary>
		private void TimeButton_Click(object sender, System.EventArgs e)
		{
// Fires from the button at the top of the right-hand column, placed at Top 5 with Height 70.
SerialComScript.SendData("SETTIME,|");
		}
		
		/// <summary>
		/// Like the other handlers, this one sends a constant string and changes no screen state.
		/// </summary>
		private void MapButton_Click(object sender, System.EventArgs e)
		{
// Fires from the middle button, placed at Top 105, which leaves 30 px below the time button (5 +
// 70 = 75).
SerialComScript.SendData("MAPNETWK,|");
		}
		
		/// <summary>
		/// The 999 is sent as literal text inside the constant string. Nothing on this screen
		/// computes or changes it.
		/// </summary>
		private void HardwareButton_Click(object sender, System.EventArgs e)
		{
// This is the only command that carries an argument field, 999, placed between the command word
// and the terminator.
SerialComScript.SendData("NETHARD,999,|");
		}
		
		#endregion
	}
}
