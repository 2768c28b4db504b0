/*
 * Builds a fixed 800 by 480 modal screen with one title label and seven buttons, and each button
 * click sends one fixed text command through SerialComScript.SendData. The constructor runs
 * InitializeComponent, which creates and styles the controls, sets m_Initialized_IOSEL and then
 * calls AddControlsAndPrimitives to register the controls and end their init. Click handlers are
 * attached next through the adapter properties, and the language texts are applied last. The
 * m_Initialized_IOSEL flag is the state the setup methods share: AddControlsAndPrimitives and
 * ApplyLanguageInitialize both return early until it is set.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System;
using System.Collections.Generic;
using System.Drawing;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Controls.Controls;

namespace Peldevio.ApplicationFramework.Generated
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class IOSEL : Peldevio.ApplicationFramework.Controls.Controls.Form
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IOSEL()
		{
			// After this call all eight m_ fields are assigned, registered as drawing primitives
			// and out of init mode, because InitializeComponent ends by calling
			// AddControlsAndPrimitives.
			InitializeComponent();
			
			// Handlers are attached after InitializeComponent. Each button property wraps its m_
			// field, so that field has to be assigned first.
			BackButton.Click += BackButton_Click;
			// Each of these lines calls a property getter, which asks AdapterService for an
			// adapter around the button field, and then subscribes to that adapter's Click event.
			AutoAinButton.Click += AutoAinButton_Click;
			AinButton.Click += AinButton_Click;
			AoutButton.Click += AoutButton_Click;
			FinButton.Click += FinButton_Click;
			DinButton.Click += DinButton_Click;
			PidButton.Click += PidButton_Click;
			
			// This must come after InitializeComponent, because ApplyLanguageInternal writes Text
			// on the m_ controls and fails while they are null.
			ApplyLanguageInitialize();
		}

		
		/// <summary>
		/// The m_Text1 field must already be assigned, or the adapter is created around null.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
			}
		}
		
		/// <summary>
		/// The six properties below repeat the Text1 pattern, one per button field, so derived
		/// classes reach the buttons through adapters and not through the raw controls.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter BackButton
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_BackButton);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter AutoAinButton
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_AutoAinButton);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter AinButton
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_AinButton);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter AoutButton
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_AoutButton);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter FinButton
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_FinButton);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter DinButton
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_DinButton);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter PidButton
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_PidButton);
			}
		}
		
		/// <summary>
		/// Each button gets its own SymbolIntervalMapper. The five left buttons share Left -5,
		/// Width 225 and Height 70, with Top values 5, 105, 205, 305 and 405, so there is a 30
		/// pixel gap between them and the last one ends at 475 inside the 480 high client area.
		/// AutoAinButton sits at Left 580 in the right column. The label spans 276 to 567
		/// horizontally and 132 to 244 vertically, and BackButton covers 695 to 779 by 419 to 460.
		/// </summary>
		private void InitializeComponent()
		{
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper3 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper4 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper5 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper6 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper7 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			
			this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_BackButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_AutoAinButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_AinButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_AoutButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_FinButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_DinButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_PidButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AutoAinButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AinButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AoutButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_FinButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DinButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_PidButton)).BeginInit();
			this.SuspendLayout();
			// 
			// IOSEL
			// 
			this.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(byte)(255)), ((int)(byte)(255)), ((int)(byte)(255))));
			this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Fixed3D;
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
			this.m_Text1.Height = 112;
			this.m_Text1.Left = 276;
			this.m_Text1.MultiLine = true;
			this.m_Text1.Name = "m_Text1";
			this.m_Text1.ScreenOwnerName = "IOSEL";
			this.m_Text1.TextHorizontalAlignment = "Center";
			this.m_Text1.TextVerticalAlignment = "Bottom";
			this.m_Text1.Top = 132;
			this.m_Text1.VisibleDynamicsValue = true;
			this.m_Text1.Width = 291;
			this.m_Text1.WordWrap = true;
			// 
			// m_BackButton
			// 
			this.m_BackButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(byte)(0)), ((int)(byte)(0)), ((int)(byte)(0))));
			this.m_BackButton.BlinkDynamicsValue = false;
			this.m_BackButton.Bold = true;
			this.m_BackButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(byte)(0)), ((int)(byte)(0)), ((int)(byte)(0))));
			this.m_BackButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
			this.m_BackButton.DelayMouseInputPeriod = 0;
			this.m_BackButton.EnabledDynamicsValue = true;
			this.m_BackButton.FontFamily = "Arial Unicode MS";
			this.m_BackButton.FontSizePixels = 19;
			this.m_BackButton.ForceTransparency = true;
			this.m_BackButton.Foreground = System.Drawing.Color.FromArgb(((int)(byte)(255)), ((int)(byte)(255)), ((int)(byte)(255)));
			this.m_BackButton.Height = 41;
			this.m_BackButton.IndicatorMargin = null;
			this.m_BackButton.Left = 695;
			this.m_BackButton.Name = "m_BackButton";
			this.m_BackButton.RequiresTransparency = true;
			this.m_BackButton.ScreenOwnerName = "IOSEL";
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
			// m_AutoAinButton
			// 
			this.m_AutoAinButton.BlinkDynamicsValue = false;
			this.m_AutoAinButton.Bold = true;
			this.m_AutoAinButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(byte)(0)), ((int)(byte)(0)), ((int)(byte)(0))));
			this.m_AutoAinButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_AutoAinButton.DelayMouseInputPeriod = 0;
			this.m_AutoAinButton.EnabledDynamicsValue = true;
			this.m_AutoAinButton.FontFamily = "Arial Unicode MS";
			this.m_AutoAinButton.FontSizePixels = 19;
			this.m_AutoAinButton.ForceTransparency = true;
			this.m_AutoAinButton.Height = 70;
			this.m_AutoAinButton.IndicatorMargin = null;
			this.m_AutoAinButton.Left = 580;
			this.m_AutoAinButton.MultiLine = true;
			this.m_AutoAinButton.Name = "m_AutoAinButton";
			this.m_AutoAinButton.RequiresTransparency = true;
			this.m_AutoAinButton.ScreenOwnerName = "IOSEL";
			this.m_AutoAinButton.SymbolIntervalMapper = symbolintervalmapper2;
			this.m_AutoAinButton.TextHeight = 50;
			this.m_AutoAinButton.TextValue = 0D;
			this.m_AutoAinButton.TextWidth = 215;
			this.m_AutoAinButton.Top = 5;
			this.m_AutoAinButton.Value = 0D;
			this.m_AutoAinButton.VisibleDynamicsValue = true;
			this.m_AutoAinButton.VisualPropertiesHashCode = 1467800557;
			this.m_AutoAinButton.Width = 225;
			this.m_AutoAinButton.WordWrap = true;
			// 
			// m_AinButton
			// 
			this.m_AinButton.BlinkDynamicsValue = false;
			this.m_AinButton.Bold = true;
			this.m_AinButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(byte)(0)), ((int)(byte)(0)), ((int)(byte)(0))));
			this.m_AinButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_AinButton.DelayMouseInputPeriod = 0;
			this.m_AinButton.EnabledDynamicsValue = true;
			this.m_AinButton.FontFamily = "Arial Unicode MS";
			this.m_AinButton.FontSizePixels = 19;
			this.m_AinButton.ForceTransparency = true;
			this.m_AinButton.Height = 70;
			this.m_AinButton.IndicatorMargin = null;
			this.m_AinButton.Left = -5;
			this.m_AinButton.MultiLine = true;
			this.m_AinButton.Name = "m_AinButton";
			this.m_AinButton.RequiresTransparency = true;
			this.m_AinButton.ScreenOwnerName = "IOSEL";
			this.m_AinButton.SymbolIntervalMapper = symbolintervalmapper3;
			this.m_AinButton.TextHeight = 25;
			this.m_AinButton.TextValue = 0D;
			this.m_AinButton.TextWidth = 215;
			this.m_AinButton.Top = 5;
			this.m_AinButton.Value = 0D;
			this.m_AinButton.VisibleDynamicsValue = true;
			this.m_AinButton.VisualPropertiesHashCode = 1467800557;
			this.m_AinButton.Width = 225;
			this.m_AinButton.WordWrap = true;
			// 
			// m_AoutButton
			// 
			this.m_AoutButton.BlinkDynamicsValue = false;
			this.m_AoutButton.Bold = true;
			this.m_AoutButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(byte)(0)), ((int)(byte)(0)), ((int)(byte)(0))));
			this.m_AoutButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_AoutButton.DelayMouseInputPeriod = 0;
			this.m_AoutButton.EnabledDynamicsValue = true;
			this.m_AoutButton.FontFamily = "Arial Unicode MS";
			this.m_AoutButton.FontSizePixels = 19;
			this.m_AoutButton.ForceTransparency = true;
			this.m_AoutButton.Height = 70;
			this.m_AoutButton.IndicatorMargin = null;
			this.m_AoutButton.Left = -5;
			this.m_AoutButton.MultiLine = true;
			this.m_AoutButton.Name = "m_AoutButton";
			this.m_AoutButton.RequiresTransparency = true;
			this.m_AoutButton.ScreenOwnerName = "IOSEL";
			this.m_AoutButton.SymbolIntervalMapper = symbolintervalmapper4;
			this.m_AoutButton.TextHeight = 25;
			this.m_AoutButton.TextValue = 0D;
			this.m_AoutButton.TextWidth = 215;
			this.m_AoutButton.Top = 105;
			this.m_AoutButton.Value = 0D;
			this.m_AoutButton.VisibleDynamicsValue = true;
			this.m_AoutButton.VisualPropertiesHashCode = 1467800557;
			this.m_AoutButton.Width = 225;
			this.m_AoutButton.WordWrap = true;
			// 
			// m_FinButton
			// 
			this.m_FinButton.BlinkDynamicsValue = false;
			this.m_FinButton.Bold = true;
			this.m_FinButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(byte)(0)), ((int)(byte)(0)), ((int)(byte)(0))));
			this.m_FinButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_FinButton.DelayMouseInputPeriod = 0;
			this.m_FinButton.EnabledDynamicsValue = true;
			this.m_FinButton.FontFamily = "Arial Unicode MS";
			this.m_FinButton.FontSizePixels = 19;
			this.m_FinButton.ForceTransparency = true;
			this.m_FinButton.Height = 70;
			this.m_FinButton.IndicatorMargin = null;
			this.m_FinButton.Left = -5;
			this.m_FinButton.MultiLine = true;
			this.m_FinButton.Name = "m_FinButton";
			this.m_FinButton.RequiresTransparency = true;
			this.m_FinButton.ScreenOwnerName = "IOSEL";
			this.m_FinButton.SymbolIntervalMapper = symbolintervalmapper5;
			this.m_FinButton.TextHeight = 25;
			this.m_FinButton.TextValue = 0D;
			this.m_FinButton.TextWidth = 215;
			this.m_FinButton.Top = 205;
			this.m_FinButton.Value = 0D;
			this.m_FinButton.VisibleDynamicsValue = true;
			this.m_FinButton.VisualPropertiesHashCode = 1467800557;
			this.m_FinButton.Width = 225;
			this.m_FinButton.WordWrap = true;
			// 
			// m_DinButton
			// 
			this.m_DinButton.BlinkDynamicsValue = false;
			this.m_DinButton.Bold = true;
			this.m_DinButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(byte)(0)), ((int)(byte)(0)), ((int)(byte)(0))));
			this.m_DinButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_DinButton.DelayMouseInputPeriod = 0;
			this.m_DinButton.EnabledDynamicsValue = true;
			this.m_DinButton.FontFamily = "Arial Unicode MS";
			this.m_DinButton.FontSizePixels = 19;
			this.m_DinButton.ForceTransparency = true;
			this.m_DinButton.Height = 70;
			this.m_DinButton.IndicatorMargin = null;
			this.m_DinButton.Left = -5;
			this.m_DinButton.MultiLine = true;
			this.m_DinButton.Name = "m_DinButton";
			this.m_DinButton.RequiresTransparency = true;
			this.m_DinButton.ScreenOwnerName = "IOSEL";
			this.m_DinButton.SymbolIntervalMapper = symbolintervalmapper6;
			this.m_DinButton.TextHeight = 25;
			this.m_DinButton.TextValue = 0D;
			this.m_DinButton.TextWidth = 215;
			this.m_DinButton.Top = 305;
			this.m_DinButton.Value = 0D;
			this.m_DinButton.VisibleDynamicsValue = true;
			this.m_DinButton.VisualPropertiesHashCode = 1467800557;
			this.m_DinButton.Width = 225;
			this.m_DinButton.WordWrap = true;
			// 
			// m_PidButton
			// 
			this.m_PidButton.BlinkDynamicsValue = false;
			this.m_PidButton.Bold = true;
			this.m_PidButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(byte)(0)), ((int)(byte)(0)), ((int)(byte)(0))));
			this.m_PidButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_PidButton.DelayMouseInputPeriod = 0;
			this.m_PidButton.EnabledDynamicsValue = true;
			this.m_PidButton.FontFamily = "Arial Unicode MS";
			this.m_PidButton.FontSizePixels = 19;
			this.m_PidButton.ForceTransparency = true;
			this.m_PidButton.Height = 70;
			this.m_PidButton.IndicatorMargin = null;
			this.m_PidButton.Left = -5;
			this.m_PidButton.MultiLine = true;
			this.m_PidButton.Name = "m_PidButton";
			this.m_PidButton.RequiresTransparency = true;
			this.m_PidButton.ScreenOwnerName = "IOSEL";
			this.m_PidButton.SymbolIntervalMapper = symbolintervalmapper7;
			this.m_PidButton.TextHeight = 25;
			this.m_PidButton.TextValue = 0D;
			this.m_PidButton.TextWidth = 215;
			this.m_PidButton.Top = 405;
			this.m_PidButton.Value = 0D;
			this.m_PidButton.VisibleDynamicsValue = true;
			this.m_PidButton.VisualPropertiesHashCode = 1467800557;
			this.m_PidButton.Width = 225;
			this.m_PidButton.WordWrap = true;
			// 
			// IOSEL
			// 
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.ClientSize = new System.Drawing.Size(800, 480);
			this.IsCacheable = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "IOSEL";
			this.PopupScreen = false;
			this.ScreenID = null;
			this.ScreenTitle = "";
			this.StyleName = "";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			this.m_Initialized_IOSEL = true;
			
			this.AddControlsAndPrimitives();
			
			this.ResumeLayout( false );
		}
		
		/// <summary>
		/// The list is sized for exactly one entry, and the returned AliasInstancesCF exposes it as
		/// an array.
		/// </summary>
		protected override AliasInstancesCF CreateInstanceData()
		{
			System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
			// There is a single alias instance named Default, and it holds no values. That matches
			// BindAliases having nothing to bind.
			instances.Add( CreateInstanceData_Default() );
			return new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF(){Instances = instances.ToArray()};
		}
		private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
		{
			// Values is an empty array and not null, so code that loops over it finds zero
			// entries.
			return new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF(){Name = "Default", Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0]};
		}
		
		/// <summary>
		/// This override does not call the base method, so no base alias binding runs for this
		/// screen.
		/// </summary>
		protected override void BindAliases()
		{
		}
		
		protected override void Dispose( bool disposing )
		{
			base.Dispose(disposing);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControlsAndPrimitives()
		{
			// InitializeComponent sets m_Initialized_IOSEL just before it calls this method. Any
			// earlier call, such as one from the base class constructor, returns here without
			// adding controls whose fields are still null.
			if ( !m_Initialized_IOSEL ) return;
			
			// AddControls adds nothing beyond the base call. Every element of this screen is
			// registered below as a drawing primitive and not as a child control.
			AddControls();
			
			AddDrawingPrimitives();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControls()
		{
			// Add Controls
			base.AddControls();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddDrawingPrimitives()
		{
			// The base primitives are added first, so the eight primitives of this screen follow
			// them in the list, in the order written here.
			base.AddDrawingPrimitives();

			base.DrawingPrimitives.Add( m_Text1 );
			base.DrawingPrimitives.Add( m_BackButton );
			base.DrawingPrimitives.Add( m_AutoAinButton );
			base.DrawingPrimitives.Add( m_AinButton );
			base.DrawingPrimitives.Add( m_AoutButton );
			base.DrawingPrimitives.Add( m_FinButton );
			base.DrawingPrimitives.Add( m_DinButton );
			// The EndInit calls below close the BeginInit calls made in InitializeComponent. They
			// run only when this method is reached through the guarded AddControlsAndPrimitives,
			// so removing or moving this method leaves the controls in init mode.
			base.DrawingPrimitives.Add( m_PidButton );
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AutoAinButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AinButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AoutButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_FinButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DinButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_PidButton)).EndInit();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			// A new resource manager is created on every call, and it is keyed by the IOSEL type.
			// Text keys follow the pattern "IOSEL.<property>.Text".
			Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager multiLanguageResourceManager = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(global::Peldevio.ApplicationFramework.Generated.IOSEL));
			// The second argument is the fallback text, used when the resource manager has no
			// entry for the key.
			this.m_Text1.Text = multiLanguageResourceManager.GetText("IOSEL.Text1.Text", "CHANNEL SETUP");
			this.m_BackButton.Text = multiLanguageResourceManager.GetText("IOSEL.BackButton.Text", "BACK");
			// The \r\n splits this label across two lines. It displays that way because this
			// button has MultiLine and WordWrap set and a taller TextHeight.
			this.m_AutoAinButton.Text = multiLanguageResourceManager.GetText("IOSEL.AutoAinButton.Text", "AUTO-SCALE\r\nANALOG INPUT");
			// These five buttons show single-line defaults and use a TextHeight of 25, half the
			// height used by AutoAinButton.
			this.m_AinButton.Text = multiLanguageResourceManager.GetText("IOSEL.AinButton.Text", "ANALOG IN");
			this.m_AoutButton.Text = multiLanguageResourceManager.GetText("IOSEL.AoutButton.Text", "ANALOG OUT");
			this.m_FinButton.Text = multiLanguageResourceManager.GetText("IOSEL.FinButton.Text", "FREQUENCY IN");
			this.m_DinButton.Text = multiLanguageResourceManager.GetText("IOSEL.DinButton.Text", "DIGITAL IN");
			this.m_PidButton.Text = multiLanguageResourceManager.GetText("IOSEL.PidButton.Text", "PID CONTROLLER");
			// This runs after the individual texts are set, so the form-level resources are
			// applied on top of them.
			Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			// A cached screen that is deactivated keeps its old texts. The new language reaches it
			// later, through ApplyLanguageInitialize or another ApplyLanguage call once it is
			// active.
			if ( this.IsCachedDeactivated ) return;
			
			// The texts of this screen are set before the base method runs, which is the reverse
			// of the order used in ApplyLanguageInitialize.
			ApplyLanguageInternal();
			
			base.ApplyLanguage();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize()
		{
			// This method is skipped until the controls exist, for the same reason as in
			// AddControlsAndPrimitives. The constructor calls it again once InitializeComponent
			// has finished.
			if ( !m_Initialized_IOSEL ) return;
			
			// Here the base initialization runs first, and the texts of this screen are written
			// after it.
			base.ApplyLanguageInitialize();
			
			ApplyLanguageInternal();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			// No bindings of its own are connected here, which is consistent with the Default
			// alias instance holding no values.
			base.ConnectDataBindings();
		}
		
		/// <summary>
		/// Field initializers run before the base constructor, so this flag is already false when a
		/// base constructor calls one of the guarded overrides.
		/// </summary>
		private bool m_Initialized_IOSEL = false;
		
		/// <summary>
		/// These fields stay null until InitializeComponent assigns them, and any property getter
		/// or guarded method that runs before that would see null.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_BackButton;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_AutoAinButton;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_AinButton;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_AoutButton;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_FinButton;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_DinButton;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_PidButton;
		
		private void BackButton_Click(object sender, EventArgs e)
		{
			// Every command is a comma-separated string that ends with "|". Keep that ending on
			// new commands so the controller can see where each message stops.
			SerialComScript.SendData("BACK,|");
		}
		
		private void AinButton_Click(object sender, EventArgs e)
		{
			// Only the command text differs from one button to the next. The numeric fields are
			// sent exactly as written and are not derived from any screen state.
			SerialComScript.SendData("OPENAIN2,0,1,|");
		}
		
		private void AoutButton_Click(object sender, EventArgs e)
		{
			// Each field is copied exactly as written into the command. OPENAOUT sends 1,1, while
			// the AIN and DIO commands send 0,1.
			SerialComScript.SendData("OPENAOUT,1,1,|");
		}
		
		private void FinButton_Click(object sender, EventArgs e)
		{
			SerialComScript.SendData("OPENFIO,1,|");
		}
		
		private void DinButton_Click(object sender, EventArgs e)
		{
			// Like OPENAIN2, this command carries two numeric fields. The FIO and PID commands
			// carry only one.
			SerialComScript.SendData("OPENDIO,0,1,|");
		}
		
		private void PidButton_Click(object sender, EventArgs e)
		{
			SerialComScript.SendData("OPENPID,1,|");
		}
		
		private void AutoAinButton_Click(object sender, EventArgs e)
		{
			// In the constructor this handler is attached before the others. The order in which
			// the handlers are declared has no effect, because each one is bound to a different
			// button.
			SerialComScript.SendData("AUTOAI,2,1,|");
		}

	}
}
