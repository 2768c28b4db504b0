/*
 * Builds a fixed 800 by 480 touch screen with six chemical buttons, six labels beside them, a
 * two-line title and a back button, and sends a serial command when any button is pressed. The
 * constructor runs InitializeComponent first, which creates and lays out the controls, sets
 * m_Initialized_CHEMSEL and then calls AddControlsAndPrimitives to register the controls as
 * drawing primitives and end their initialization. The constructor then subscribes the click
 * handlers and loads the captions through ApplyLanguageInitialize. ConnectDataBindings ties the
 * Value of labels D1 to D6 to the tags Tags.CHEMSEL_D1_Text through Tags.CHEMSEL_D6_Text. Each
 * click handler passes a comma-separated string ending in "|" to SerialComScript.SendData.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.Configuration;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.General.Profiling;
    using Peldevio.ApplicationFramework.Common.Graphics.Drawing;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Common.Resource;
    using Peldevio.ApplicationFramework.Common.Task;
    using Peldevio.ApplicationFramework.Common.TouchScreenHardware;
    using Peldevio.ApplicationFramework.Common.TouchScreenHardware.Attributes;
    using Peldevio.ApplicationFramework.Common.Util;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Script;
    /// <summary>
    /// EditorBrowsableState.Never hides the class from IntelliSense listings, but it stays public
    /// and usable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class CHEMSEL : Form
    {
        /// <summary>
        /// Text1 and D1 to D6 are caption labels; they are drawn as drawing primitives rather than
        /// added as child controls.
        /// </summary>
        private Label m_Text1;
        private Label m_D1;
        private Label m_D2;
        private Label m_D3;
        private Label m_D4;
        private Label m_D5;
        private Label m_D6;
        /// <summary>
        /// The back button plus six chemical buttons, with Chem1 to Chem3 in the left column and
        /// Chem4 to Chem6 in the right column, top to bottom.
        /// </summary>
        private Button m_BackButton;
        private Button m_Chem3Button;
        private Button m_Chem2Button;
        private Button m_Chem1Button;
        private Button m_Chem4Button;
        private Button m_Chem5Button;
        private Button m_Chem6Button;
        /// <summary>
        /// Set to true only near the end of InitializeComponent, just before
        /// AddControlsAndPrimitives runs. While it is false, AddControlsAndPrimitives and
        /// ApplyLanguageInitialize return at once, so neither one touches fields that are still
        /// null.
        /// </summary>
        private bool m_Initialized_CHEMSEL;
        
        /// <summary>
        /// The order matters: the adapter properties wrap the m_ fields, so InitializeComponent
        /// must create those fields before any Click subscription. ApplyLanguageInitialize comes
        /// last so the flag is already true and the captions are actually applied.
        /// </summary>
        public CHEMSEL()
        {
            this.InitializeComponent();

            // Each handler is subscribed on the adapter that the property returns, not on the raw
            // control; each property get asks AdapterService for a fresh CreateAdapter result.
            this.BackButton.Click += new System.EventHandler(this.BackButton_Click);
            this.Chem3Button.Click += new System.EventHandler(this.Chem3Button_Click);
            this.Chem2Button.Click += new System.EventHandler(this.Chem2Button_Click);
            this.Chem1Button.Click += new System.EventHandler(this.Chem1Button_Click);
            this.Chem4Button.Click += new System.EventHandler(this.Chem4Button_Click);
            this.Chem5Button.Click += new System.EventHandler(this.Chem5Button_Click);
            this.Chem6Button.Click += new System.EventHandler(this.Chem6Button_Click);
            this.ApplyLanguageInitialize();
        }
        
        /// <summary>
        /// This property and the others below give script-facing access: every get wraps the
        /// matching m_ control in a TextControlCFAdapter or ButtonCFAdapter through AdapterService.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter D1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_D1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter D2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_D2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter D3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_D3);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter D4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_D4);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter D5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_D5);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter D6
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_D6);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter BackButton
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_BackButton);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Chem3Button
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Chem3Button);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Chem2Button
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Chem2Button);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Chem1Button
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Chem1Button);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Chem4Button
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Chem4Button);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Chem5Button
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Chem5Button);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Chem6Button
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Chem6Button);
            }
        }
        
        /// <summary>
        /// Creates one SymbolIntervalMapper per button and calls BeginInit on all fourteen
        /// controls; the matching EndInit calls are in AddDrawingPrimitives, so the flag must be
        /// set before AddControlsAndPrimitives or the controls never leave initialization. Layout
        /// example: left buttons span Left -5 with Width 175, ending at x 170, and labels D1 to D3
        /// start at 175. The right labels end at 406 + 218 = 624, just before the right buttons at
        /// 630. A label at Top 24 with Height 32 has its centre at 40, the same as a button at Top
        /// 5 with Height 70, so each label sits level with its button. Text1 has its centre at 259
        /// + 142.5 = 401.5, close to the middle of the 800 wide form.
        /// </summary>
        private void InitializeComponent()
        {
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper3 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper4 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper5 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper6 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_D1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_D2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_D3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_D4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_D5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_D6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_BackButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Chem3Button = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Chem2Button = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Chem1Button = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Chem4Button = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Chem5Button = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Chem6Button = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_D1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_D2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_D3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_D4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_D5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_D6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Chem3Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Chem2Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Chem1Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Chem4Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Chem5Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Chem6Button)).BeginInit();
            this.SuspendLayout();
            // 
            // Form
            // 
            this.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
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
            this.m_Text1.Height = 80;
            this.m_Text1.Left = 259;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "CHEMSEL";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.TextVerticalAlignment = "Center";
            this.m_Text1.Top = 329;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 285;
            this.m_Text1.WordWrap = true;
            // 
            // D1
            // 
            this.m_D1.AutoSize = false;
            this.m_D1.BlinkDynamicsValue = false;
            this.m_D1.Bold = true;
            this.m_D1.DelayMouseInputPeriod = 0;
            this.m_D1.EnabledDynamicsValue = true;
            this.m_D1.FontFamily = "Arial Unicode MS";
            this.m_D1.FontSizePixels = 19;
            this.m_D1.Height = 32;
            this.m_D1.Left = 175;
            this.m_D1.MultiLine = true;
            this.m_D1.Name = "m_D1";
            this.m_D1.ScreenOwnerName = "CHEMSEL";
            this.m_D1.Top = 24;
            this.m_D1.VisibleDynamicsValue = true;
            this.m_D1.Width = 200;
            // 
            // D2
            // 
            this.m_D2.AutoSize = false;
            this.m_D2.BlinkDynamicsValue = false;
            this.m_D2.Bold = true;
            this.m_D2.DelayMouseInputPeriod = 0;
            this.m_D2.EnabledDynamicsValue = true;
            this.m_D2.FontFamily = "Arial Unicode MS";
            this.m_D2.FontSizePixels = 19;
            this.m_D2.Height = 32;
            this.m_D2.Left = 175;
            this.m_D2.MultiLine = true;
            this.m_D2.Name = "m_D2";
            this.m_D2.ScreenOwnerName = "CHEMSEL";
            this.m_D2.Top = 124;
            this.m_D2.VisibleDynamicsValue = true;
            this.m_D2.Width = 200;
            // 
            // D3
            // 
            this.m_D3.AutoSize = false;
            this.m_D3.BlinkDynamicsValue = false;
            this.m_D3.Bold = true;
            this.m_D3.DelayMouseInputPeriod = 0;
            this.m_D3.EnabledDynamicsValue = true;
            this.m_D3.FontFamily = "Arial Unicode MS";
            this.m_D3.FontSizePixels = 19;
            this.m_D3.Height = 32;
            this.m_D3.Left = 175;
            this.m_D3.MultiLine = true;
            this.m_D3.Name = "m_D3";
            this.m_D3.ScreenOwnerName = "CHEMSEL";
            this.m_D3.Top = 224;
            this.m_D3.VisibleDynamicsValue = true;
            this.m_D3.Width = 200;
            // 
            // D4
            // 
            this.m_D4.AutoSize = false;
            this.m_D4.BlinkDynamicsValue = false;
            this.m_D4.Bold = true;
            this.m_D4.DelayMouseInputPeriod = 0;
            this.m_D4.EnabledDynamicsValue = true;
            this.m_D4.FontFamily = "Arial Unicode MS";
            this.m_D4.FontSizePixels = 19;
            this.m_D4.Height = 32;
            this.m_D4.Left = 406;
            this.m_D4.MultiLine = true;
            this.m_D4.Name = "m_D4";
            this.m_D4.ScreenOwnerName = "CHEMSEL";
            this.m_D4.TextHorizontalAlignment = "Right";
            this.m_D4.Top = 24;
            this.m_D4.VisibleDynamicsValue = true;
            this.m_D4.Width = 218;
            // 
            // D5
            // 
            this.m_D5.AutoSize = false;
            this.m_D5.BlinkDynamicsValue = false;
            this.m_D5.Bold = true;
            this.m_D5.DelayMouseInputPeriod = 0;
            this.m_D5.EnabledDynamicsValue = true;
            this.m_D5.FontFamily = "Arial Unicode MS";
            this.m_D5.FontSizePixels = 19;
            this.m_D5.Height = 32;
            this.m_D5.Left = 406;
            this.m_D5.MultiLine = true;
            this.m_D5.Name = "m_D5";
            this.m_D5.ScreenOwnerName = "CHEMSEL";
            this.m_D5.TextHorizontalAlignment = "Right";
            this.m_D5.Top = 124;
            this.m_D5.VisibleDynamicsValue = true;
            this.m_D5.Width = 218;
            // 
            // D6
            // 
            this.m_D6.AutoSize = false;
            this.m_D6.BlinkDynamicsValue = false;
            this.m_D6.Bold = true;
            this.m_D6.DelayMouseInputPeriod = 0;
            this.m_D6.EnabledDynamicsValue = true;
            this.m_D6.FontFamily = "Arial Unicode MS";
            this.m_D6.FontSizePixels = 19;
            this.m_D6.Height = 32;
            this.m_D6.Left = 406;
            this.m_D6.MultiLine = true;
            this.m_D6.Name = "m_D6";
            this.m_D6.ScreenOwnerName = "CHEMSEL";
            this.m_D6.TextHorizontalAlignment = "Right";
            this.m_D6.Top = 224;
            this.m_D6.VisibleDynamicsValue = true;
            this.m_D6.Width = 218;
            // 
            // BackButton
            // 
            this.m_BackButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_BackButton.BlinkDynamicsValue = false;
            this.m_BackButton.Bold = true;
            this.m_BackButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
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
            this.m_BackButton.ScreenOwnerName = "CHEMSEL";
            this.m_BackButton.SymbolIntervalMapper = symbolintervalmapper;
            this.m_BackButton.TextHeight = 25;
            this.m_BackButton.TextValue = 0;
            this.m_BackButton.TextWidth = 70;
            this.m_BackButton.Top = 419;
            this.m_BackButton.Value = 0;
            this.m_BackButton.VisibleDynamicsValue = true;
            this.m_BackButton.VisualPropertiesHashCode = -913155262;
            this.m_BackButton.Width = 84;
            // 
            // Chem3Button
            // 
            this.m_Chem3Button.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Chem3Button.BlinkDynamicsValue = false;
            this.m_Chem3Button.Bold = true;
            this.m_Chem3Button.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Chem3Button.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Chem3Button.DelayMouseInputPeriod = 0;
            this.m_Chem3Button.EnabledDynamicsValue = true;
            this.m_Chem3Button.FontFamily = "Arial Unicode MS";
            this.m_Chem3Button.FontSizePixels = 19;
            this.m_Chem3Button.ForceTransparency = true;
            this.m_Chem3Button.Height = 70;
            this.m_Chem3Button.IndicatorMargin = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
            this.m_Chem3Button.Left = -5;
            this.m_Chem3Button.Name = "m_Chem3Button";
            this.m_Chem3Button.RequiresTransparency = true;
            this.m_Chem3Button.ScreenOwnerName = "CHEMSEL";
            this.m_Chem3Button.SymbolIntervalMapper = symbolintervalmapper1;
            this.m_Chem3Button.TextHeight = 25;
            this.m_Chem3Button.TextValue = 0;
            this.m_Chem3Button.TextWidth = 165;
            this.m_Chem3Button.Top = 205;
            this.m_Chem3Button.Value = 0;
            this.m_Chem3Button.VisibleDynamicsValue = true;
            this.m_Chem3Button.VisualPropertiesHashCode = -658838732;
            this.m_Chem3Button.Width = 175;
            // 
            // Chem2Button
            // 
            this.m_Chem2Button.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Chem2Button.BlinkDynamicsValue = false;
            this.m_Chem2Button.Bold = true;
            this.m_Chem2Button.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Chem2Button.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Chem2Button.DelayMouseInputPeriod = 0;
            this.m_Chem2Button.EnabledDynamicsValue = true;
            this.m_Chem2Button.FontFamily = "Arial Unicode MS";
            this.m_Chem2Button.FontSizePixels = 19;
            this.m_Chem2Button.ForceTransparency = true;
            this.m_Chem2Button.Height = 70;
            this.m_Chem2Button.IndicatorMargin = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
            this.m_Chem2Button.Left = -5;
            this.m_Chem2Button.Name = "m_Chem2Button";
            this.m_Chem2Button.RequiresTransparency = true;
            this.m_Chem2Button.ScreenOwnerName = "CHEMSEL";
            this.m_Chem2Button.SymbolIntervalMapper = symbolintervalmapper2;
            this.m_Chem2Button.TextHeight = 25;
            this.m_Chem2Button.TextValue = 0;
            this.m_Chem2Button.TextWidth = 165;
            this.m_Chem2Button.Top = 105;
            this.m_Chem2Button.Value = 0;
            this.m_Chem2Button.VisibleDynamicsValue = true;
            this.m_Chem2Button.VisualPropertiesHashCode = -658838732;
            this.m_Chem2Button.Width = 175;
            // 
            // Chem1Button
            // 
            this.m_Chem1Button.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Chem1Button.BlinkDynamicsValue = false;
            this.m_Chem1Button.Bold = true;
            this.m_Chem1Button.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Chem1Button.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Chem1Button.DelayMouseInputPeriod = 0;
            this.m_Chem1Button.EnabledDynamicsValue = true;
            this.m_Chem1Button.FontFamily = "Arial Unicode MS";
            this.m_Chem1Button.FontSizePixels = 19;
            this.m_Chem1Button.ForceTransparency = true;
            this.m_Chem1Button.Height = 70;
            this.m_Chem1Button.IndicatorMargin = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
            this.m_Chem1Button.Left = -5;
            this.m_Chem1Button.Name = "m_Chem1Button";
            this.m_Chem1Button.RequiresTransparency = true;
            this.m_Chem1Button.ScreenOwnerName = "CHEMSEL";
            this.m_Chem1Button.SymbolIntervalMapper = symbolintervalmapper3;
            this.m_Chem1Button.TextHeight = 25;
            this.m_Chem1Button.TextValue = 0;
            this.m_Chem1Button.TextWidth = 165;
            this.m_Chem1Button.Top = 5;
            this.m_Chem1Button.Value = 0;
            this.m_Chem1Button.VisibleDynamicsValue = true;
            this.m_Chem1Button.VisualPropertiesHashCode = -658838732;
            this.m_Chem1Button.Width = 175;
            // 
            // Chem4Button
            // 
            this.m_Chem4Button.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Chem4Button.BlinkDynamicsValue = false;
            this.m_Chem4Button.Bold = true;
            this.m_Chem4Button.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Chem4Button.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Chem4Button.DelayMouseInputPeriod = 0;
            this.m_Chem4Button.EnabledDynamicsValue = true;
            this.m_Chem4Button.FontFamily = "Arial Unicode MS";
            this.m_Chem4Button.FontSizePixels = 19;
            this.m_Chem4Button.ForceTransparency = true;
            this.m_Chem4Button.Height = 70;
            this.m_Chem4Button.IndicatorMargin = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
            this.m_Chem4Button.Left = 630;
            this.m_Chem4Button.Name = "m_Chem4Button";
            this.m_Chem4Button.RequiresTransparency = true;
            this.m_Chem4Button.ScreenOwnerName = "CHEMSEL";
            this.m_Chem4Button.SymbolIntervalMapper = symbolintervalmapper4;
            this.m_Chem4Button.TextHeight = 25;
            this.m_Chem4Button.TextValue = 0;
            this.m_Chem4Button.TextWidth = 165;
            this.m_Chem4Button.Top = 5;
            this.m_Chem4Button.Value = 0;
            this.m_Chem4Button.VisibleDynamicsValue = true;
            this.m_Chem4Button.VisualPropertiesHashCode = -658838732;
            this.m_Chem4Button.Width = 175;
            // 
            // Chem5Button
            // 
            this.m_Chem5Button.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Chem5Button.BlinkDynamicsValue = false;
            this.m_Chem5Button.Bold = true;
            this.m_Chem5Button.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Chem5Button.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Chem5Button.DelayMouseInputPeriod = 0;
            this.m_Chem5Button.EnabledDynamicsValue = true;
            this.m_Chem5Button.FontFamily = "Arial Unicode MS";
            this.m_Chem5Button.FontSizePixels = 19;
            this.m_Chem5Button.ForceTransparency = true;
            this.m_Chem5Button.Height = 70;
            this.m_Chem5Button.IndicatorMargin = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
            this.m_Chem5Button.Left = 630;
            this.m_Chem5Button.Name = "m_Chem5Button";
            this.m_Chem5Button.RequiresTransparency = true;
            this.m_Chem5Button.ScreenOwnerName = "CHEMSEL";
            this.m_Chem5Button.SymbolIntervalMapper = symbolintervalmapper5;
            this.m_Chem5Button.TextHeight = 25;
            this.m_Chem5Button.TextValue = 0;
            this.m_Chem5Button.TextWidth = 165;
            this.m_Chem5Button.Top = 105;
            this.m_Chem5Button.Value = 0;
            this.m_Chem5Button.VisibleDynamicsValue = true;
            this.m_Chem5Button.VisualPropertiesHashCode = -658838732;
            this.m_Chem5Button.Width = 175;
            // 
            // Chem6Button
            // 
            this.m_Chem6Button.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Chem6Button.BlinkDynamicsValue = false;
            this.m_Chem6Button.Bold = true;
            this.m_Chem6Button.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Chem6Button.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Chem6Button.DelayMouseInputPeriod = 0;
            this.m_Chem6Button.EnabledDynamicsValue = true;
            this.m_Chem6Button.FontFamily = "Arial Unicode MS";
            this.m_Chem6Button.FontSizePixels = 19;
            this.m_Chem6Button.ForceTransparency = true;
            this.m_Chem6Button.Height = 70;
            this.m_Chem6Button.IndicatorMargin = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
            this.m_Chem6Button.Left = 630;
            this.m_Chem6Button.Name = "m_Chem6Button";
            this.m_Chem6Button.RequiresTransparency = true;
            this.m_Chem6Button.ScreenOwnerName = "CHEMSEL";
            this.m_Chem6Button.SymbolIntervalMapper = symbolintervalmapper6;
            this.m_Chem6Button.TextHeight = 25;
            this.m_Chem6Button.TextValue = 0;
            this.m_Chem6Button.TextWidth = 165;
            this.m_Chem6Button.Top = 205;
            this.m_Chem6Button.Value = 0;
            this.m_Chem6Button.VisibleDynamicsValue = true;
            this.m_Chem6Button.VisualPropertiesHashCode = -658838732;
            this.m_Chem6Button.Width = 175;
            // 
            // System.Windows.Forms.Form
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "CHEMSEL";
            this.PopupScreen = false;
            this.ScreenID = ((ushort?)(null));
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_CHEMSEL = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }
        
        /// <summary>
        /// Returns one alias instance set holding only the "Default" instance; the list capacity of
        /// 1 matches the single Add.
        /// </summary>
        protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            System.Collections.Generic.List<AliasInstanceCF> list = new List<AliasInstanceCF>(1);
            list.Add(this.CreateInstanceData_Default());
            return new AliasInstancesCF { Instances = list.ToArray() };
        }
        
        private AliasInstanceCF CreateInstanceData_Default()
        {
            // The "Default" instance carries an empty AliasValueCF array, so no alias values are
            // defined for this screen.
            return new AliasInstanceCF { Name = "Default", Values = new AliasValueCF[0] };
        }
        
        protected override void BindAliases()
        {
        }
        
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Called from the end of InitializeComponent after the flag is set; AddControls runs
        /// before AddDrawingPrimitives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // Guard against calls made before InitializeComponent has created the controls and set
            // the flag.
            if (this.m_Initialized_CHEMSEL == false)
            {
                return;
            }
            
            this.AddControls();
            this.AddDrawingPrimitives();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            // Only the base behaviour runs here; none of this screen's controls are added as child
            // controls, because they all go into DrawingPrimitives instead.
            base.AddControls();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // The base primitives are added first, then all fourteen controls of this screen.
            // After that, EndInit closes the BeginInit calls that InitializeComponent opened for
            // each control.
            base.AddDrawingPrimitives();
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_D1);
            this.DrawingPrimitives.Add(this.m_D2);
            this.DrawingPrimitives.Add(this.m_D3);
            this.DrawingPrimitives.Add(this.m_D4);
            this.DrawingPrimitives.Add(this.m_D5);
            this.DrawingPrimitives.Add(this.m_D6);
            this.DrawingPrimitives.Add(this.m_BackButton);
            this.DrawingPrimitives.Add(this.m_Chem3Button);
            this.DrawingPrimitives.Add(this.m_Chem2Button);
            this.DrawingPrimitives.Add(this.m_Chem1Button);
            this.DrawingPrimitives.Add(this.m_Chem4Button);
            this.DrawingPrimitives.Add(this.m_Chem5Button);
            this.DrawingPrimitives.Add(this.m_Chem6Button);
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_D1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_D2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_D3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_D4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_D5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_D6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Chem3Button)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Chem2Button)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Chem1Button)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Chem4Button)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Chem5Button)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Chem6Button)).EndInit();
        }
        
        /// <summary>
        /// A resource manager keyed on the CHEMSEL type looks up each caption under
        /// "CHEMSEL.&lt;control&gt;.Text", with the English literal passed as the default text.
        /// ApplyResourcesOnForm runs after every caption has been set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager m_multiLanguageResourceManager = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(CHEMSEL));

            // The "\r\n" splits the title into two lines; Text1 is configured with MultiLine and
            // WordWrap set to true so both lines show.
            this.m_Text1.Text = m_multiLanguageResourceManager.GetText("CHEMSEL.Text1.Text", "CHEMICAL\r\nSELECTION");
            this.m_D1.Text = m_multiLanguageResourceManager.GetText("CHEMSEL.D1.Text", "CHEMICAL 1");
            this.m_D2.Text = m_multiLanguageResourceManager.GetText("CHEMSEL.D2.Text", "CHEMICAL 2");
            this.m_D3.Text = m_multiLanguageResourceManager.GetText("CHEMSEL.D3.Text", "CHEMICAL 3");
            this.m_D4.Text = m_multiLanguageResourceManager.GetText("CHEMSEL.D4.Text", "CHEMICAL 4");
            this.m_D5.Text = m_multiLanguageResourceManager.GetText("CHEMSEL.D5.Text", "CHEMICAL 5");
            this.m_D6.Text = m_multiLanguageResourceManager.GetText("CHEMSEL.D6.Text", "CHEMICAL 6");
            this.m_BackButton.Text = m_multiLanguageResourceManager.GetText("CHEMSEL.BackButton.Text", "BACK");
            this.m_Chem3Button.Text = m_multiLanguageResourceManager.GetText("CHEMSEL.Chem3Button.Text", "CHEMICAL 3");
            this.m_Chem2Button.Text = m_multiLanguageResourceManager.GetText("CHEMSEL.Chem2Button.Text", "CHEMICAL 2");
            this.m_Chem1Button.Text = m_multiLanguageResourceManager.GetText("CHEMSEL.Chem1Button.Text", "CHEMICAL 1");
            this.m_Chem4Button.Text = m_multiLanguageResourceManager.GetText("CHEMSEL.Chem4Button.Text", "CHEMICAL 4");
            this.m_Chem5Button.Text = m_multiLanguageResourceManager.GetText("CHEMSEL.Chem5Button.Text", "CHEMICAL 5");
            this.m_Chem6Button.Text = m_multiLanguageResourceManager.GetText("CHEMSEL.Chem6Button.Text", "CHEMICAL 6");
            this.ApplyResourcesOnForm();
        }
        
        /// <summary>
        /// The screen is marked IsCacheable, so a cached and deactivated instance skips the
        /// language refresh completely. Otherwise this screen's captions are set before the base
        /// ApplyLanguage runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            if (((Peldevio.ApplicationFramework.Interfaces.IScreen)this).IsCachedDeactivated == true)
            {
                return;
            }
            
            this.ApplyLanguageInternal();
            
            base.ApplyLanguage();
        }
        
        /// <summary>
        /// Unlike ApplyLanguage, this runs the base step before the screen's own captions. It also
        /// does nothing while m_Initialized_CHEMSEL is false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            if (this.m_Initialized_CHEMSEL == false)
            {
                return;
            }
            
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }
        
        /// <summary>
        /// Each label's "Value" property is bound to the "Value" of a tag proxy named after it,
        /// using OnPropertyChanged update mode and the default VariantValueConverterCF. The
        /// bindings are created in the order D4, D5, D6, D1, D2, D3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding0 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                "Value",
                Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMSEL_D4_Text"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Each binding is added both to the label's DataBindings and to the inherited
            // m_DynamicBindings collection.
            this.m_D4.DataBindings.Add(dynamicBinding0);
            this.m_DynamicBindings.Add(dynamicBinding0);


            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding1 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                "Value",
                Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMSEL_D5_Text"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_D5.DataBindings.Add(dynamicBinding1);
            this.m_DynamicBindings.Add(dynamicBinding1);


            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding2 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                "Value",
                Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMSEL_D6_Text"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_D6.DataBindings.Add(dynamicBinding2);
            this.m_DynamicBindings.Add(dynamicBinding2);


            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding3 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                "Value",
                Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMSEL_D1_Text"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_D1.DataBindings.Add(dynamicBinding3);
            this.m_DynamicBindings.Add(dynamicBinding3);


            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding4 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                "Value",
                Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMSEL_D2_Text"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_D2.DataBindings.Add(dynamicBinding4);
            this.m_DynamicBindings.Add(dynamicBinding4);


            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding5 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding(
                "Value",
                Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMSEL_D3_Text"),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,
                Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_D3.DataBindings.Add(dynamicBinding5);
            this.m_DynamicBindings.Add(dynamicBinding5);

        }
        
        /// <summary>
        /// Commands are comma-separated fields closed by a "|" character; the back command carries
        /// no arguments.
        /// </summary>
        private void BackButton_Click(object sender, EventArgs e)
        {
            SerialComScript.SendData("BACK,|");
        }
        
        /// <summary>
        /// The number after CHEMSTG is the button's own number, so the left column sends 1 to 3
        /// from top to bottom, and the right column sends 4 to 6 the same way.
        /// </summary>
        private void Chem1Button_Click(object sender, EventArgs e)
        {
            SerialComScript.SendData("CHEMSTG,1,|");
        }
        
        private void Chem2Button_Click(object sender, EventArgs e)
        {
            SerialComScript.SendData("CHEMSTG,2,|");
        }
        
        private void Chem3Button_Click(object sender, EventArgs e)
        {
            SerialComScript.SendData("CHEMSTG,3,|");
        }
        
        private void Chem4Button_Click(object sender, EventArgs e)
        {
            SerialComScript.SendData("CHEMSTG,4,|");
        }
        
        private void Chem5Button_Click(object sender, EventArgs e)
        {
            SerialComScript.SendData("CHEMSTG,5,|");
        }
        
        private void Chem6Button_Click(object sender, EventArgs e)
        {
            // Chem6Button is the bottom button of the right column, at Top 205 and Left 630.
            SerialComScript.SendData("CHEMSTG,6,|");
        }
    }
}
