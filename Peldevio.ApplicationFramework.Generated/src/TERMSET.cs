/*
 * Builds an 800×480 modal settings screen with a title label and five buttons, and routes their
 * clicks to actions. The constructor first runs InitializeComponent to create and lay out the
 * controls. It then attaches Click handlers through adapters and applies the localized text. The
 * private m_Initialized_TERMSET flag makes AddControlsAndPrimitives and ApplyLanguageInitialize do
 * nothing until InitializeComponent has set every property. Each control enters BeginInit in
 * InitializeComponent and leaves it through EndInit at the end of AddDrawingPrimitives. The
 * brightness buttons step a global tag within 0 to 100, and the other three buttons send fixed
 * strings through SerialComScript.SendData.
 */
using System;
using System.Collections.Generic;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.Drawing;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Tools.Trend;

namespace Peldevio.ApplicationFramework.Generated
{
	/// <summary>
	/// TERMINAL CONFIGURATION
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class TERMSET : Peldevio.ApplicationFramework.Controls.Controls.Form
	{
		Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;

		Peldevio.ApplicationFramework.Controls.Controls.Button m_DecreaseButton;

		Peldevio.ApplicationFramework.Controls.Controls.Button m_IncreaseButton;

		Peldevio.ApplicationFramework.Controls.Controls.Button m_BackButton;

		Peldevio.ApplicationFramework.Controls.Controls.Button m_PasswordButton;

		Peldevio.ApplicationFramework.Controls.Controls.Button m_DefaultButton;

		/// <summary>
		/// Stays false until InitializeComponent has configured every control, and is set true just
		/// before that method calls AddControlsAndPrimitives. Any earlier call to the guarded
		/// overrides returns without effect.
		/// </summary>
		private bool m_Initialized_TERMSET = false;

		/// <summary>
		/// Initializes a new instance of the <see cref="TERMSET"/> class.
		/// </summary>
		public TERMSET()
		{
			// Must come first, because each adapter property used below wraps an m_ field that is
			// created here.
			this.InitializeComponent();

			// Handlers are attached to the script adapters returned by the properties, not
			// directly to the m_ button fields.
			this.DecreaseButton.Click += new System.EventHandler(this.DecreaseButton_Click);

			this.IncreaseButton.Click += new System.EventHandler(this.IncreaseButton_Click);

			this.BackButton.Click += new System.EventHandler(this.BackButton_Click);

			this.PasswordButton.Click += new System.EventHandler(this.PasswordButton_Click);

			this.DefaultButton.Click += new System.EventHandler(this.DefaultButton_Click);

			// Runs last, once the flag is true, so the guard in ApplyLanguageInitialize lets the
			// text be applied.
			this.ApplyLanguageInitialize();
		}

		/// <summary>
		/// Each getter asks AdapterService for an adapter around the underlying control on every
		/// access.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter DecreaseButton
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_DecreaseButton);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter IncreaseButton
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_IncreaseButton);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter BackButton
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_BackButton);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter PasswordButton
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_PasswordButton);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter DefaultButton
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_DefaultButton);
			}
		}

		/// <summary>
		/// Creates the controls, calls BeginInit on each and suspends layout, then sets the screen
		/// and control properties. It then marks the screen initialized and adds the controls and
		/// primitives before resuming layout. EndInit is not called here but at the end of
		/// AddDrawingPrimitives.
		/// </summary>
		private void InitializeComponent()
		{
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper temporarySymbolIntervalMapper_0 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper temporarySymbolIntervalMapper_1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper temporarySymbolIntervalMapper_2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper temporarySymbolIntervalMapper_3 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper temporarySymbolIntervalMapper_4 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_DecreaseButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_IncreaseButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_BackButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_PasswordButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_DefaultButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DecreaseButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_IncreaseButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_PasswordButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DefaultButton)).BeginInit();
			this.SuspendLayout();
			// 
			// m_ScreenBorderStyle
			// 
			this.Background = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
						, System.Drawing.Color.Empty
						, Peldevio.ApplicationFramework.Interfaces.FillDirection.None)));
			this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Fixed3D;
			// 
			// m_Form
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
			this.m_Text1.ScreenOwnerName = "TERMSET";
			this.m_Text1.TextHorizontalAlignment = "Center";
			this.m_Text1.Top = -1;
			this.m_Text1.VisibleDynamicsValue = true;
			this.m_Text1.Width = 788;
			// 
			// m_DecreaseButton
			// 
			this.m_DecreaseButton.BlinkDynamicsValue = false;
			this.m_DecreaseButton.BorderBrush = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
						, System.Drawing.Color.Empty
						, Peldevio.ApplicationFramework.Interfaces.FillDirection.None)));
			this.m_DecreaseButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_DecreaseButton.DelayMouseInputPeriod = 0;
			this.m_DecreaseButton.EnabledDynamicsValue = true;
			this.m_DecreaseButton.FontSizePixels = 10;
			this.m_DecreaseButton.ForceTransparency = true;
			this.m_DecreaseButton.Height = 140;
			this.m_DecreaseButton.IndicatorMargin = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
			this.m_DecreaseButton.Left = 331;
			this.m_DecreaseButton.Name = "m_DecreaseButton";
			this.m_DecreaseButton.RequiresTransparency = true;
			this.m_DecreaseButton.ScreenOwnerName = "TERMSET";
			this.m_DecreaseButton.SymbolHeight = 128;
			this.m_DecreaseButton.SymbolIntervalMapper = temporarySymbolIntervalMapper_0;
			this.m_DecreaseButton.SymbolName = "decrease_brightness (1)";
			this.m_DecreaseButton.SymbolWidth = 128;
			this.m_DecreaseButton.TextHeight = 12;
			this.m_DecreaseButton.TextValue = 0D;
			this.m_DecreaseButton.TextWidth = 130;
			this.m_DecreaseButton.Top = 268;
			this.m_DecreaseButton.Value = 0D;
			this.m_DecreaseButton.VisibleDynamicsValue = true;
			this.m_DecreaseButton.VisualPropertiesHashCode = 155163310;
			this.m_DecreaseButton.Width = 140;
			// 
			// m_IncreaseButton
			// 
			this.m_IncreaseButton.BlinkDynamicsValue = false;
			this.m_IncreaseButton.BorderBrush = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
						, System.Drawing.Color.Empty
						, Peldevio.ApplicationFramework.Interfaces.FillDirection.None)));
			this.m_IncreaseButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_IncreaseButton.DelayMouseInputPeriod = 0;
			this.m_IncreaseButton.EnabledDynamicsValue = true;
			this.m_IncreaseButton.FontSizePixels = 10;
			this.m_IncreaseButton.ForceTransparency = true;
			this.m_IncreaseButton.Height = 140;
			this.m_IncreaseButton.IndicatorMargin = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
			this.m_IncreaseButton.Left = 331;
			this.m_IncreaseButton.Name = "m_IncreaseButton";
			this.m_IncreaseButton.RequiresTransparency = true;
			this.m_IncreaseButton.ScreenOwnerName = "TERMSET";
			this.m_IncreaseButton.SymbolHeight = 128;
			this.m_IncreaseButton.SymbolIntervalMapper = temporarySymbolIntervalMapper_1;
			this.m_IncreaseButton.SymbolName = "increase_brightness";
			this.m_IncreaseButton.SymbolWidth = 128;
			this.m_IncreaseButton.TextHeight = 12;
			this.m_IncreaseButton.TextValue = 0D;
			this.m_IncreaseButton.TextWidth = 130;
			this.m_IncreaseButton.Top = 93;
			this.m_IncreaseButton.Value = 0D;
			this.m_IncreaseButton.VisibleDynamicsValue = true;
			this.m_IncreaseButton.VisualPropertiesHashCode = 1489484921;
			this.m_IncreaseButton.Width = 140;
			// 
			// m_BackButton
			// 
			this.m_BackButton.Background = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
						, System.Drawing.Color.Empty
						, Peldevio.ApplicationFramework.Interfaces.FillDirection.None)));
			this.m_BackButton.BlinkDynamicsValue = false;
			this.m_BackButton.Bold = true;
			this.m_BackButton.BorderBrush = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
						, System.Drawing.Color.Empty
						, Peldevio.ApplicationFramework.Interfaces.FillDirection.None)));
			this.m_BackButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
			this.m_BackButton.DelayMouseInputPeriod = 0;
			this.m_BackButton.EnabledDynamicsValue = true;
			this.m_BackButton.FontFamily = "Arial Unicode MS";
			this.m_BackButton.FontSizePixels = 19;
			this.m_BackButton.ForceTransparency = true;
			this.m_BackButton.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.m_BackButton.Height = 41;
			this.m_BackButton.IndicatorMargin = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
			this.m_BackButton.Left = 695;
			this.m_BackButton.Name = "m_BackButton";
			this.m_BackButton.RequiresTransparency = true;
			this.m_BackButton.ScreenOwnerName = "TERMSET";
			this.m_BackButton.SymbolIntervalMapper = temporarySymbolIntervalMapper_2;
			this.m_BackButton.TextHeight = 25;
			this.m_BackButton.TextValue = 0D;
			this.m_BackButton.TextWidth = 70;
			this.m_BackButton.Top = 419;
			this.m_BackButton.Value = 0D;
			this.m_BackButton.VisibleDynamicsValue = true;
			this.m_BackButton.VisualPropertiesHashCode = -913155262;
			this.m_BackButton.Width = 84;
			// 
			// m_PasswordButton
			// 
			this.m_PasswordButton.BlinkDynamicsValue = false;
			this.m_PasswordButton.Bold = true;
			this.m_PasswordButton.BorderBrush = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
						, System.Drawing.Color.Empty
						, Peldevio.ApplicationFramework.Interfaces.FillDirection.None)));
			this.m_PasswordButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_PasswordButton.DelayMouseInputPeriod = 0;
			this.m_PasswordButton.EnabledDynamicsValue = true;
			this.m_PasswordButton.FontFamily = "Arial Unicode MS";
			this.m_PasswordButton.FontSizePixels = 19;
			this.m_PasswordButton.ForceTransparency = true;
			this.m_PasswordButton.Height = 70;
			this.m_PasswordButton.IndicatorMargin = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
			this.m_PasswordButton.Left = 580;
			this.m_PasswordButton.MultiLine = true;
			this.m_PasswordButton.Name = "m_PasswordButton";
			this.m_PasswordButton.RequiresTransparency = true;
			this.m_PasswordButton.ScreenOwnerName = "TERMSET";
			this.m_PasswordButton.SymbolIntervalMapper = temporarySymbolIntervalMapper_3;
			this.m_PasswordButton.TextHeight = 50;
			this.m_PasswordButton.TextValue = 0D;
			this.m_PasswordButton.TextWidth = 215;
			this.m_PasswordButton.Top = 105;
			this.m_PasswordButton.Value = 0D;
			this.m_PasswordButton.VisibleDynamicsValue = true;
			this.m_PasswordButton.VisualPropertiesHashCode = 1467800557;
			this.m_PasswordButton.Width = 225;
			this.m_PasswordButton.WordWrap = true;
			// 
			// m_DefaultButton
			// 
			this.m_DefaultButton.BlinkDynamicsValue = false;
			this.m_DefaultButton.Bold = true;
			this.m_DefaultButton.BorderBrush = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
						, System.Drawing.Color.Empty
						, Peldevio.ApplicationFramework.Interfaces.FillDirection.None)));
			this.m_DefaultButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_DefaultButton.DelayMouseInputPeriod = 0;
			this.m_DefaultButton.EnabledDynamicsValue = true;
			this.m_DefaultButton.FontFamily = "Arial Unicode MS";
			this.m_DefaultButton.FontSizePixels = 19;
			this.m_DefaultButton.ForceTransparency = true;
			this.m_DefaultButton.Height = 70;
			this.m_DefaultButton.IndicatorMargin = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
			this.m_DefaultButton.Left = 580;
			this.m_DefaultButton.MultiLine = true;
			this.m_DefaultButton.Name = "m_DefaultButton";
			this.m_DefaultButton.RequiresTransparency = true;
			this.m_DefaultButton.ScreenOwnerName = "TERMSET";
			this.m_DefaultButton.SymbolIntervalMapper = temporarySymbolIntervalMapper_4;
			this.m_DefaultButton.TextHeight = 50;
			this.m_DefaultButton.TextValue = 0D;
			this.m_DefaultButton.TextWidth = 215;
			this.m_DefaultButton.Top = 205;
			this.m_DefaultButton.Value = 0D;
			this.m_DefaultButton.VisibleDynamicsValue = true;
			this.m_DefaultButton.VisualPropertiesHashCode = 1467800557;
			this.m_DefaultButton.Width = 225;
			this.m_DefaultButton.WordWrap = true;
			// 
			// TERMSET
			// 
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.ClientSize = new System.Drawing.Size(800, 480);
			this.IsCacheable = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "TERMSET";
			this.PopupScreen = false;
			this.ScreenID = null;
			this.ScreenTitle = "";
			this.StyleName = "";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			this.m_Initialized_TERMSET = true;
			this.AddControlsAndPrimitives();
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Returns an AliasInstancesCF that holds exactly one instance, the one named Default.
		/// </summary>
		protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
		{
			List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
			instances.Add(this.CreateInstanceData_Default());

			AliasInstancesCF instanceEntries = new AliasInstancesCF() { Instances = instances.ToArray() };

			return instanceEntries;
		}

		/// <summary>
		/// The Default instance carries an empty value array, so this screen defines no alias
		/// values.
		/// </summary>
		private AliasInstanceCF CreateInstanceData_Default()
		{
			AliasInstanceCF instance = new AliasInstanceCF() { Name = "Default", Values = new AliasValueCF[] { } };

			return instance;
		}

        protected override void BindAliases()
        {

        }

		/// <summary>
		/// Disposes resources used by the screen.
		/// </summary>
		/// <param name="disposing">Indicates whether managed resources should be disposed.</param>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		/// <summary>
		/// Adds controls and drawing primitives for the screen to the collection.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override void AddControlsAndPrimitives()
		{
			// Before InitializeComponent sets the flag, the m_ fields may still be null or
			// unconfigured, so nothing is added and no EndInit runs.
			if (m_Initialized_TERMSET == false)
				return;

			this.AddControls();

			this.AddDrawingPrimitives();
		}

		/// <summary>
		/// Adds all of the controls for the screen.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override void AddControls()
		{
			base.AddControls();
		}

		/// <summary>
		/// Adds all of the drawing primitives for the screen.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override void AddDrawingPrimitives()
		{
			base.AddDrawingPrimitives();

			// All six controls go into DrawingPrimitives, while AddControls only defers to the
			// base. After they are added, EndInit closes the BeginInit opened for each control in
			// InitializeComponent.
			this.DrawingPrimitives.Add(this.m_Text1);

			this.DrawingPrimitives.Add(this.m_DecreaseButton);

			this.DrawingPrimitives.Add(this.m_IncreaseButton);

			this.DrawingPrimitives.Add(this.m_BackButton);

			this.DrawingPrimitives.Add(this.m_PasswordButton);

			this.DrawingPrimitives.Add(this.m_DefaultButton);

			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DecreaseButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_IncreaseButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_PasswordButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DefaultButton)).EndInit();
		}

        /// <summary>
        /// Applies the language internal.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // The resource manager is keyed by this screen's type. Each lookup below uses a key of
            // the form TERMSET.control.Text with the English text as its second argument, and the
            // result replaces the control's Text. The two brightness buttons get no text.
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager rm = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Peldevio.ApplicationFramework.Generated.TERMSET));

			string var_Text = rm.GetText("TERMSET.Text1.Text", "TERMINAL SETTINGS");
			this.m_Text1.Text  = var_Text;

			string var_1_Text = rm.GetText("TERMSET.BackButton.Text", "BACK");
			this.m_BackButton.Text  = var_1_Text;

			string var_2_Text = rm.GetText("TERMSET.PasswordButton.Text", "PASSWORD MANAGEMENT");
			this.m_PasswordButton.Text  = var_2_Text;

			string var_3_Text = rm.GetText("TERMSET.DefaultButton.Text", "RESTORE DEFAULT SETTINGS");
			this.m_DefaultButton.Text  = var_3_Text;

            this.ApplyResourcesOnForm();
        }

        /// <summary>
        /// Applies the language.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
			// A cached screen that is deactivated skips relocalization. Otherwise this screen's
			// texts are set before the base implementation runs.
			if (((IScreen)this).IsCachedDeactivated)
				return;

			this.ApplyLanguageInternal();
			base.ApplyLanguage();
        }

        /// <summary>
        /// Applies the language initialize.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
			// Here the base runs before the screen's own texts are applied, the reverse of the
			// order in ApplyLanguage.
			if (m_Initialized_TERMSET == false)
				return;

			base.ApplyLanguageInitialize();

			this.ApplyLanguageInternal();
        }

		/// <summary>
		/// Connects the data bindings.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
			base.ConnectDataBindings();
        }
		/// <summary>
		/// Sends the fixed string BACK,| over SerialComScript. This handler does not close the
		/// screen itself.
		/// </summary>
		private void BackButton_Click(object sender, System.EventArgs e)
		{
			SerialComScript.SendData("BACK,|");
		}
		private void IncreaseButton_Click(object sender, System.EventArgs e)
		{
			// Steps by one only while the value is below 100. From 99 a click gives 100, and
			// further clicks leave it at 100; a value already above 100 is left unchanged.
			if (Globals.Tags.SystemTagBacklightBrightnessLevel.Value < 100)
			{
				Globals.Tags.SystemTagBacklightBrightnessLevel.Value++;
			}
		}
		private void DecreaseButton_Click(object sender, System.EventArgs e)
		{
			// Mirrors the increase handler: from 1 a click gives 0, and at 0 or below nothing
			// changes.
			if (Globals.Tags.SystemTagBacklightBrightnessLevel.Value > 0)
			{
				Globals.Tags.SystemTagBacklightBrightnessLevel.Value--;
			}
		}
		private void PasswordButton_Click(object sender, System.EventArgs e)
		{
			SerialComScript.SendData("PassMGT,|");
		}
		private void DefaultButton_Click(object sender, System.EventArgs e)
		{
			// Sends DEFSET,22| on every press, with no confirmation step in this handler.
			SerialComScript.SendData("DEFSET,22|");
		}
	}
}
