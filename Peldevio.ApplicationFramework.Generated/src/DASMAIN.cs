/*
 * Builds an 800x480 borderless modal screen with two centred title labels, a divider line and
 * seven command buttons, and hooks it into the framework's screen lifecycle. The constructor runs
 * InitializeComponent, then attaches each button's Click to its handler in the partial class, then
 * loads the captions. InitializeComponent calls BeginInit on the labels and buttons and sets
 * m_Initialized_DASMAIN. It then calls AddControlsAndPrimitives, which adds all ten controls to
 * DrawingPrimitives and calls the matching EndInit. ConnectDataBindings ties the Poly button's
 * visibility to a tag value.
 */
using Core.Api.EAP.DynamicBinding;
using Core.Api.EAP.Launching;
using Core.Controls.Api.Services.Adapters;
using Core.Types.Api.Models.Operand;
using Core.Types.Api.Models.Primitive.Object;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.Cache;
using Peldevio.ApplicationFramework.Common.Constants;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.Logging;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Common.Resources;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Controls.UserControls;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using System;
using System.ComponentModel;
using System.Drawing;


namespace Peldevio.ApplicationFramework.Generated
{
	// ReSharper disable UnusedMember.Global
	[EditorBrowsable(EditorBrowsableState.Never)]
	public partial class DASMAIN : Form
	{
		private Label m_Text1;
		private Label m_Text2;
		private Button m_BackButton;
		private Line m_Line1;
		private Button m_ComTestButton;
		private Button m_ResetButton;
		private Button m_PolyButton;
		private Button m_FileManButton;
		private Button m_DisplayButton;
		private Button m_ChannelSetupButton;
		/// <summary>
		/// Becomes true only near the end of InitializeComponent. Until then,
		/// AddControlsAndPrimitives and ApplyLanguageInitialize return at once instead of touching
		/// controls that may not exist yet.
		/// </summary>
		private bool m_Initialized_DASMAIN;
		
		public DASMAIN()
		{
			// Must come first, because the Click registrations below read the adapter properties,
			// and those wrap the m_ fields that InitializeComponent creates.
			InitializeComponent();

			// Register Event Handlers
            BackButton.Click += new System.EventHandler(BackButton_Click);

            ComTestButton.Click += new System.EventHandler(ComTestButton_Click);

            ResetButton.Click += new System.EventHandler(ResetButton_Click);

            PolyButton.Click += new System.EventHandler(PolyButton_Click);

            FileManButton.Click += new System.EventHandler(FileManButton_Click);

            DisplayButton.Click += new System.EventHandler(DisplayButton_Click);

            ChannelSetupButton.Click += new System.EventHandler(ChannelSetupButton_Click);

			// By now InitializeComponent has set m_Initialized_DASMAIN, so the guard passes and
			// the captions are applied.
			ApplyLanguageInitialize();
		}
		
		#region Control and Primitive Accessors
		// ReSharper disable InconsistentNaming
		protected TextControlCFAdapter Text1
		{
			// Every accessor in this region asks AdapterService for a new adapter around the
			// matching m_ field on each read.
			get
			{
				return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text1);
			}
		}
		
		protected TextControlCFAdapter Text2
		{
			get
			{
				return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text2);
			}
		}
		
		protected ButtonCFAdapter BackButton
		{
			get
			{
				return AdapterService.CreateAdapter<ButtonCFAdapter>(m_BackButton);
			}
		}
		
		protected LineCFAdapter Line1
		{
			get
			{
				return AdapterService.CreateAdapter<LineCFAdapter>(m_Line1);
			}
		}
		
		protected ButtonCFAdapter ComTestButton
		{
			get
			{
				return AdapterService.CreateAdapter<ButtonCFAdapter>(m_ComTestButton);
			}
		}
		
		protected ButtonCFAdapter ResetButton
		{
			get
			{
				return AdapterService.CreateAdapter<ButtonCFAdapter>(m_ResetButton);
			}
		}
		
		protected ButtonCFAdapter PolyButton
		{
			get
			{
				return AdapterService.CreateAdapter<ButtonCFAdapter>(m_PolyButton);
			}
		}
		
		protected ButtonCFAdapter FileManButton
		{
			get
			{
				return AdapterService.CreateAdapter<ButtonCFAdapter>(m_FileManButton);
			}
		}
		
		protected ButtonCFAdapter DisplayButton
		{
			get
			{
				return AdapterService.CreateAdapter<ButtonCFAdapter>(m_DisplayButton);
			}
		}
		
		protected ButtonCFAdapter ChannelSetupButton
		{
			get
			{
				return AdapterService.CreateAdapter<ButtonCFAdapter>(m_ChannelSetupButton);
			}
		}
		#endregion
				
		/// <summary>
		/// Buttons sit in two columns at Left -5 and 580, in rows at Top 105, 205 and 305; Back is
		/// alone at 695,419. Each button gets its own SymbolIntervalMapper. Every control except
		/// m_Line1 is opened with BeginInit here, and those calls stay open until
		/// AddDrawingPrimitives calls EndInit.
		/// </summary>
		private void InitializeComponent()
		{
			SymbolIntervalMapper symbolintervalmapper1 = new SymbolIntervalMapper();
			SymbolIntervalMapper symbolintervalmapper2 = new SymbolIntervalMapper();
			SymbolIntervalMapper symbolintervalmapper3 = new SymbolIntervalMapper();
			SymbolIntervalMapper symbolintervalmapper4 = new SymbolIntervalMapper();
			SymbolIntervalMapper symbolintervalmapper5 = new SymbolIntervalMapper();
			SymbolIntervalMapper symbolintervalmapper6 = new SymbolIntervalMapper();
			SymbolIntervalMapper symbolintervalmapper7 = new SymbolIntervalMapper();
			this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_BackButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_Line1 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
			this.m_ComTestButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_ResetButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_PolyButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_FileManButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_DisplayButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_ChannelSetupButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ComTestButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ResetButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_PolyButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_FileManButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DisplayButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ChannelSetupButton)).BeginInit();
			this.SuspendLayout();
			// 
			// DASMAIN
			// 
			this.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.BorderStyle = (Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle)2;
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
			this.m_Text1.Left = 7;
			this.m_Text1.Name = "m_Text1";
			this.m_Text1.ScreenOwnerName = "DASMAIN";
			this.m_Text1.TextHorizontalAlignment = "Center";
			this.m_Text1.Top = 4;
			this.m_Text1.VisibleDynamicsValue = true;
			this.m_Text1.Width = 788;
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
			this.m_Text2.Left = 7;
			this.m_Text2.MultiLine = true;
			this.m_Text2.Name = "m_Text2";
			this.m_Text2.ScreenOwnerName = "DASMAIN";
			this.m_Text2.TextHorizontalAlignment = "Center";
			this.m_Text2.Top = 41;
			this.m_Text2.VisibleDynamicsValue = true;
			this.m_Text2.Width = 788;
			this.m_Text2.WordWrap = true;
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
			this.m_BackButton.ScreenOwnerName = "DASMAIN";
			this.m_BackButton.SymbolIntervalMapper = symbolintervalmapper1;
			this.m_BackButton.TextHeight = 25;
			this.m_BackButton.TextValue = 0D;
			this.m_BackButton.TextWidth = 70;
			this.m_BackButton.Top = 419;
			this.m_BackButton.Value = 0D;
			this.m_BackButton.VisibleDynamicsValue = true;
			this.m_BackButton.VisualPropertiesHashCode = -913155262;
			this.m_BackButton.Width = 84;
			// 
			// m_Line1
			// 
			this.m_Line1.BlinkDynamicsValue = false;
			this.m_Line1.DelayMouseInputPeriod = 0;
			this.m_Line1.EnabledDynamicsValue = true;
			this.m_Line1.Fill = null;
			this.m_Line1.Name = "m_Line1";
			this.m_Line1.ScreenOwnerName = "DASMAIN";
			this.m_Line1.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Line1.VisibleDynamicsValue = true;
			this.m_Line1.X1 = 193;
			this.m_Line1.X2 = 609;
			this.m_Line1.Y1 = 43;
			this.m_Line1.Y2 = 43;
			// 
			// m_ComTestButton
			// 
			this.m_ComTestButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_ComTestButton.BlinkDynamicsValue = false;
			this.m_ComTestButton.Bold = true;
			this.m_ComTestButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_ComTestButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_ComTestButton.DelayMouseInputPeriod = 0;
			this.m_ComTestButton.EnabledDynamicsValue = true;
			this.m_ComTestButton.FontFamily = "Arial Unicode MS";
			this.m_ComTestButton.FontSizePixels = 19;
			this.m_ComTestButton.ForceTransparency = true;
			this.m_ComTestButton.Height = 70;
			this.m_ComTestButton.IndicatorMargin = null;
			this.m_ComTestButton.Left = 580;
			this.m_ComTestButton.MultiLine = true;
			this.m_ComTestButton.Name = "m_ComTestButton";
			this.m_ComTestButton.RequiresTransparency = true;
			this.m_ComTestButton.ScreenOwnerName = "DASMAIN";
			this.m_ComTestButton.SymbolIntervalMapper = symbolintervalmapper2;
			this.m_ComTestButton.TextHeight = 50;
			this.m_ComTestButton.TextValue = 0D;
			this.m_ComTestButton.TextWidth = 215;
			this.m_ComTestButton.Top = 105;
			this.m_ComTestButton.Value = 0D;
			this.m_ComTestButton.VisibleDynamicsValue = true;
			this.m_ComTestButton.VisualPropertiesHashCode = -102028386;
			this.m_ComTestButton.Width = 225;
			this.m_ComTestButton.WordWrap = true;
			// 
			// m_ResetButton
			// 
			this.m_ResetButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_ResetButton.BlinkDynamicsValue = false;
			this.m_ResetButton.Bold = true;
			this.m_ResetButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_ResetButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_ResetButton.DelayMouseInputPeriod = 0;
			this.m_ResetButton.EnabledDynamicsValue = true;
			this.m_ResetButton.FontFamily = "Arial Unicode MS";
			this.m_ResetButton.FontSizePixels = 19;
			this.m_ResetButton.ForceTransparency = true;
			this.m_ResetButton.Height = 70;
			this.m_ResetButton.IndicatorMargin = null;
			this.m_ResetButton.Left = 580;
			this.m_ResetButton.MultiLine = true;
			this.m_ResetButton.Name = "m_ResetButton";
			this.m_ResetButton.RequiresTransparency = true;
			this.m_ResetButton.ScreenOwnerName = "DASMAIN";
			this.m_ResetButton.SymbolIntervalMapper = symbolintervalmapper3;
			this.m_ResetButton.TextHeight = 25;
			this.m_ResetButton.TextValue = 0D;
			this.m_ResetButton.TextWidth = 215;
			this.m_ResetButton.Top = 205;
			this.m_ResetButton.Value = 0D;
			this.m_ResetButton.VisibleDynamicsValue = true;
			this.m_ResetButton.VisualPropertiesHashCode = -102028386;
			this.m_ResetButton.Width = 225;
			this.m_ResetButton.WordWrap = true;
			// 
			// m_PolyButton
			// 
			this.m_PolyButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_PolyButton.BlinkDynamicsValue = false;
			this.m_PolyButton.Bold = true;
			this.m_PolyButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_PolyButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_PolyButton.DelayMouseInputPeriod = 0;
			this.m_PolyButton.EnabledDynamicsValue = true;
			this.m_PolyButton.FontFamily = "Arial Unicode MS";
			this.m_PolyButton.FontSizePixels = 19;
			this.m_PolyButton.ForceTransparency = true;
			this.m_PolyButton.Height = 70;
			this.m_PolyButton.IndicatorMargin = null;
			this.m_PolyButton.Left = 580;
			this.m_PolyButton.MultiLine = true;
			this.m_PolyButton.Name = "m_PolyButton";
			this.m_PolyButton.RequiresTransparency = true;
			this.m_PolyButton.ScreenOwnerName = "DASMAIN";
			this.m_PolyButton.SymbolIntervalMapper = symbolintervalmapper4;
			this.m_PolyButton.TextHeight = 25;
			this.m_PolyButton.TextValue = 0D;
			this.m_PolyButton.TextWidth = 215;
			this.m_PolyButton.Top = 305;
			this.m_PolyButton.Value = 0D;
			this.m_PolyButton.VisibleDynamicsValue = true;
			this.m_PolyButton.VisualPropertiesHashCode = -102028386;
			this.m_PolyButton.Width = 225;
			this.m_PolyButton.WordWrap = true;
			// 
			// m_FileManButton
			// 
			this.m_FileManButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_FileManButton.BlinkDynamicsValue = false;
			this.m_FileManButton.Bold = true;
			this.m_FileManButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_FileManButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_FileManButton.DelayMouseInputPeriod = 0;
			this.m_FileManButton.EnabledDynamicsValue = true;
			this.m_FileManButton.FontFamily = "Arial Unicode MS";
			this.m_FileManButton.FontSizePixels = 19;
			this.m_FileManButton.ForceTransparency = true;
			this.m_FileManButton.Height = 70;
			this.m_FileManButton.IndicatorMargin = null;
			this.m_FileManButton.Left = -5;
			this.m_FileManButton.MultiLine = true;
			this.m_FileManButton.Name = "m_FileManButton";
			this.m_FileManButton.RequiresTransparency = true;
			this.m_FileManButton.ScreenOwnerName = "DASMAIN";
			this.m_FileManButton.SymbolIntervalMapper = symbolintervalmapper5;
			this.m_FileManButton.TextHeight = 25;
			this.m_FileManButton.TextValue = 0D;
			this.m_FileManButton.TextWidth = 215;
			this.m_FileManButton.Top = 305;
			this.m_FileManButton.Value = 0D;
			this.m_FileManButton.VisibleDynamicsValue = true;
			this.m_FileManButton.VisualPropertiesHashCode = -102028386;
			this.m_FileManButton.Width = 225;
			this.m_FileManButton.WordWrap = true;
			// 
			// m_DisplayButton
			// 
			this.m_DisplayButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_DisplayButton.BlinkDynamicsValue = false;
			this.m_DisplayButton.Bold = true;
			this.m_DisplayButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_DisplayButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_DisplayButton.DelayMouseInputPeriod = 0;
			this.m_DisplayButton.EnabledDynamicsValue = true;
			this.m_DisplayButton.FontFamily = "Arial Unicode MS";
			this.m_DisplayButton.FontSizePixels = 19;
			this.m_DisplayButton.ForceTransparency = true;
			this.m_DisplayButton.Height = 70;
			this.m_DisplayButton.IndicatorMargin = null;
			this.m_DisplayButton.Left = -5;
			this.m_DisplayButton.MultiLine = true;
			this.m_DisplayButton.Name = "m_DisplayButton";
			this.m_DisplayButton.RequiresTransparency = true;
			this.m_DisplayButton.ScreenOwnerName = "DASMAIN";
			this.m_DisplayButton.SymbolIntervalMapper = symbolintervalmapper6;
			this.m_DisplayButton.TextHeight = 25;
			this.m_DisplayButton.TextValue = 0D;
			this.m_DisplayButton.TextWidth = 215;
			this.m_DisplayButton.Top = 205;
			this.m_DisplayButton.Value = 0D;
			this.m_DisplayButton.VisibleDynamicsValue = true;
			this.m_DisplayButton.VisualPropertiesHashCode = -102028386;
			this.m_DisplayButton.Width = 225;
			this.m_DisplayButton.WordWrap = true;
			// 
			// m_ChannelSetupButton
			// 
			this.m_ChannelSetupButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_ChannelSetupButton.BlinkDynamicsValue = false;
			this.m_ChannelSetupButton.Bold = true;
			this.m_ChannelSetupButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_ChannelSetupButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_ChannelSetupButton.DelayMouseInputPeriod = 0;
			this.m_ChannelSetupButton.EnabledDynamicsValue = true;
			this.m_ChannelSetupButton.FontFamily = "Arial Unicode MS";
			this.m_ChannelSetupButton.FontSizePixels = 19;
			this.m_ChannelSetupButton.ForceTransparency = true;
			this.m_ChannelSetupButton.Height = 70;
			this.m_ChannelSetupButton.IndicatorMargin = null;
			this.m_ChannelSetupButton.Left = -5;
			this.m_ChannelSetupButton.MultiLine = true;
			this.m_ChannelSetupButton.Name = "m_ChannelSetupButton";
			this.m_ChannelSetupButton.RequiresTransparency = true;
			this.m_ChannelSetupButton.ScreenOwnerName = "DASMAIN";
			this.m_ChannelSetupButton.SymbolIntervalMapper = symbolintervalmapper7;
			this.m_ChannelSetupButton.TextHeight = 25;
			this.m_ChannelSetupButton.TextValue = 0D;
			this.m_ChannelSetupButton.TextWidth = 215;
			this.m_ChannelSetupButton.Top = 105;
			this.m_ChannelSetupButton.Value = 0D;
			this.m_ChannelSetupButton.VisibleDynamicsValue = true;
			this.m_ChannelSetupButton.VisualPropertiesHashCode = -102028386;
			this.m_ChannelSetupButton.Width = 225;
			this.m_ChannelSetupButton.WordWrap = true;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.ClientSize = new System.Drawing.Size(800, 480);
			this.IsCacheable = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "DASMAIN";
			this.PopupScreen = false;
			this.ScreenID = new System.Nullable<System.UInt16>();
			this.ScreenTitle = "";
			this.StyleName = "";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			m_Initialized_DASMAIN = true;
			this.AddControlsAndPrimitives();
			this.ResumeLayout(false);

		}
		
		
		/// <summary>
		/// Returns a single alias instance, and the list capacity of 1 matches that one entry.
		/// </summary>
		protected override AliasInstancesCF CreateInstanceData()
		{
			var instances = new System.Collections.Generic.List<AliasInstanceCF>(1);
				
			instances.Add(CreateInstanceData_Default());

			return new AliasInstancesCF
			{
				Instances = instances.ToArray()
			};
		}
		
		/// <summary>
		/// The Default instance has an empty Values array, so this screen defines no alias values.
		/// </summary>
		private AliasInstanceCF CreateInstanceData_Default()
		{
			return new AliasInstanceCF
			{
				Name = "Default",
				Values = new AliasValueCF[]
				{

				}
			};
		}
		
		/// <summary>
		/// Binds nothing, which fits the one alias instance having no values.
		/// </summary>
		protected override void BindAliases()
		{

			
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControlsAndPrimitives()
		{
			// When InitializeComponent calls this, the flag has just been set, so the normal path
			// goes on. A call made before that point does nothing.
			if (!m_Initialized_DASMAIN)
			{
				return;
			}
			
			AddControls();
			AddDrawingPrimitives();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControls()
		{
			base.AddControls();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddDrawingPrimitives()
		{
			// Adds every control after the base primitives. The EndInit calls that follow close
			// the nine BeginInit calls made in InitializeComponent, so this should run after
			// InitializeComponent.
			base.AddDrawingPrimitives();
			DrawingPrimitives.Add(m_Text1);
			DrawingPrimitives.Add(m_Text2);
			DrawingPrimitives.Add(m_BackButton);
			DrawingPrimitives.Add(m_Line1);
			DrawingPrimitives.Add(m_ComTestButton);
			DrawingPrimitives.Add(m_ResetButton);
			DrawingPrimitives.Add(m_PolyButton);
			DrawingPrimitives.Add(m_FileManButton);
			DrawingPrimitives.Add(m_DisplayButton);
			DrawingPrimitives.Add(m_ChannelSetupButton);

			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ComTestButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ResetButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_PolyButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_FileManButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DisplayButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ChannelSetupButton)).EndInit();
		}
		

		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			// Each key has the form DASMAIN.<control>.Text and is paired with that caption's
			// English text. m_Line1 shows no text, so it has no entry.
			var resourceManager = new MultiLanguageResourceManager(typeof(DASMAIN));
			m_Text1.Text = resourceManager.GetText("DASMAIN.Text1.Text", "DATA ACQUISITION SYSTEM");
			m_Text2.Text = resourceManager.GetText("DASMAIN.Text2.Text", "DATA MONITORING AND CONDITIONING");
			m_BackButton.Text = resourceManager.GetText("DASMAIN.BackButton.Text", "BACK");
			m_ComTestButton.Text = resourceManager.GetText("DASMAIN.ComTestButton.Text", "COMMUNICATION TEST");
			m_ResetButton.Text = resourceManager.GetText("DASMAIN.ResetButton.Text", "RESET ALARMS");
			m_PolyButton.Text = resourceManager.GetText("DASMAIN.PolyButton.Text", "OVALITY");
			m_FileManButton.Text = resourceManager.GetText("DASMAIN.FileManButton.Text", "FILE MANAGEMENT");
			m_DisplayButton.Text = resourceManager.GetText("DASMAIN.DisplayButton.Text", "DISPLAY SCREEN");
			m_ChannelSetupButton.Text = resourceManager.GetText("DASMAIN.ChannelSetupButton.Text", "CHANNEL SETUP");

			// Runs only after all nine captions have been assigned.
			this.ApplyResourcesOnForm();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			// A cached screen that has been deactivated skips relabelling. This path sets the
			// captions before calling base, while ApplyLanguageInitialize calls base first.
			if (((IScreen)this).IsCachedDeactivated)
			{
				return;
			}

			ApplyLanguageInternal();
			base.ApplyLanguage();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize()
		{
			// Without this check, the caption assignments would dereference fields that
			// InitializeComponent has not yet created.
			if (!m_Initialized_DASMAIN)
			{
				return;
			}
			
			base.ApplyLanguageInitialize();
			ApplyLanguageInternal();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			base.ConnectDataBindings();

			// Binds PolyButton's VisibleDynamicsValue to the Value of tag
			// DASMAIN_PolyButton_Enabled through BoolDynamicsConverterCF.TrueValueOne, which
			// replaces the true set at design time. The binding is added both to the control and
			// to m_DynamicBindings.
			var visibleDynamicsValueBinding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.DASMAIN_PolyButton_Enabled"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, BoolDynamicsConverterCF.TrueValueOne);
			m_PolyButton.DataBindings.Add(visibleDynamicsValueBinding);

			m_DynamicBindings.Add(visibleDynamicsValueBinding);
		}
	}
}
