/*
 * Builds a modal 800x480 setup screen for one chemical, whose labels, entry fields and stacked
 * selector buttons are tied to global CHEMCFG_* tags. The constructor runs InitializeComponent,
 * which creates every control, sets m_Initialized_CHEMCFG and calls AddControlsAndPrimitives to
 * register the controls and end their initialization. Click handlers and localized texts are
 * attached only after that. ConnectDataBindings ties each control to a tag, and its visibility
 * bindings pick which button of each stacked group appears. The handlers share state only through
 * those tags: selector taps set code tags, SetButton_Click reads them with the entered values into
 * one serial SCHMDATA message, and CNUM and BACK send shorter commands.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using DataSourceUpdateMode = System.Windows.Forms.DataSourceUpdateMode;
using Peldevio.ApplicationFramework.Common.Graphics;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Security.Extensions;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Controls.Script.AnalogNumerics.BCL;
using Peldevio.ApplicationFramework.Controls.Script.Buttons.BCL;
using Peldevio.ApplicationFramework.Controls.Script.Meters.BCL;
using Peldevio.ApplicationFramework.Controls.Script.TextBoxes.BCL;
using Peldevio.ApplicationFramework.Controls.Script.TextControls.BCL;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Common.Alias;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using Peldevio.ApplicationFramework.Tools.SerialCom;
using Peldevio.ApplicationFramework.Controls.Controls;

namespace Peldevio.ApplicationFramework.Generated {
	/// <summary>
	/// Screen for setting up one chemical. The operator's choices are held in CHEMCFG_* tags, and
	/// the SET button sends them all to the controller in one serial message. Several buttons share
	/// one screen position, and only the one whose *_Enabled tag is true is visible, so each group
	/// acts as a single cycling selector.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class CHEMCFG : Peldevio.ApplicationFramework.Controls.Controls.Form {
		/// <summary>
		/// Initializes a new instance of <see cref="CHEMCFG"/>.
		/// </summary>
		public CHEMCFG() {
			// This must run first, because every adapter property below wraps an m_ field that is
			// only created here. Subscribing before this would dereference null fields.
			InitializeComponent();

			// The handlers only write tags or send serial data. On-screen changes come from the
			// tag bindings made in ConnectDataBindings, not from these handlers touching controls.
			SetButton.Click += SetButton_Click;
			// BackButton_Click only sends the serial BACK command. Nothing in that handler closes
			// the screen or changes a tag.
			BackButton.Click += BackButton_Click;
			// The three form handlers are attached separately even though the buttons share one
			// spot. The one that runs is the one for the form currently shown.
			F2.Click += F2_Click;
			F1.Click += F1_Click;
			F3.Click += F3_Click;
			// Apart from BACK, CNUM_Click and SetButton_Click are the only handlers here that talk
			// to the controller. Every other handler only writes tags.
			CNUM.Click += CNUM_Click;
			// EMSTG and DMSTG form the staging toggle. Each of their handlers writes MSTG, the
			// MSTGTXT text and both staging Enabled tags.
			EMSTG.Click += EMSTG_Click;
			DMSTG.Click += DMSTG_Click;
			// BASE2 and BASE1 form the base-rate toggle at -5,205. Each of their handlers writes
			// both BASE Enabled tags, BR and BTxt.
			BASE2.Click += BASE2_Click;
			BASE1.Click += BASE1_Click;

			// This runs after InitializeComponent has set m_Initialized_CHEMCFG. Before that point
			// the guard in ApplyLanguageInitialize would skip the localized texts.
			ApplyLanguageInitialize();
		}

		#region Controls

		/// <summary>
		/// Each control is exposed through an adapter property that calls
		/// AdapterService.CreateAdapter with the m_ field on every read. The property stores
		/// nothing itself, so it is only usable once InitializeComponent has filled the field.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line1 {
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line1); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8 {
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text8); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3 {
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1 {
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2 {
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text2); }
		}

		/// <summary>
		/// SetButton sits at 690,105 and sends the whole configuration. Its Click handler is
		/// subscribed through this adapter rather than the raw m_SetButton.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter SetButton {
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_SetButton); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter txtDesc {
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_txtDesc); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7 {
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text7); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter txtShowCoefficients {
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_txtShowCoefficients); }
		}

		/// <summary>
		/// CBD, DESC and DELEFF are the three numeric entry fields. Their tag values become the
		/// bulk density, description and delivery-factor fields of SCHMDATA.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter CBD {
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_CBD); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter MSTGTXT {
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_MSTGTXT); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DESC {
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_DESC); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DELEFF {
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_DELEFF); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter BackButton {
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_BackButton); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5 {
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text5); }
		}

		/// <summary>
		/// CU2 and CU1 are unit labels placed beside DELEFF and CBD. Their text comes from the
		/// CU2_Text and CU1_Text tags once bindings are connected.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter CU2 {
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_CU2); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter CU1 {
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_CU1); }
		}

		/// <summary>
		/// FCN, BR, MSTG, Text9 and BTxt are 12x21 labels, all at Left 461 and all with Visible set
		/// to false. They hold bound tag values out of sight.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter FCN {
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_FCN); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter BR {
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_BR); }
		}

		/// <summary>
		/// MSTG is the hidden label that mirrors the staging flag. It is not one of the EMSTG or
		/// DMSTG buttons.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter MSTG {
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_MSTG); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9 {
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text9); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter F2 {
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_F2); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter F1 {
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_F1); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter F3 {
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_F3); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4 {
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text4); }
		}

		/// <summary>
		/// CNUM covers the same 70x70 square at 730,5 as the Text4 label, and both are bound to
		/// CHEMCFG_CNUM_Text.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter CNUM {
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_CNUM); }
		}

		/// <summary>
		/// EMSTG, DMSTG and the Text6 label share the spot at 580,205. The MSTGTXT label starts at
		/// Top 237, which overlaps the lower part of the buttons' 70-pixel height.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter EMSTG {
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_EMSTG); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter DMSTG {
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_DMSTG); }
		}

		/// <summary>
		/// BASE2 and BASE1 have the same size, place and styling. Only their text and their
		/// visibility tag differ.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter BASE2 {
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_BASE2); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter BASE1 {
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_BASE1); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter BTxt {
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_BTxt); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6 {
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text6); }
		}

		/// <summary>
		/// These are the backing controls for the adapter properties. Each one is null until
		/// InitializeComponent assigns it.
		/// </summary>
		private Line m_Line1;
		private Label m_Text8;
		private Label m_Text3;
		private Label m_Text1;
		private Label m_Text2;
		private Button m_SetButton;
		private Label m_txtDesc;
		private Label m_Text7;
		private Label m_txtShowCoefficients;
		/// <summary>
		/// DESC is set to display format 0, while CBD and DELEFF use format 2. All three show two
		/// decimals.
		/// </summary>
		private AnalogNumeric m_CBD;
		private Label m_MSTGTXT;
		private AnalogNumeric m_DESC;
		private AnalogNumeric m_DELEFF;
		private Button m_BackButton;
		private Label m_Text5;
		private Label m_CU2;
		private Label m_CU1;
		private Label m_FCN;
		private Label m_BR;
		private Label m_MSTG;
		private Label m_Text9;
		private Button m_F2;
		private Button m_F1;
		private Button m_F3;
		private Label m_Text4;
		private Button m_CNUM;
		private Button m_EMSTG;
		private Button m_DMSTG;
		private Button m_BASE2;
		private Button m_BASE1;
		private Label m_BTxt;
		private Label m_Text6;
		/// <summary>
		/// This flag is set once in InitializeComponent and never cleared in this class. After
		/// construction, the guards in AddControlsAndPrimitives and ApplyLanguageInitialize
		/// therefore always pass.
		/// </summary>
		private bool m_Initialized_CHEMCFG;

		#endregion

		#region Methods

		/// <summary>
		/// Initializes all components that are declared in the designer.
		/// </summary>
		private void InitializeComponent() {
			SymbolIntervalMapper symbolIntervalMapper1 = new SymbolIntervalMapper();
			SymbolIntervalMapper symbolIntervalMapper2 = new SymbolIntervalMapper();
			SymbolIntervalMapper symbolIntervalMapper3 = new SymbolIntervalMapper();
			SymbolIntervalMapper symbolIntervalMapper4 = new SymbolIntervalMapper();
			SymbolIntervalMapper symbolIntervalMapper5 = new SymbolIntervalMapper();
			SymbolIntervalMapper symbolIntervalMapper6 = new SymbolIntervalMapper();
			SymbolIntervalMapper symbolIntervalMapper7 = new SymbolIntervalMapper();
			SymbolIntervalMapper symbolIntervalMapper8 = new SymbolIntervalMapper();
			SymbolIntervalMapper symbolIntervalMapper9 = new SymbolIntervalMapper();
			SymbolIntervalMapper symbolIntervalMapper10 = new SymbolIntervalMapper();
			this.m_Line1 = new Line();
			this.m_Text8 = new Label();
			this.m_Text3 = new Label();
			this.m_Text1 = new Label();
			this.m_Text2 = new Label();
			this.m_SetButton = new Button();
			this.m_txtDesc = new Label();
			this.m_Text7 = new Label();
			this.m_txtShowCoefficients = new Label();
			this.m_CBD = new AnalogNumeric();
			this.m_MSTGTXT = new Label();
			this.m_DESC = new AnalogNumeric();
			this.m_DELEFF = new AnalogNumeric();
			this.m_BackButton = new Button();
			this.m_Text5 = new Label();
			this.m_CU2 = new Label();
			this.m_CU1 = new Label();
			this.m_FCN = new Label();
			this.m_BR = new Label();
			this.m_MSTG = new Label();
			this.m_Text9 = new Label();
			this.m_F2 = new Button();
			this.m_F1 = new Button();
			this.m_F3 = new Button();
			this.m_Text4 = new Label();
			this.m_CNUM = new Button();
			this.m_EMSTG = new Button();
			this.m_DMSTG = new Button();
			this.m_BASE2 = new Button();
			this.m_BASE1 = new Button();
			this.m_BTxt = new Label();
			this.m_Text6 = new Label();
			((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_SetButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_txtDesc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_txtShowCoefficients)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CBD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MSTGTXT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DESC)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DELEFF)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CU2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CU1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_FCN)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_BR)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MSTG)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_F2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_F1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_F3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CNUM)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_EMSTG)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DMSTG)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_BASE2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_BASE1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_BTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
			this.SuspendLayout();
			this.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.Empty, ((FillDirection)(0)));
			this.BorderStyle = ScreenBorderStyle.Fixed3D;
			this.ControlBox = false;
			// 
			// m_Line1
			// 
			this.m_Line1.BlinkDynamicsValue = false;
			this.m_Line1.DelayMouseInputPeriod = 0;
			this.m_Line1.EnabledDynamicsValue = true;
			this.m_Line1.Fill = null;
			this.m_Line1.Name = "m_Line1";
			this.m_Line1.ScreenOwnerName = "CHEMCFG";
			this.m_Line1.Stroke = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, ((FillDirection)(0)));
			this.m_Line1.VisibleDynamicsValue = true;
			this.m_Line1.X1 = 237;
			this.m_Line1.X2 = 237;
			this.m_Line1.Y1 = 305;
			this.m_Line1.Y2 = 475;
			// 
			// m_Text8
			// 
			this.m_Text8.AutoSize = false;
			this.m_Text8.BlinkDynamicsValue = false;
			this.m_Text8.Bold = true;
			this.m_Text8.DelayMouseInputPeriod = 0;
			this.m_Text8.EnabledDynamicsValue = true;
			this.m_Text8.FontFamily = "Arial Unicode MS";
			this.m_Text8.FontSizePixels = 19;
			this.m_Text8.Height = 112;
			this.m_Text8.Left = 246;
			this.m_Text8.MultiLine = true;
			this.m_Text8.Name = "m_Text8";
			this.m_Text8.ScreenOwnerName = "CHEMCFG";
			this.m_Text8.TextVerticalAlignment = "Center";
			this.m_Text8.Top = 334;
			this.m_Text8.VisibleDynamicsValue = true;
			this.m_Text8.Width = 188;
			this.m_Text8.WordWrap = true;
			// 
			// m_Text3
			// 
			this.m_Text3.AutoSize = false;
			this.m_Text3.BlinkDynamicsValue = false;
			this.m_Text3.Bold = true;
			this.m_Text3.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, ((FillDirection)(0)));
			this.m_Text3.BorderThickness = new ThicknessCF(2, 2, 2, 2);
			this.m_Text3.DelayMouseInputPeriod = 0;
			this.m_Text3.EnabledDynamicsValue = true;
			this.m_Text3.FontFamily = "Arial Unicode MS";
			this.m_Text3.FontSizePixels = 19;
			this.m_Text3.Height = 48;
			this.m_Text3.Left = 645;
			this.m_Text3.MultiLine = true;
			this.m_Text3.Name = "m_Text3";
			this.m_Text3.ScreenOwnerName = "CHEMCFG";
			this.m_Text3.TextHorizontalAlignment = "Center";
			this.m_Text3.TextVerticalAlignment = "Center";
			this.m_Text3.Top = 16;
			this.m_Text3.VisibleDynamicsValue = true;
			this.m_Text3.Width = 87;
			this.m_Text3.WordWrap = true;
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
			this.m_Text1.ScreenOwnerName = "CHEMCFG";
			this.m_Text1.TextHorizontalAlignment = "Center";
			this.m_Text1.Top = 5;
			this.m_Text1.VisibleDynamicsValue = true;
			this.m_Text1.Width = 319;
			// 
			// m_Text2
			// 
			this.m_Text2.AutoSize = false;
			this.m_Text2.BlinkDynamicsValue = false;
			this.m_Text2.Bold = true;
			this.m_Text2.DelayMouseInputPeriod = 0;
			this.m_Text2.EnabledDynamicsValue = true;
			this.m_Text2.FontFamily = "Arial Unicode MS";
			this.m_Text2.FontSizePixels = 16;
			this.m_Text2.Height = 55;
			this.m_Text2.Left = 244;
			this.m_Text2.MultiLine = true;
			this.m_Text2.Name = "m_Text2";
			this.m_Text2.ScreenOwnerName = "CHEMCFG";
			this.m_Text2.TextHorizontalAlignment = "Center";
			this.m_Text2.Top = 42;
			this.m_Text2.VisibleDynamicsValue = true;
			this.m_Text2.Width = 316;
			this.m_Text2.WordWrap = true;
			// 
			// m_SetButton
			// 
			this.m_SetButton.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.Empty, ((FillDirection)(0)));
			this.m_SetButton.BlinkDynamicsValue = false;
			this.m_SetButton.Bold = true;
			this.m_SetButton.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, ((FillDirection)(0)));
			this.m_SetButton.BorderThickness = new ThicknessCF(3, 3, 3, 3);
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
			this.m_SetButton.ScreenOwnerName = "CHEMCFG";
			this.m_SetButton.SymbolIntervalMapper = symbolIntervalMapper1;
			this.m_SetButton.TextHeight = 38;
			this.m_SetButton.TextValue = 0;
			this.m_SetButton.TextWidth = 104;
			this.m_SetButton.Top = 105;
			this.m_SetButton.Value = 0;
			this.m_SetButton.VisibleDynamicsValue = true;
			this.m_SetButton.VisualPropertiesHashCode = 1767029394;
			this.m_SetButton.Width = 118;
			// 
			// m_txtDesc
			// 
			this.m_txtDesc.AutoSize = false;
			this.m_txtDesc.BlinkDynamicsValue = false;
			this.m_txtDesc.Bold = true;
			this.m_txtDesc.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, ((FillDirection)(0)));
			this.m_txtDesc.BorderThickness = new ThicknessCF(1, 1, 1, 1);
			this.m_txtDesc.DelayMouseInputPeriod = 0;
			this.m_txtDesc.EnabledDynamicsValue = true;
			this.m_txtDesc.FontFamily = "Arial Unicode MS";
			this.m_txtDesc.FontSizePixels = 19;
			this.m_txtDesc.Height = 70;
			this.m_txtDesc.Left = -5;
			this.m_txtDesc.MultiLine = true;
			this.m_txtDesc.Name = "m_txtDesc";
			this.m_txtDesc.ScreenOwnerName = "CHEMCFG";
			this.m_txtDesc.TextHorizontalAlignment = "Center";
			this.m_txtDesc.Top = 105;
			this.m_txtDesc.VisibleDynamicsValue = true;
			this.m_txtDesc.Width = 225;
			this.m_txtDesc.WordWrap = true;
			// 
			// m_Text7
			// 
			this.m_Text7.AutoSize = false;
			this.m_Text7.BlinkDynamicsValue = false;
			this.m_Text7.Bold = true;
			this.m_Text7.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, ((FillDirection)(0)));
			this.m_Text7.BorderThickness = new ThicknessCF(1, 1, 1, 1);
			this.m_Text7.DelayMouseInputPeriod = 0;
			this.m_Text7.EnabledDynamicsValue = true;
			this.m_Text7.FontFamily = "Arial Unicode MS";
			this.m_Text7.FontSizePixels = 19;
			this.m_Text7.Height = 70;
			this.m_Text7.Left = -5;
			this.m_Text7.MultiLine = true;
			this.m_Text7.Name = "m_Text7";
			this.m_Text7.ScreenOwnerName = "CHEMCFG";
			this.m_Text7.TextHorizontalAlignment = "Center";
			this.m_Text7.Top = 305;
			this.m_Text7.VisibleDynamicsValue = true;
			this.m_Text7.Width = 225;
			this.m_Text7.WordWrap = true;
			// 
			// m_txtShowCoefficients
			// 
			this.m_txtShowCoefficients.AutoSize = false;
			this.m_txtShowCoefficients.BlinkDynamicsValue = false;
			this.m_txtShowCoefficients.Bold = true;
			this.m_txtShowCoefficients.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, ((FillDirection)(0)));
			this.m_txtShowCoefficients.BorderThickness = new ThicknessCF(1, 1, 1, 1);
			this.m_txtShowCoefficients.DelayMouseInputPeriod = 0;
			this.m_txtShowCoefficients.EnabledDynamicsValue = true;
			this.m_txtShowCoefficients.FontFamily = "Arial Unicode MS";
			this.m_txtShowCoefficients.FontSizePixels = 19;
			this.m_txtShowCoefficients.Height = 70;
			this.m_txtShowCoefficients.Left = -5;
			this.m_txtShowCoefficients.MultiLine = true;
			this.m_txtShowCoefficients.Name = "m_txtShowCoefficients";
			this.m_txtShowCoefficients.ScreenOwnerName = "CHEMCFG";
			this.m_txtShowCoefficients.TextHorizontalAlignment = "Center";
			this.m_txtShowCoefficients.Top = 405;
			this.m_txtShowCoefficients.VisibleDynamicsValue = true;
			this.m_txtShowCoefficients.Width = 225;
			this.m_txtShowCoefficients.WordWrap = true;
			// 
			// m_CBD
			// 
			this.m_CBD.Background = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, ((FillDirection)(0)));
			this.m_CBD.BitmapEffect = new BitmapEffectCF(2, 0, ((LightAngle)(315)));
			this.m_CBD.BlinkDynamicsValue = false;
			this.m_CBD.Bold = true;
			this.m_CBD.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185), Color.Empty, ((FillDirection)(0)));
			this.m_CBD.BorderThickness = new ThicknessCF(1, 1, 1, 1);
			this.m_CBD.DelayMouseInputPeriod = 0;
			this.m_CBD.DisplayFormat = ((AnalogNumericDisplayFormat)(2));
			this.m_CBD.EnabledDynamicsValue = true;
			this.m_CBD.FontFamily = "Arial Unicode MS";
			this.m_CBD.FontSizePixels = 17;
			this.m_CBD.Foreground = Color.FromArgb(255, 255, 255);
			this.m_CBD.Height = 25;
			this.m_CBD.Left = 32;
			this.m_CBD.Name = "m_CBD";
			this.m_CBD.NumberOfDecimals = 2;
			this.m_CBD.ScreenOwnerName = "CHEMCFG";
			this.m_CBD.Top = 343;
			this.m_CBD.VisibleDynamicsValue = true;
			this.m_CBD.Width = 115;
			// 
			// m_MSTGTXT
			// 
			this.m_MSTGTXT.AutoSize = false;
			this.m_MSTGTXT.BlinkDynamicsValue = false;
			this.m_MSTGTXT.Bold = true;
			this.m_MSTGTXT.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, ((FillDirection)(0)));
			this.m_MSTGTXT.DelayMouseInputPeriod = 0;
			this.m_MSTGTXT.EnabledDynamicsValue = true;
			this.m_MSTGTXT.FontFamily = "Arial Unicode MS";
			this.m_MSTGTXT.FontSizePixels = 19;
			this.m_MSTGTXT.Height = 61;
			this.m_MSTGTXT.Left = 580;
			this.m_MSTGTXT.MultiLine = true;
			this.m_MSTGTXT.Name = "m_MSTGTXT";
			this.m_MSTGTXT.ScreenOwnerName = "CHEMCFG";
			this.m_MSTGTXT.TextHorizontalAlignment = "Center";
			this.m_MSTGTXT.Top = 237;
			this.m_MSTGTXT.VisibleDynamicsValue = true;
			this.m_MSTGTXT.Width = 225;
			this.m_MSTGTXT.WordWrap = true;
			// 
			// m_DESC
			// 
			this.m_DESC.Background = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, ((FillDirection)(0)));
			this.m_DESC.BitmapEffect = new BitmapEffectCF(2, 0, ((LightAngle)(315)));
			this.m_DESC.BlinkDynamicsValue = false;
			this.m_DESC.Bold = true;
			this.m_DESC.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185), Color.Empty, ((FillDirection)(0)));
			this.m_DESC.BorderThickness = new ThicknessCF(1, 1, 1, 1);
			this.m_DESC.DelayMouseInputPeriod = 0;
			this.m_DESC.DisplayFormat = ((AnalogNumericDisplayFormat)(0));
			this.m_DESC.EnabledDynamicsValue = true;
			this.m_DESC.FontFamily = "Arial Unicode MS";
			this.m_DESC.FontSizePixels = 17;
			this.m_DESC.Foreground = Color.FromArgb(255, 255, 255);
			this.m_DESC.Height = 25;
			this.m_DESC.Left = 32;
			this.m_DESC.Name = "m_DESC";
			this.m_DESC.NumberOfDecimals = 2;
			this.m_DESC.ScreenOwnerName = "CHEMCFG";
			this.m_DESC.Top = 143;
			this.m_DESC.VisibleDynamicsValue = true;
			this.m_DESC.Width = 148;
			// 
			// m_DELEFF
			// 
			this.m_DELEFF.Background = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, ((FillDirection)(0)));
			this.m_DELEFF.BitmapEffect = new BitmapEffectCF(2, 0, ((LightAngle)(315)));
			this.m_DELEFF.BlinkDynamicsValue = false;
			this.m_DELEFF.Bold = true;
			this.m_DELEFF.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185), Color.Empty, ((FillDirection)(0)));
			this.m_DELEFF.BorderThickness = new ThicknessCF(1, 1, 1, 1);
			this.m_DELEFF.DelayMouseInputPeriod = 0;
			this.m_DELEFF.DisplayFormat = ((AnalogNumericDisplayFormat)(2));
			this.m_DELEFF.EnabledDynamicsValue = true;
			this.m_DELEFF.FontFamily = "Arial Unicode MS";
			this.m_DELEFF.FontSizePixels = 17;
			this.m_DELEFF.Foreground = Color.FromArgb(255, 255, 255);
			this.m_DELEFF.Height = 25;
			this.m_DELEFF.Left = 32;
			this.m_DELEFF.Name = "m_DELEFF";
			this.m_DELEFF.NumberOfDecimals = 2;
			this.m_DELEFF.ScreenOwnerName = "CHEMCFG";
			this.m_DELEFF.Top = 443;
			this.m_DELEFF.VisibleDynamicsValue = true;
			this.m_DELEFF.Width = 115;
			// 
			// m_BackButton
			// 
			this.m_BackButton.Background = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, ((FillDirection)(0)));
			this.m_BackButton.BlinkDynamicsValue = false;
			this.m_BackButton.Bold = true;
			this.m_BackButton.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, ((FillDirection)(0)));
			this.m_BackButton.BorderThickness = new ThicknessCF(3, 3, 3, 3);
			this.m_BackButton.DelayMouseInputPeriod = 0;
			this.m_BackButton.EnabledDynamicsValue = true;
			this.m_BackButton.FontFamily = "Arial Unicode MS";
			this.m_BackButton.FontSizePixels = 19;
			this.m_BackButton.ForceTransparency = true;
			this.m_BackButton.Foreground = Color.FromArgb(255, 255, 255);
			this.m_BackButton.Height = 41;
			this.m_BackButton.IndicatorMargin = null;
			this.m_BackButton.Left = 695;
			this.m_BackButton.Name = "m_BackButton";
			this.m_BackButton.RequiresTransparency = true;
			this.m_BackButton.ScreenOwnerName = "CHEMCFG";
			this.m_BackButton.SymbolIntervalMapper = symbolIntervalMapper2;
			this.m_BackButton.TextHeight = 25;
			this.m_BackButton.TextValue = 0;
			this.m_BackButton.TextWidth = 70;
			this.m_BackButton.Top = 419;
			this.m_BackButton.Value = 0;
			this.m_BackButton.VisibleDynamicsValue = true;
			this.m_BackButton.VisualPropertiesHashCode = -913155262;
			this.m_BackButton.Width = 84;
			// 
			// m_Text5
			// 
			this.m_Text5.AutoSize = false;
			this.m_Text5.BlinkDynamicsValue = false;
			this.m_Text5.Bold = true;
			this.m_Text5.DelayMouseInputPeriod = 0;
			this.m_Text5.EnabledDynamicsValue = true;
			this.m_Text5.FontFamily = "Arial Unicode MS";
			this.m_Text5.FontSizePixels = 16;
			this.m_Text5.Height = 33;
			this.m_Text5.Left = 174;
			this.m_Text5.MultiLine = true;
			this.m_Text5.Name = "m_Text5";
			this.m_Text5.ScreenOwnerName = "CHEMCFG";
			this.m_Text5.TextHorizontalAlignment = "Center";
			this.m_Text5.Top = 439;
			this.m_Text5.VisibleDynamicsValue = true;
			this.m_Text5.Width = 46;
			this.m_Text5.WordWrap = true;
			// 
			// m_CU2
			// 
			this.m_CU2.AutoSize = false;
			this.m_CU2.BlinkDynamicsValue = false;
			this.m_CU2.Bold = true;
			this.m_CU2.DelayMouseInputPeriod = 0;
			this.m_CU2.EnabledDynamicsValue = true;
			this.m_CU2.FontFamily = "Arial Unicode MS";
			this.m_CU2.FontSizePixels = 16;
			this.m_CU2.Height = 33;
			this.m_CU2.Left = 141;
			this.m_CU2.MultiLine = true;
			this.m_CU2.Name = "m_CU2";
			this.m_CU2.ScreenOwnerName = "CHEMCFG";
			this.m_CU2.TextHorizontalAlignment = "Right";
			this.m_CU2.Top = 439;
			this.m_CU2.VisibleDynamicsValue = true;
			this.m_CU2.Width = 46;
			this.m_CU2.WordWrap = true;
			// 
			// m_CU1
			// 
			this.m_CU1.AutoSize = false;
			this.m_CU1.BlinkDynamicsValue = false;
			this.m_CU1.Bold = true;
			this.m_CU1.DelayMouseInputPeriod = 0;
			this.m_CU1.EnabledDynamicsValue = true;
			this.m_CU1.FontFamily = "Arial Unicode MS";
			this.m_CU1.FontSizePixels = 16;
			this.m_CU1.Height = 33;
			this.m_CU1.Left = 150;
			this.m_CU1.MultiLine = true;
			this.m_CU1.Name = "m_CU1";
			this.m_CU1.ScreenOwnerName = "CHEMCFG";
			this.m_CU1.Top = 339;
			this.m_CU1.VisibleDynamicsValue = true;
			this.m_CU1.Width = 70;
			this.m_CU1.WordWrap = true;
			// 
			// m_FCN
			// 
			this.m_FCN.BlinkDynamicsValue = false;
			this.m_FCN.DelayMouseInputPeriod = 0;
			this.m_FCN.EnabledDynamicsValue = true;
			this.m_FCN.FontSizePixels = 20;
			this.m_FCN.Height = 21;
			this.m_FCN.Left = 461;
			this.m_FCN.Name = "m_FCN";
			this.m_FCN.ScreenOwnerName = "CHEMCFG";
			this.m_FCN.Top = 225;
			this.m_FCN.Visible = false;
			this.m_FCN.Width = 12;
			// 
			// m_BR
			// 
			this.m_BR.BlinkDynamicsValue = false;
			this.m_BR.DelayMouseInputPeriod = 0;
			this.m_BR.EnabledDynamicsValue = true;
			this.m_BR.FontSizePixels = 20;
			this.m_BR.Height = 21;
			this.m_BR.Left = 461;
			this.m_BR.Name = "m_BR";
			this.m_BR.ScreenOwnerName = "CHEMCFG";
			this.m_BR.Top = 295;
			this.m_BR.Visible = false;
			this.m_BR.Width = 12;
			// 
			// m_MSTG
			// 
			this.m_MSTG.BlinkDynamicsValue = false;
			this.m_MSTG.DelayMouseInputPeriod = 0;
			this.m_MSTG.EnabledDynamicsValue = true;
			this.m_MSTG.FontSizePixels = 20;
			this.m_MSTG.Height = 21;
			this.m_MSTG.Left = 461;
			this.m_MSTG.Name = "m_MSTG";
			this.m_MSTG.ScreenOwnerName = "CHEMCFG";
			this.m_MSTG.Top = 340;
			this.m_MSTG.Visible = false;
			this.m_MSTG.Width = 12;
			// 
			// m_Text9
			// 
			this.m_Text9.BlinkDynamicsValue = false;
			this.m_Text9.DelayMouseInputPeriod = 0;
			this.m_Text9.EnabledDynamicsValue = true;
			this.m_Text9.FontSizePixels = 20;
			this.m_Text9.Height = 21;
			this.m_Text9.Left = 461;
			this.m_Text9.Name = "m_Text9";
			this.m_Text9.ScreenOwnerName = "CHEMCFG";
			this.m_Text9.Top = 252;
			this.m_Text9.Visible = false;
			this.m_Text9.Width = 12;
			// 
			// m_F2
			// 
			this.m_F2.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.Empty, ((FillDirection)(0)));
			this.m_F2.BlinkDynamicsValue = false;
			this.m_F2.Bold = true;
			this.m_F2.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, ((FillDirection)(0)));
			this.m_F2.BorderThickness = new ThicknessCF(3, 3, 3, 3);
			this.m_F2.DelayMouseInputPeriod = 0;
			this.m_F2.EnabledDynamicsValue = true;
			this.m_F2.FontFamily = "Arial Unicode MS";
			this.m_F2.FontSizePixels = 19;
			this.m_F2.ForceTransparency = true;
			this.m_F2.Height = 70;
			this.m_F2.IndicatorMargin = null;
			this.m_F2.Left = 0;
			this.m_F2.Name = "m_F2";
			this.m_F2.RequiresTransparency = true;
			this.m_F2.ScreenOwnerName = "CHEMCFG";
			this.m_F2.SymbolIntervalMapper = symbolIntervalMapper3;
			this.m_F2.TextHeight = 25;
			this.m_F2.TextValue = 0;
			this.m_F2.TextWidth = 122;
			this.m_F2.Top = 5;
			this.m_F2.Value = 0;
			this.m_F2.VisibleDynamicsValue = true;
			this.m_F2.VisualPropertiesHashCode = -1434200806;
			this.m_F2.Width = 136;
			// 
			// m_F1
			// 
			this.m_F1.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.Empty, ((FillDirection)(0)));
			this.m_F1.BlinkDynamicsValue = false;
			this.m_F1.Bold = true;
			this.m_F1.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, ((FillDirection)(0)));
			this.m_F1.BorderThickness = new ThicknessCF(3, 3, 3, 3);
			this.m_F1.DelayMouseInputPeriod = 0;
			this.m_F1.EnabledDynamicsValue = true;
			this.m_F1.FontFamily = "Arial Unicode MS";
			this.m_F1.FontSizePixels = 19;
			this.m_F1.ForceTransparency = true;
			this.m_F1.Height = 70;
			this.m_F1.IndicatorMargin = null;
			this.m_F1.Left = 0;
			this.m_F1.Name = "m_F1";
			this.m_F1.RequiresTransparency = true;
			this.m_F1.ScreenOwnerName = "CHEMCFG";
			this.m_F1.SymbolIntervalMapper = symbolIntervalMapper4;
			this.m_F1.TextHeight = 25;
			this.m_F1.TextValue = 0;
			this.m_F1.TextWidth = 122;
			this.m_F1.Top = 5;
			this.m_F1.Value = 0;
			this.m_F1.VisibleDynamicsValue = true;
			this.m_F1.VisualPropertiesHashCode = -1434200806;
			this.m_F1.Width = 136;
			// 
			// m_F3
			// 
			this.m_F3.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.Empty, ((FillDirection)(0)));
			this.m_F3.BlinkDynamicsValue = false;
			this.m_F3.Bold = true;
			this.m_F3.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, ((FillDirection)(0)));
			this.m_F3.BorderThickness = new ThicknessCF(3, 3, 3, 3);
			this.m_F3.DelayMouseInputPeriod = 0;
			this.m_F3.EnabledDynamicsValue = true;
			this.m_F3.FontFamily = "Arial Unicode MS";
			this.m_F3.FontSizePixels = 19;
			this.m_F3.ForceTransparency = true;
			this.m_F3.Height = 70;
			this.m_F3.IndicatorMargin = null;
			this.m_F3.Left = 0;
			this.m_F3.Name = "m_F3";
			this.m_F3.RequiresTransparency = true;
			this.m_F3.ScreenOwnerName = "CHEMCFG";
			this.m_F3.SymbolIntervalMapper = symbolIntervalMapper5;
			this.m_F3.TextHeight = 25;
			this.m_F3.TextValue = 0;
			this.m_F3.TextWidth = 122;
			this.m_F3.Top = 5;
			this.m_F3.Value = 0;
			this.m_F3.VisibleDynamicsValue = true;
			this.m_F3.VisualPropertiesHashCode = -1434200806;
			this.m_F3.Width = 136;
			// 
			// m_Text4
			// 
			this.m_Text4.AutoSize = false;
			this.m_Text4.BlinkDynamicsValue = false;
			this.m_Text4.Bold = true;
			this.m_Text4.DelayMouseInputPeriod = 0;
			this.m_Text4.EnabledDynamicsValue = true;
			this.m_Text4.FontFamily = "Arial Unicode MS";
			this.m_Text4.FontSizePixels = 28;
			this.m_Text4.Height = 70;
			this.m_Text4.Left = 730;
			this.m_Text4.Name = "m_Text4";
			this.m_Text4.ScreenOwnerName = "CHEMCFG";
			this.m_Text4.TextHorizontalAlignment = "Center";
			this.m_Text4.TextVerticalAlignment = "Center";
			this.m_Text4.Top = 5;
			this.m_Text4.VisibleDynamicsValue = true;
			this.m_Text4.Width = 70;
			// 
			// m_CNUM
			// 
			this.m_CNUM.BlinkDynamicsValue = false;
			this.m_CNUM.Bold = true;
			this.m_CNUM.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, ((FillDirection)(0)));
			this.m_CNUM.BorderThickness = new ThicknessCF(3, 3, 3, 3);
			this.m_CNUM.DelayMouseInputPeriod = 0;
			this.m_CNUM.EnabledDynamicsValue = true;
			this.m_CNUM.FontFamily = "Arial Unicode MS";
			this.m_CNUM.FontSizePixels = 28;
			this.m_CNUM.ForceTransparency = true;
			this.m_CNUM.Height = 70;
			this.m_CNUM.IndicatorMargin = null;
			this.m_CNUM.Left = 730;
			this.m_CNUM.Name = "m_CNUM";
			this.m_CNUM.RequiresTransparency = true;
			this.m_CNUM.ScreenOwnerName = "CHEMCFG";
			this.m_CNUM.SymbolIntervalMapper = symbolIntervalMapper6;
			this.m_CNUM.TextHeight = 38;
			this.m_CNUM.TextValue = 0;
			this.m_CNUM.TextWidth = 56;
			this.m_CNUM.Top = 5;
			this.m_CNUM.Value = 0;
			this.m_CNUM.VisibleDynamicsValue = true;
			this.m_CNUM.VisualPropertiesHashCode = 1844904885;
			this.m_CNUM.Width = 70;
			// 
			// m_EMSTG
			// 
			this.m_EMSTG.BlinkDynamicsValue = false;
			this.m_EMSTG.Bold = true;
			this.m_EMSTG.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, ((FillDirection)(0)));
			this.m_EMSTG.BorderThickness = new ThicknessCF(1, 1, 1, 1);
			this.m_EMSTG.DelayMouseInputPeriod = 0;
			this.m_EMSTG.EnabledDynamicsValue = true;
			this.m_EMSTG.FontFamily = "Arial Unicode MS";
			this.m_EMSTG.FontSizePixels = 19;
			this.m_EMSTG.ForceTransparency = true;
			this.m_EMSTG.Height = 70;
			this.m_EMSTG.IndicatorMargin = null;
			this.m_EMSTG.Left = 580;
			this.m_EMSTG.Name = "m_EMSTG";
			this.m_EMSTG.RequiresTransparency = true;
			this.m_EMSTG.ScreenOwnerName = "CHEMCFG";
			this.m_EMSTG.SymbolIntervalMapper = symbolIntervalMapper7;
			this.m_EMSTG.TextHeight = 25;
			this.m_EMSTG.TextValue = 0;
			this.m_EMSTG.TextVerticalAlignment = "Top";
			this.m_EMSTG.TextWidth = 215;
			this.m_EMSTG.Top = 205;
			this.m_EMSTG.Value = 0;
			this.m_EMSTG.VisibleDynamicsValue = true;
			this.m_EMSTG.VisualPropertiesHashCode = 1467800557;
			this.m_EMSTG.Width = 225;
			// 
			// m_DMSTG
			// 
			this.m_DMSTG.BlinkDynamicsValue = false;
			this.m_DMSTG.Bold = true;
			this.m_DMSTG.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, ((FillDirection)(0)));
			this.m_DMSTG.BorderThickness = new ThicknessCF(1, 1, 1, 1);
			this.m_DMSTG.DelayMouseInputPeriod = 0;
			this.m_DMSTG.EnabledDynamicsValue = true;
			this.m_DMSTG.FontFamily = "Arial Unicode MS";
			this.m_DMSTG.FontSizePixels = 19;
			this.m_DMSTG.ForceTransparency = true;
			this.m_DMSTG.Height = 70;
			this.m_DMSTG.IndicatorMargin = null;
			this.m_DMSTG.Left = 580;
			this.m_DMSTG.Name = "m_DMSTG";
			this.m_DMSTG.RequiresTransparency = true;
			this.m_DMSTG.ScreenOwnerName = "CHEMCFG";
			this.m_DMSTG.SymbolIntervalMapper = symbolIntervalMapper8;
			this.m_DMSTG.TextHeight = 25;
			this.m_DMSTG.TextValue = 0;
			this.m_DMSTG.TextVerticalAlignment = "Top";
			this.m_DMSTG.TextWidth = 215;
			this.m_DMSTG.Top = 205;
			this.m_DMSTG.Value = 0;
			this.m_DMSTG.VisibleDynamicsValue = true;
			this.m_DMSTG.VisualPropertiesHashCode = 1467800557;
			this.m_DMSTG.Width = 225;
			// 
			// m_BASE2
			// 
			this.m_BASE2.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.Empty, ((FillDirection)(0)));
			this.m_BASE2.BlinkDynamicsValue = false;
			this.m_BASE2.Bold = true;
			this.m_BASE2.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, ((FillDirection)(0)));
			this.m_BASE2.BorderThickness = new ThicknessCF(1, 1, 1, 1);
			this.m_BASE2.DelayMouseInputPeriod = 0;
			this.m_BASE2.EnabledDynamicsValue = true;
			this.m_BASE2.FontFamily = "Arial Unicode MS";
			this.m_BASE2.FontSizePixels = 19;
			this.m_BASE2.ForceTransparency = true;
			this.m_BASE2.Height = 70;
			this.m_BASE2.IndicatorMargin = null;
			this.m_BASE2.Left = -5;
			this.m_BASE2.Name = "m_BASE2";
			this.m_BASE2.RequiresTransparency = true;
			this.m_BASE2.ScreenOwnerName = "CHEMCFG";
			this.m_BASE2.SymbolIntervalMapper = symbolIntervalMapper9;
			this.m_BASE2.TextHeight = 25;
			this.m_BASE2.TextValue = 0;
			this.m_BASE2.TextWidth = 215;
			this.m_BASE2.Top = 205;
			this.m_BASE2.Value = 0;
			this.m_BASE2.VisibleDynamicsValue = true;
			this.m_BASE2.VisualPropertiesHashCode = -102028386;
			this.m_BASE2.Width = 225;
			// 
			// m_BASE1
			// 
			this.m_BASE1.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.Empty, ((FillDirection)(0)));
			this.m_BASE1.BlinkDynamicsValue = false;
			this.m_BASE1.Bold = true;
			this.m_BASE1.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, ((FillDirection)(0)));
			this.m_BASE1.BorderThickness = new ThicknessCF(1, 1, 1, 1);
			this.m_BASE1.DelayMouseInputPeriod = 0;
			this.m_BASE1.EnabledDynamicsValue = true;
			this.m_BASE1.FontFamily = "Arial Unicode MS";
			this.m_BASE1.FontSizePixels = 19;
			this.m_BASE1.ForceTransparency = true;
			this.m_BASE1.Height = 70;
			this.m_BASE1.IndicatorMargin = null;
			this.m_BASE1.Left = -5;
			this.m_BASE1.Name = "m_BASE1";
			this.m_BASE1.RequiresTransparency = true;
			this.m_BASE1.ScreenOwnerName = "CHEMCFG";
			this.m_BASE1.SymbolIntervalMapper = symbolIntervalMapper10;
			this.m_BASE1.TextHeight = 25;
			this.m_BASE1.TextValue = 0;
			this.m_BASE1.TextWidth = 215;
			this.m_BASE1.Top = 205;
			this.m_BASE1.Value = 0;
			this.m_BASE1.VisibleDynamicsValue = true;
			this.m_BASE1.VisualPropertiesHashCode = -102028386;
			this.m_BASE1.Width = 225;
			// 
			// m_BTxt
			// 
			this.m_BTxt.BlinkDynamicsValue = false;
			this.m_BTxt.DelayMouseInputPeriod = 0;
			this.m_BTxt.EnabledDynamicsValue = true;
			this.m_BTxt.FontSizePixels = 20;
			this.m_BTxt.Height = 21;
			this.m_BTxt.Left = 461;
			this.m_BTxt.Name = "m_BTxt";
			this.m_BTxt.ScreenOwnerName = "CHEMCFG";
			this.m_BTxt.Top = 424;
			this.m_BTxt.Visible = false;
			this.m_BTxt.Width = 12;
			// 
			// m_Text6
			// 
			this.m_Text6.AutoSize = false;
			this.m_Text6.BlinkDynamicsValue = false;
			this.m_Text6.Bold = true;
			this.m_Text6.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, ((FillDirection)(0)));
			this.m_Text6.BorderThickness = new ThicknessCF(1, 1, 1, 1);
			this.m_Text6.DelayMouseInputPeriod = 0;
			this.m_Text6.EnabledDynamicsValue = true;
			this.m_Text6.FontFamily = "Arial Unicode MS";
			this.m_Text6.FontSizePixels = 19;
			this.m_Text6.Height = 36;
			this.m_Text6.Left = 580;
			this.m_Text6.Name = "m_Text6";
			this.m_Text6.ScreenOwnerName = "CHEMCFG";
			this.m_Text6.TextHorizontalAlignment = "Center";
			this.m_Text6.TextVerticalAlignment = "Center";
			this.m_Text6.Top = 205;
			this.m_Text6.VisibleDynamicsValue = true;
			this.m_Text6.Width = 225;
			// 
			// CHEMCFG
			// 
			this.ClientSize = new System.Drawing.Size(800, 480);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.IsCacheable = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "CHEMCFG";
			this.PopupScreen = false;
			this.ScreenID = null;
			this.ScreenTitle = "";
			this.StyleName = "";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			m_Initialized_CHEMCFG = true;
			this.AddControlsAndPrimitives();
			this.ResumeLayout(false);
			this.SecurityExtender.SetVisibilityOnAccessDenied(m_Text4, VisibilityModes.Hide);
		}

		/// <inheritdoc/>
		protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData() {
			// The screen has a single alias instance, so the capacity is 1.
			List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
			// The Default instance is the only one created, which matches the list capacity of 1.
			instances.Add(CreateInstanceData_Default());

			// ToArray copies the list into a new array for Instances, and the list itself is not
			// kept afterwards.
			var result = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() {
				Instances = instances.ToArray(),
			};

			return result;
		}

		private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default() {
			// The Default instance carries no alias values, and BindAliases is empty to match.
			// Nothing on this screen resolves through aliases.
			var result = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() {
				Name = "Default",
				Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0],
			};

			return result;
		}

		/// <summary>
		/// The body is empty and does not call base.BindAliases.
		/// </summary>
		protected override void BindAliases() {
		}

		/// <summary>
		/// Clean up resources.
		/// </summary>
		protected override void Dispose(bool disposing) {
			// This override adds no cleanup of its own and passes the flag straight to the base
			// class.
			base.Dispose(disposing);
		}

		/// <summary>
		/// Use this method to instantiate controls and drawing primitives defined in the designer.
		/// These methods have seperate methods because synchronization issues occur accessing controls from different threads which is necessary when loading a screen.
		/// </summary>
		/// <remarks>
		/// This method is typically not meant for runtime instantiation.
		/// Use the duplicate methods instead.
		/// </remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControlsAndPrimitives() {
			// InitializeComponent sets this flag just before calling here. Any earlier call, such
			// as one from the base constructor, returns so the m_ fields are never used while
			// still null.
			if (!m_Initialized_CHEMCFG) {
				return;
			}
			// Controls are added first, then drawing primitives. The second call ends
			// initialization of every control with EndInit, so leaving it out would keep them all
			// between BeginInit and EndInit.
			AddControls();
			AddDrawingPrimitives();
		}

		/// <summary>
		/// Instantiates controls defined in the designer.
		/// When this method is called from a different thread the Controls.Synchronizer may be used to synchronize the UI thread with other threads.
		/// </summary>
		/// <remarks>
		/// This method is typically not meant for runtime instantiation.
		/// Use the duplicate method instead.
		/// </remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControls() {
			// Nothing is added here beyond what the base adds. All 32 designer elements, buttons
			// included, are registered in AddDrawingPrimitives instead.
			base.AddControls();
		}

		/// <summary>
		/// Instantiates drawing primitives defined in the designer.
		/// Drawing primitives are also referred to as Static Graphics in the development environment.
		/// When this method is called from a different thread the Controls.Synchronizer may be used to synchronize the UI thread with other threads.
		/// </summary>
		/// <remarks>
		/// This method is typically not meant for runtime instantiation.
		/// Use the duplicate method instead.
		/// </remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddDrawingPrimitives() {
			// The EndInit calls that follow pair with the BeginInit calls in InitializeComponent.
			// Each control is added to DrawingPrimitives before its initialization ends.
			base.AddDrawingPrimitives();
			// The list receives all 32 elements, including the hidden labels and every button of
			// each stacked group. Bound visibility, not membership in this list, decides what
			// shows.
			this.DrawingPrimitives.Add(this.m_Line1);
			this.DrawingPrimitives.Add(this.m_Text8);
			this.DrawingPrimitives.Add(this.m_Text3);
			this.DrawingPrimitives.Add(this.m_Text1);
			this.DrawingPrimitives.Add(this.m_Text2);
			this.DrawingPrimitives.Add(this.m_SetButton);
			this.DrawingPrimitives.Add(this.m_txtDesc);
			this.DrawingPrimitives.Add(this.m_Text7);
			this.DrawingPrimitives.Add(this.m_txtShowCoefficients);
			this.DrawingPrimitives.Add(this.m_CBD);
			this.DrawingPrimitives.Add(this.m_MSTGTXT);
			this.DrawingPrimitives.Add(this.m_DESC);
			this.DrawingPrimitives.Add(this.m_DELEFF);
			this.DrawingPrimitives.Add(this.m_BackButton);
			this.DrawingPrimitives.Add(this.m_Text5);
			this.DrawingPrimitives.Add(this.m_CU2);
			this.DrawingPrimitives.Add(this.m_CU1);
			this.DrawingPrimitives.Add(this.m_FCN);
			this.DrawingPrimitives.Add(this.m_BR);
			this.DrawingPrimitives.Add(this.m_MSTG);
			this.DrawingPrimitives.Add(this.m_Text9);
			// F2, F1 and F3 are added in that order. They share 0,5 and the size 136x70, so the
			// form tags decide which one appears.
			this.DrawingPrimitives.Add(this.m_F2);
			this.DrawingPrimitives.Add(this.m_F1);
			this.DrawingPrimitives.Add(this.m_F3);
			// Text4 is added just before CNUM, and both are 70x70 at 730,5. InitializeComponent
			// marks Text4 to be hidden when access is denied.
			this.DrawingPrimitives.Add(this.m_Text4);
			this.DrawingPrimitives.Add(this.m_CNUM);
			this.DrawingPrimitives.Add(this.m_EMSTG);
			this.DrawingPrimitives.Add(this.m_DMSTG);
			// BASE2 is added before BASE1. Their positions match, so the BASE Enabled tags pick
			// the one shown.
			this.DrawingPrimitives.Add(this.m_BASE2);
			this.DrawingPrimitives.Add(this.m_BASE1);
			this.DrawingPrimitives.Add(this.m_BTxt);
			// Text6 is 36 pixels high at 580,205, which overlaps the top part of the 70-pixel
			// staging buttons' area when its tag makes it visible.
			this.DrawingPrimitives.Add(this.m_Text6);
			((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_SetButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_txtDesc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_txtShowCoefficients)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CBD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MSTGTXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DESC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DELEFF)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CU2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CU1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_FCN)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_BR)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MSTG)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_F2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_F1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_F3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CNUM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_EMSTG)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DMSTG)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_BASE2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_BASE1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_BTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
		}

		/// <summary>
		/// Shared by ApplyLanguage and ApplyLanguageInitialize, this method sets the text of 26
		/// labels and buttons directly on the m_ fields, so it needs InitializeComponent to have
		/// run first. Line1, the three numeric fields, Text4 and CNUM are not given text here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal() {
			// Keys take the form CHEMCFG.<control>.Text, and each GetText call carries its own
			// fallback string.
			MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Peldevio.ApplicationFramework.Generated.CHEMCFG));
			// These are the built-in defaults used when the resource manager has no entry for the
			// key. Labels that also have a Value binding, such as MSTGTXT, show the bound tag text
			// in place of this default once bindings are connected.
			this.m_Text8.Text = resources.GetText("CHEMCFG.Text8.Text", @"DRY
CHEMICALS
ONLY");
			this.m_Text3.Text = resources.GetText("CHEMCFG.Text3.Text", @"CHEM");
			this.m_Text1.Text = resources.GetText("CHEMCFG.Text1.Text", @"CHEMICAL SETUP");
			this.m_Text2.Text = resources.GetText("CHEMCFG.Text2.Text", @"AUTOMATIC CHEMICAL CONTROL");
			this.m_SetButton.Text = resources.GetText("CHEMCFG.SetButton.Text", @"SET");
			this.m_txtDesc.Text = resources.GetText("CHEMCFG.txtDesc.Text", @"DESCRIPTION");
			this.m_Text7.Text = resources.GetText("CHEMCFG.Text7.Text", @"BULK DENSITY");
			this.m_txtShowCoefficients.Text = resources.GetText("CHEMCFG.txtShowCoefficients.Text", @"DELIVERY FACTOR");
			this.m_MSTGTXT.Text = resources.GetText("CHEMCFG.MSTGTXT.Text", @"DISABLED");
			this.m_BackButton.Text = resources.GetText("CHEMCFG.BackButton.Text", @"BACK");
			// Text5 at 174,439 sits right after the right-aligned CU2, so the two read together
			// beside DELEFF. With the defaults they show as ft3 followed by /rev.
			this.m_Text5.Text = resources.GetText("CHEMCFG.Text5.Text", @"/rev");
			this.m_CU2.Text = resources.GetText("CHEMCFG.CU2.Text", @"ft3");
			this.m_CU1.Text = resources.GetText("CHEMCFG.CU1.Text", @"lbs/ft3");
			// FCN, BR, MSTG, Text9 and BTxt are hidden labels (Visible = false). Their "0" text is
			// only a default, since the real values live in the bound tags.
			this.m_FCN.Text = resources.GetText("CHEMCFG.FCN.Text", @"0");
			this.m_BR.Text = resources.GetText("CHEMCFG.BR.Text", @"0");
			this.m_MSTG.Text = resources.GetText("CHEMCFG.MSTG.Text", @"0");
			this.m_Text9.Text = resources.GetText("CHEMCFG.Text9.Text", @"0");
			this.m_F3.Text = resources.GetText("CHEMCFG.F3.Text", @"DISABLED");
			this.m_F1.Text = resources.GetText("CHEMCFG.F1.Text", @"LIQUID");
			this.m_F2.Text = resources.GetText("CHEMCFG.F2.Text", @"DRY");
			// EMSTG and DMSTG both default to MANUAL STAGING, so the two faces read the same. The
			// MSTGTXT label, fed by its tag, is what shows ENABLED or DISABLED.
			this.m_EMSTG.Text = resources.GetText("CHEMCFG.EMSTG.Text", @"MANUAL STAGING");
			this.m_DMSTG.Text = resources.GetText("CHEMCFG.DMSTG.Text", @"MANUAL STAGING");
			// BASE1 and BASE2 differ only in this text, and that text is how the operator sees
			// which base rate is selected.
			this.m_BASE1.Text = resources.GetText("CHEMCFG.BASE1.Text", @"BASE RATE 1");
			this.m_BASE2.Text = resources.GetText("CHEMCFG.BASE2.Text", @"BASE RATE 2");
			this.m_BTxt.Text = resources.GetText("CHEMCFG.BTxt.Text", @"0");
			this.m_Text6.Text = resources.GetText("CHEMCFG.Text6.Text", @"MANUAL STAGING");
			// This runs after every per-control text above has been assigned.
			MultiLanguageCFExtension.ApplyResourcesOnForm(this);
		}

		/// <inheritdoc/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage() {
			// A cached screen that is deactivated skips the text refresh. It picks up the current
			// language when ApplyLanguage runs again while it is active.
			if (((IScreen)this).IsCachedDeactivated) {
				// Returning here skips both this screen's texts and base.ApplyLanguage.
				return;
			}

			// The screen's own texts are applied first, then the base. ApplyLanguageInitialize
			// uses the opposite order.
			ApplyLanguageInternal();
			base.ApplyLanguage();
		}

		/// <inheritdoc/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize() {
			// Same guard as AddControlsAndPrimitives. Texts can only be assigned once the labels
			// and buttons exist.
			if (!m_Initialized_CHEMCFG) {
				return;
			}

			// The base runs first and this screen's texts second, the reverse of ApplyLanguage.
			// The texts set by ApplyLanguageInternal are therefore the last ones written in this
			// method.
			base.ApplyLanguageInitialize();
			ApplyLanguageInternal();
		}

		/// <summary>
		/// Connect dynamics from the designer on runtime.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ConnectDataBindings() {
			// Base bindings connect first. Every binding created below goes both into the
			// control's DataBindings and into m_DynamicBindings.
			base.ConnectDataBindings();
			// Tags.CHEMCFG_CNUM_Text
			{
				// CNUM_Text is bound twice, here to the CNUM button and below to Text4, so the
				// same chemical number shows on both elements at 730,5.
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.CHEMCFG_CNUM_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
				m_CNUM.DataBindings.Add(dynamicBinding);
				m_DynamicBindings.Add(dynamicBinding);
			}
			// Tags.CHEMCFG_EMSTG_Enabled
			{
				// Every VisibleDynamicsValue binding uses TrueValueOne, so the control shows only
				// while its tag is true. The click handlers below always set exactly one tag of
				// each stacked pair or trio to true.
				DynamicBinding dynamicBinding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.CHEMCFG_EMSTG_Enabled"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueOne);
				// EMSTG_Enabled and DMSTG_Enabled are written as a pair by the staging handlers,
				// one set to true and the other to false.
				m_EMSTG.DataBindings.Add(dynamicBinding);
				m_DynamicBindings.Add(dynamicBinding);
			}
			// Tags.CHEMCFG_CNUM_Text
			{
				// This is the second binding of CNUM_Text, for the Text4 label that shares the
				// CNUM button's square.
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.CHEMCFG_CNUM_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
				m_Text4.DataBindings.Add(dynamicBinding);
				m_DynamicBindings.Add(dynamicBinding);
			}
			// Tags.CHEMCFG_F1_Enabled
			{
				// F1, F2 and F3 all sit at Left 0, Top 5 with the same size. Which one is visible
				// decides what the form button reads and which one receives the next tap.
				DynamicBinding dynamicBinding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.CHEMCFG_F1_Enabled"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueOne);
				m_F1.DataBindings.Add(dynamicBinding);
				m_DynamicBindings.Add(dynamicBinding);
			}
			// Tags.CHEMCFG_F3_Enabled
			{
				// F2_Click is the handler that makes F3 visible, and it writes FCN "0" at the same
				// time.
				DynamicBinding dynamicBinding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.CHEMCFG_F3_Enabled"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueOne);
				m_F3.DataBindings.Add(dynamicBinding);
				m_DynamicBindings.Add(dynamicBinding);
			}
			// Tags.CHEMCFG_BTxt_Text
			{
				// Among these handlers, BTxt_Text is written only by BASE1_Click and BASE2_Click.
				// It is not part of any message sent from this screen.
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.CHEMCFG_BTxt_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
				m_BTxt.DataBindings.Add(dynamicBinding);
				m_DynamicBindings.Add(dynamicBinding);
			}
			// Tags.CHEMCFG_MSTGTXT_DESC_Enabled
			{
				// Text6 shares position 580,205 with EMSTG and DMSTG. It is driven by its own tag,
				// which no handler on this screen writes.
				DynamicBinding dynamicBinding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.CHEMCFG_MSTGTXT_DESC_Enabled"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueOne);
				m_Text6.DataBindings.Add(dynamicBinding);
				m_DynamicBindings.Add(dynamicBinding);
			}
			// Tags.CHEMCFG_BASE1_Enabled
			{
				// If BASE1_Enabled and BASE2_Enabled are both false, neither base button shows at
				// -5,205.
				DynamicBinding dynamicBinding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.CHEMCFG_BASE1_Enabled"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueOne);
				m_BASE1.DataBindings.Add(dynamicBinding);
				m_DynamicBindings.Add(dynamicBinding);
			}
			// Tags.CHEMCFG_DMSTG_Enabled
			{
				DynamicBinding dynamicBinding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.CHEMCFG_DMSTG_Enabled"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueOne);
				m_DMSTG.DataBindings.Add(dynamicBinding);
				m_DynamicBindings.Add(dynamicBinding);
			}
			// Tags.CHEMCFG_BASE2_Enabled
			{
				DynamicBinding dynamicBinding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.CHEMCFG_BASE2_Enabled"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueOne);
				m_BASE2.DataBindings.Add(dynamicBinding);
				m_DynamicBindings.Add(dynamicBinding);
			}
			// Tags.CHEMCFG_F2_Enabled
			{
				// F2 is the dry face. F1_Click shows it and writes FCN "2" alongside.
				DynamicBinding dynamicBinding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.CHEMCFG_F2_Enabled"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueOne);
				m_F2.DataBindings.Add(dynamicBinding);
				m_DynamicBindings.Add(dynamicBinding);
			}
			// Tags.CHEMCFG_DESC_Text
			{
				// DESC, DELEFF and CBD commit to their tags only on validation, that is, when an
				// entry is confirmed. SetButton_Click reads the tags, so a value still being
				// edited is not sent.
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.CHEMCFG_DESC_Text"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
				m_DESC.DataBindings.Add(dynamicBinding);
				m_DynamicBindings.Add(dynamicBinding);
			}
			// Tags.CHEMCFG_DELEFF_Text
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.CHEMCFG_DELEFF_Text"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
				m_DELEFF.DataBindings.Add(dynamicBinding);
				m_DynamicBindings.Add(dynamicBinding);
			}
			// Tags.CHEMCFG_MSTGTXT_Enabled
			{
				// MSTGTXT has two bindings, one for visibility and one (further down) for its
				// text. Both must stay for the label to show and to read ENABLED or DISABLED.
				DynamicBinding dynamicBinding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.CHEMCFG_MSTGTXT_Enabled"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueOne);
				m_MSTGTXT.DataBindings.Add(dynamicBinding);
				m_DynamicBindings.Add(dynamicBinding);
			}
			// Tags.CHEMCFG_CBD_Text
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.CHEMCFG_CBD_Text"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
				m_CBD.DataBindings.Add(dynamicBinding);
				m_DynamicBindings.Add(dynamicBinding);
			}
			// Tags.CHEMCFG_MSTGTXT_Text
			{
				// The staging handlers change this text tag together with MSTG_Text, so the label
				// and the sent staging flag move in step on each staging tap.
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.CHEMCFG_MSTGTXT_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
				m_MSTGTXT.DataBindings.Add(dynamicBinding);
				m_DynamicBindings.Add(dynamicBinding);
			}
			// Tags.CHEMCFG_BR_Text
			{
				// The hidden BR, MSTG and FCN labels mirror tags that SetButton_Click sends. The
				// visible selector buttons only change these tags through their click handlers.
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.CHEMCFG_BR_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
				m_BR.DataBindings.Add(dynamicBinding);
				m_DynamicBindings.Add(dynamicBinding);
			}
			// Tags.CHEMCFG_MSTG_Text
			{
				// After a staging tap, MSTG_Text holds "0" or "1". It becomes the last data field
				// of SCHMDATA.
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.CHEMCFG_MSTG_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
				m_MSTG.DataBindings.Add(dynamicBinding);
				m_DynamicBindings.Add(dynamicBinding);
			}
			// Tags.CHEMCFG_FCN_Text
			{
				// FCN_Text is written by all three form handlers and read by SetButton_Click.
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.CHEMCFG_FCN_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
				m_FCN.DataBindings.Add(dynamicBinding);
				m_DynamicBindings.Add(dynamicBinding);
			}
			// Tags.CHEMCFG_CU2_Text
			{
				// No handler in this class writes CU2_Text or CU1_Text, so these labels show
				// whatever those tags hold.
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.CHEMCFG_CU2_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
				m_CU2.DataBindings.Add(dynamicBinding);
				m_DynamicBindings.Add(dynamicBinding);
			}
			// Tags.CHEMCFG_CU1_Text
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.CHEMCFG_CU1_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
				m_CU1.DataBindings.Add(dynamicBinding);
				m_DynamicBindings.Add(dynamicBinding);
			}
		}

		#endregion
		#region EventHandlers

		/// <summary>
		/// The command is a comma-separated field list closed by ",|", the same framing as
		/// CFGNxtChem and SCHMDATA.
		/// </summary>
		private void BackButton_Click(System.Object sender, System.EventArgs e) {
// Back Button Click Event
//Send BACK command to controller
SerialComScript.SendData("BACK,|");
		}

		/// <summary>
		/// The form selector cycles liquid (F1) -&gt; dry (F2) -&gt; disabled (F3) -&gt; liquid.
		/// The FCN codes written along the cycle are 1 for liquid, 2 for dry and 0 for disabled.
		/// Tapping the visible button advances to the next form, so the handler named for a form
		/// sets up the following one.
		/// </summary>
		private void F1_Click(System.Object sender, System.EventArgs e) {
// F1 - liquid Button Click Event
//Switch to dry
Globals.Tags.CHEMCFG_F1_Enabled.Value = false;
// Exactly one of F1, F2, F3 is set true. If two were true, both stacked buttons would show and a
// tap would reach only one of them.
Globals.Tags.CHEMCFG_F2_Enabled.Value = true;
// All three form Enabled tags are written on every tap, not just the two that change. The result
// is then the same whatever state the tags were in before.
Globals.Tags.CHEMCFG_F3_Enabled.Value = false;
// FCN is the form code sent as the third SCHMDATA field. It must change together with the visible
// button, or the screen and the controller would disagree.
Globals.Tags.CHEMCFG_FCN_Text.Value = "2";
		}

		/// <summary>
		/// As a worked step, with dry shown, a tap here leaves F3_Enabled as the only true form tag
		/// and sets FCN to "0". A SET pressed now for chemical 3 would start "SCHMDATA,3,0,".
		/// </summary>
		private void F2_Click(System.Object sender, System.EventArgs e) {
// F2 - dry Button Click Event
//Switch to disabled
Globals.Tags.CHEMCFG_F1_Enabled.Value = false;
Globals.Tags.CHEMCFG_F2_Enabled.Value = false;
Globals.Tags.CHEMCFG_F3_Enabled.Value = true;
// Code 0 goes with the disabled face, F3.
Globals.Tags.CHEMCFG_FCN_Text.Value = "0";
		}

		/// <summary>
		/// This handler closes the cycle. Afterwards F1 is the only form face enabled and FCN is
		/// "1".
		/// </summary>
		private void F3_Click(System.Object sender, System.EventArgs e) {
// F3 - disabled Button Click Event
//Switch to liquid
Globals.Tags.CHEMCFG_F1_Enabled.Value = true;
Globals.Tags.CHEMCFG_F2_Enabled.Value = false;
Globals.Tags.CHEMCFG_F3_Enabled.Value = false;
// Code 1 goes with the liquid face, F1.
Globals.Tags.CHEMCFG_FCN_Text.Value = "1";
	
		}

		/// <summary>
		/// BASE1 and BASE2 sit stacked at -5,205. Tapping the visible one swaps to the other, so
		/// the pair toggles. The values written are BR 1 / BTxt 2 after BASE1, and BR 0 / BTxt 0
		/// after BASE2.
		/// </summary>
		private void BASE1_Click(System.Object sender, System.EventArgs e) {
// BASE1 Button Click Event
//Toggle between base1 and base2
Globals.Tags.CHEMCFG_BASE1_Enabled.Value = false;
// Setting BASE2_Enabled to true means the next tap at -5,205 runs BASE2_Click, which reverses
// these writes.
Globals.Tags.CHEMCFG_BASE2_Enabled.Value = true;
// BR is the base-rate field sent in SCHMDATA. BTxt only feeds the hidden BTxt label and is not
// sent.
Globals.Tags.CHEMCFG_BR_Text.Value = "1";
Globals.Tags.CHEMCFG_BTxt_Text.Value = "2";
		}

		/// <summary>
		/// As a worked step, with BASE2 shown, a tap restores BASE1 and writes BR "0", so a
		/// following SET sends 0 as the base-rate field.
		/// </summary>
		private void BASE2_Click(System.Object sender, System.EventArgs e) {
// Base2 Button Click Event
//Toggle between base1 and base2
Globals.Tags.CHEMCFG_BASE1_Enabled.Value = true;
Globals.Tags.CHEMCFG_BASE2_Enabled.Value = false;
// BR and BTxt are both reset to "0" here, which differs from the 1 and 2 written by BASE1_Click.
Globals.Tags.CHEMCFG_BR_Text.Value = "0";
Globals.Tags.CHEMCFG_BTxt_Text.Value = "0";
		}

		/// <summary>
		/// Only the number currently shown is sent. The screen takes the next chemical's data from
		/// the controller and does not step the number itself.
		/// </summary>
		private void CNUM_Click(System.Object sender, System.EventArgs e) {
// Chemical Number Button Click Event
//Send next chemical command 
//with current chemical number
SerialComScript.SendData( "CFGNxtChem," + Globals.Tags.CHEMCFG_CNUM_Text.Value + ",|");
		}

		/// <summary>
		/// EMSTG and DMSTG are stacked at 580,205, and each handler shows the other button. Tapping
		/// DMSTG leaves manual staging off, with MSTG "0" and the EMSTG button shown.
		/// </summary>
		private void DMSTG_Click(System.Object sender, System.EventArgs e) {
// DMSTG Button Click Event

// Set "disabled" variables and texts
Globals.Tags.CHEMCFG_MSTG_Text.Value = "0";
// This literal goes into the tag the MSTGTXT label displays. It is not run through the language
// resources, so it stays in English.
Globals.Tags.CHEMCFG_MSTGTXT_Text.Value = "DISABLED";
// DMSTG hides and EMSTG shows, so the next tap on this spot runs EMSTG_Click.
Globals.Tags.CHEMCFG_DMSTG_Enabled.Value = false;
Globals.Tags.CHEMCFG_EMSTG_Enabled.Value = true;
		}

		/// <summary>
		/// This is the reverse of DMSTG_Click. MSTG becomes "1", the label reads ENABLED, and DMSTG
		/// is shown so the next tap turns staging off again.
		/// </summary>
		private void EMSTG_Click(System.Object sender, System.EventArgs e) {
// EMSTG Button Click Event

// Set "enable" variables and texts
Globals.Tags.CHEMCFG_MSTG_Text.Value = "1";
// The label text changes alongside MSTG, so after this tap the screen reads ENABLED while the flag
// just written is "1".
Globals.Tags.CHEMCFG_MSTGTXT_Text.Value = "ENABLED";
Globals.Tags.CHEMCFG_DMSTG_Enabled.Value = true;
Globals.Tags.CHEMCFG_EMSTG_Enabled.Value = false;
		} 
		/// <summary>
		/// The message fields are, in order, SCHMDATA, chemical number, form code (FCN 0/1/2),
		/// description, bulk density, delivery factor, base rate (BR) and manual staging (MSTG
		/// 0/1), followed by ",|". For example, a dry chemical 3 with staging enabled gives
		/// "SCHMDATA,3,2,&lt;desc&gt;,&lt;cbd&gt;,&lt;deleff&gt;,0,1,|". Field order and count must
		/// match what the controller parses. The values are inserted unescaped, so a comma or "|"
		/// inside one of them adds a field or ends the message early.
		/// </summary>
		private void SetButton_Click(System.Object sender, System.EventArgs e)
		{
			// Set Button Click Event
			// Send chemical configuration to controller
			SerialComScript.SendData("SCHMDATA," + Globals.Tags.CHEMCFG_CNUM_Text.Value + "," + Globals.Tags.CHEMCFG_FCN_Text.Value + "," + Globals.Tags.CHEMCFG_DESC_Text.Value + "," + Globals.Tags.CHEMCFG_CBD_Text.Value + "," + Globals.Tags.CHEMCFG_DELEFF_Text.Value + "," + Globals.Tags.CHEMCFG_BR_Text.Value + "," + Globals.Tags.CHEMCFG_MSTG_Text.Value + ",|");
		}
		#endregion
	}
}
