/*
 * Builds a fixed 800 by 480 menu screen with four labels, a divider line and nine buttons, where
 * each button's click handler sends one fixed text command through SerialComScript.SendData. The
 * constructor runs InitializeComponent, which creates and lays out every control, sets
 * m_Initialized_ADCMAIN and then registers the controls as drawing primitives. Only after that
 * does it attach the click handlers and apply the language texts. The protected properties wrap
 * the private control fields in script adapters from the base form's AdapterService. Display texts
 * come from a language lookup with built-in fallbacks, and ConnectDataBindings ties the tub
 * button's visibility to a tag.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    #line 1 "ADCMAIN.cs"
using System;
using System.Net.Sockets;
using System.ComponentModel;
using Core.Interfaces;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Common.Alias;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.Commands;
using Peldevio.ApplicationFramework.Common.Animation;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Data.Entities;
using Peldevio.ApplicationFramework.Common.Entities;
using Peldevio.ApplicationFramework.Common.Graphics;
using Peldevio.ApplicationFramework.Common.Logging;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Common.SqlExpress;
using Peldevio.ApplicationFramework.Common.Security;
using Peldevio.ApplicationFramework.Common.TypeConverters;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Drawing;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Tools.Logging;
using Peldevio.ApplicationFramework.Tools.SqlExpress;
using Peldevio.ApplicationFramework.Tools.Security;



#line default
#line hidden
    
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.Drawing;
    using Peldevio.ApplicationFramework.Controls.Controls;
    
    
    /// <summary>
    /// This is the class that represents ADCMAIN.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class ADCMAIN : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Title label at the top, right-aligned in a 193-pixel-wide box at 28-pixel bold type;
        /// ApplyLanguageInternal sets its text.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        /// <summary>
        /// Divider drawn 2 pixels thick from (262,39) to (522,40), just under the title; it is the
        /// only primitive with no text and no adapter other than LineCFAdapter.
        /// </summary>
        private Line m_Line1;
        /// <summary>
        /// Subtitle label, 371 by 67 pixels, that wraps and centers its text below the divider
        /// line.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        /// <summary>
        /// Small 40 by 21 pixel label placed at Left 449, Top 3, so it overlaps the right end of
        /// the title box (271 + 193 = 464).
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        /// <summary>
        /// The only button given a filled Background, a white Foreground and a 3-pixel border; the
        /// other eight use a 1-pixel border and no background brush.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_BackButton;
        /// <summary>
        /// HardwareButton, JobSetupButton, UnitsButton and MonitorButton form the left column at
        /// Left -5, with Tops 105, 205, 305 and 405, which are 100 pixels apart on 70-pixel-high
        /// buttons.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_HardwareButton;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_JobSetupButton;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_UnitsButton;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_MonitorButton;
        /// <summary>
        /// ComTestButton, EfficiencyButton, AlarmsButton and TubButton form the right column at
        /// Left 580 with the same four Tops; ComTestButton alone has TextHeight 50 where the others
        /// have 25.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_ComTestButton;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_EfficiencyButton;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_AlarmsButton;
        /// <summary>
        /// The only control whose VisibleDynamicsValue is driven by a data binding, added in
        /// ConnectDataBindings.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_TubButton;
        
        /// <summary>
        /// This label is created hidden and sized 2 by 6 pixels. Nothing in this class binds it or
        /// shows it.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_TUBLVLTXT;
        
        /// <summary>
        /// Starts false and is set true only near the end of InitializeComponent, after every
        /// control property is assigned; nothing in this class sets it back to false.
        /// </summary>
        private bool m_Initialized_ADCMAIN;
	
        /// <summary>
        /// This handler belongs to BackButton despite its name. Every command sent from this screen
        /// is a keyword, then any comma-separated arguments, then a final ",|".
        /// </summary>
        void Button2_Click(object sender, System.EventArgs e)
        {
            SerialComScript.SendData("BACK,|");
        }


        void HardwareButton_Click(object sender, System.EventArgs e)
        {
            // The argument 999 is sent as fixed text. The button itself never changes it.
            SerialComScript.SendData("AdcHdw,999,|");
        }


        void JobSetupButton_Click(object sender, System.EventArgs e)
        {
            // The job setup command always carries the fixed argument 1.
            SerialComScript.SendData("AdcJob,1,|");
        }


        /// <summary>
        /// UnitsButton, MonitorButton, ComTestButton and EfficiencyButton send keyword-only
        /// commands, so each message is just the keyword followed by ",|".
        /// </summary>
        void UnitsButton_Click(object sender, System.EventArgs e)
        {
            SerialComScript.SendData("AdcUnits,|");
        }


        void MonitorButton_Click(object sender, System.EventArgs e)
        {
            // The keyword differs from the button's name here: MonitorButton sends AdcRealtime.
            SerialComScript.SendData("AdcRealtime,|");
        }


        void ComTestButton_Click(object sender, System.EventArgs e)
        {
            SerialComScript.SendData("ComTest,|");
        }


        void EfficiencyButton_Click(object sender, System.EventArgs e)
        {
            SerialComScript.SendData("AugEff,|");
        }


        void AlarmsButton_Click(object sender, System.EventArgs e)
        {
            // This sends the reset request with no confirmation step. Each press sends the command
            // again.
            SerialComScript.SendData("ResetAlarm,|");
        }


        void TubButton_Click(object sender, System.EventArgs e)
        {
            // This button can be pressed only while the tag binding in ConnectDataBindings shows
            // it.
            SerialComScript.SendData("TubSimple,|");
        }

        
        /// <summary>
        /// Each handler is attached once per constructed screen with +=, and nothing in this class
        /// detaches them; subscribing a second time would send each command twice per press.
        /// </summary>
        public ADCMAIN() : 
                base()
        {
            this.InitializeComponent();

            // Handlers are wired only after InitializeComponent, because each adapter property
            // wraps a field that InitializeComponent creates. If they were wired before it, the
            // adapters would wrap null.
            this.BackButton.Click += new EventHandler(this.Button2_Click);
            this.HardwareButton.Click += new EventHandler(this.HardwareButton_Click);
            this.JobSetupButton.Click += new EventHandler(this.JobSetupButton_Click);
            this.UnitsButton.Click += new EventHandler(this.UnitsButton_Click);
            this.MonitorButton.Click += new EventHandler(this.MonitorButton_Click);
            this.ComTestButton.Click += new EventHandler(this.ComTestButton_Click);
            this.EfficiencyButton.Click += new EventHandler(this.EfficiencyButton_Click);
            this.AlarmsButton.Click += new EventHandler(this.AlarmsButton_Click);
            this.TubButton.Click += new EventHandler(this.TubButton_Click);
		
            // Texts are applied last, after the handlers are attached. This call relies on
            // m_Initialized_ADCMAIN, which is already true at this point.
            this.ApplyLanguageInitialize();
        }


        /// <summary>
        /// Every property calls AdapterService.CreateAdapter with its matching field on each get
        /// and holds no state of its own; whether an adapter is reused between calls is left to
        /// AdapterService.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }
        }
        /// <summary>
        /// Line1 is the only property that asks for a LineCFAdapter; the labels use
        /// TextControlCFAdapter and the buttons use ButtonCFAdapter.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line1
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line1);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
            }
        }
        /// <summary>
        /// The constructor uses these ButtonCFAdapter properties, not the raw fields, to attach the
        /// Click handlers.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter BackButton
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_BackButton);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter HardwareButton
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_HardwareButton);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter JobSetupButton
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_JobSetupButton);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter UnitsButton
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_UnitsButton);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter MonitorButton
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_MonitorButton);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter ComTestButton
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_ComTestButton);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter EfficiencyButton
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_EfficiencyButton);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter AlarmsButton
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_AlarmsButton);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter TubButton
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_TubButton);
            }
        }
        /// <summary>
        /// Exposes the hidden label through a text adapter, just like the visible labels.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter TUBLVLTXT
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_TUBLVLTXT);
            }
        }
        
        
        /// <summary>
        /// Steps run in this order: create all fourteen controls, call BeginInit on every one
        /// except m_Line1, SuspendLayout, set the form and control properties, set
        /// m_Initialized_ADCMAIN, call AddControlsAndPrimitives (which ends init), and finally
        /// ResumeLayout(false). The form is borderless and placed at (0,0) with an 800 by 480
        /// client area. It is modal, not a popup, cacheable and has a null ScreenID. Its texts are
        /// not set here; they come from ApplyLanguageInternal.
        /// </summary>
        private void InitializeComponent() {
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Line1 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_BackButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_HardwareButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_JobSetupButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_UnitsButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_MonitorButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_ComTestButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_EfficiencyButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_AlarmsButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_TubButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_TUBLVLTXT = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HardwareButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_JobSetupButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_UnitsButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MonitorButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ComTestButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_EfficiencyButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AlarmsButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TubButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TUBLVLTXT)).BeginInit();
            this.SuspendLayout();
            this.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
, System.Drawing.Color.Empty
, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.BorderStyle = Interfaces.ScreenBorderStyle.Fixed3D;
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
            this.m_Text1.Height = 44;
            this.m_Text1.Left = 271;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "ADCMAIN";
            this.m_Text1.TextHorizontalAlignment = "Right";
            this.m_Text1.Top = -2;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 193;
            // 
            // m_Line1
            // 
            this.m_Line1.BlinkDynamicsValue = false;
            this.m_Line1.DelayMouseInputPeriod = 0;
            this.m_Line1.EnabledDynamicsValue = true;
            this.m_Line1.Fill = null;
            this.m_Line1.Name = "m_Line1";
            this.m_Line1.ScreenOwnerName = "ADCMAIN";
            this.m_Line1.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
, System.Drawing.Color.Empty
, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Line1.StrokeThickness = 2;
            this.m_Line1.VisibleDynamicsValue = true;
            this.m_Line1.X1 = 262;
            this.m_Line1.X2 = 522;
            this.m_Line1.Y1 = 39;
            this.m_Line1.Y2 = 40;
            // 
            // m_Text2
            // 
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.Bold = true;
            this.m_Text2.DelayMouseInputPeriod = 0;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 14;
            this.m_Text2.Height = 67;
            this.m_Text2.Left = 208;
            this.m_Text2.MultiLine = true;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "ADCMAIN";
            this.m_Text2.TextHorizontalAlignment = "Center";
            this.m_Text2.Top = 39;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 371;
            this.m_Text2.WordWrap = true;
            // 
            // m_Text3
            // 
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.DelayMouseInputPeriod = 0;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = 16;
            this.m_Text3.Height = 21;
            this.m_Text3.Left = 449;
            this.m_Text3.MultiLine = true;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "ADCMAIN";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.TextVerticalAlignment = "Center";
            this.m_Text3.Top = 3;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 40;
            this.m_Text3.WordWrap = true;
            // 
            // m_BackButton
            // 
            this.m_BackButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
, System.Drawing.Color.Empty
, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_BackButton.BlinkDynamicsValue = false;
            this.m_BackButton.Bold = true;
            this.m_BackButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
, System.Drawing.Color.Empty
, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_BackButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3,3,3,3);
            this.m_BackButton.DelayMouseInputPeriod = 0;
            this.m_BackButton.EnabledDynamicsValue = true;
            this.m_BackButton.FontFamily = "Arial Unicode MS";
            this.m_BackButton.FontSizePixels = 19;
            this.m_BackButton.ForceTransparency = true;
            this.m_BackButton.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_BackButton.Height = 41;
            this.m_BackButton.IndicatorMargin = null;
            this.m_BackButton.Left = 359;
            this.m_BackButton.Name = "m_BackButton";
            this.m_BackButton.RequiresTransparency = true;
            this.m_BackButton.ScreenOwnerName = "ADCMAIN";
            this.m_BackButton.SymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_BackButton.TextHeight = 25;
            this.m_BackButton.TextValue = ((double)(0));
            this.m_BackButton.TextWidth = 70;
            this.m_BackButton.Top = 419;
            this.m_BackButton.Value = ((double)(0));
            this.m_BackButton.VisibleDynamicsValue = true;
            this.m_BackButton.VisualPropertiesHashCode = -913155262;
            this.m_BackButton.Width = 84;
            // 
            // m_HardwareButton
            // 
            this.m_HardwareButton.BlinkDynamicsValue = false;
            this.m_HardwareButton.Bold = true;
            this.m_HardwareButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
, System.Drawing.Color.Empty
, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_HardwareButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1,1,1,1);
            this.m_HardwareButton.DelayMouseInputPeriod = 0;
            this.m_HardwareButton.EnabledDynamicsValue = true;
            this.m_HardwareButton.FontFamily = "Arial Unicode MS";
            this.m_HardwareButton.FontSizePixels = 19;
            this.m_HardwareButton.ForceTransparency = true;
            this.m_HardwareButton.Height = 70;
            this.m_HardwareButton.IndicatorMargin = null;
            this.m_HardwareButton.Left = -5;
            this.m_HardwareButton.MultiLine = true;
            this.m_HardwareButton.Name = "m_HardwareButton";
            this.m_HardwareButton.RequiresTransparency = true;
            this.m_HardwareButton.ScreenOwnerName = "ADCMAIN";
            this.m_HardwareButton.SymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_HardwareButton.TextHeight = 25;
            this.m_HardwareButton.TextValue = ((double)(0));
            this.m_HardwareButton.TextWidth = 215;
            this.m_HardwareButton.Top = 105;
            this.m_HardwareButton.Value = ((double)(0));
            this.m_HardwareButton.VisibleDynamicsValue = true;
            this.m_HardwareButton.VisualPropertiesHashCode = 1467800557;
            this.m_HardwareButton.Width = 225;
            this.m_HardwareButton.WordWrap = true;
            // 
            // m_JobSetupButton
            // 
            this.m_JobSetupButton.BlinkDynamicsValue = false;
            this.m_JobSetupButton.Bold = true;
            this.m_JobSetupButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
, System.Drawing.Color.Empty
, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_JobSetupButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1,1,1,1);
            this.m_JobSetupButton.DelayMouseInputPeriod = 0;
            this.m_JobSetupButton.EnabledDynamicsValue = true;
            this.m_JobSetupButton.FontFamily = "Arial Unicode MS";
            this.m_JobSetupButton.FontSizePixels = 19;
            this.m_JobSetupButton.ForceTransparency = true;
            this.m_JobSetupButton.Height = 70;
            this.m_JobSetupButton.IndicatorMargin = null;
            this.m_JobSetupButton.Left = -5;
            this.m_JobSetupButton.MultiLine = true;
            this.m_JobSetupButton.Name = "m_JobSetupButton";
            this.m_JobSetupButton.RequiresTransparency = true;
            this.m_JobSetupButton.ScreenOwnerName = "ADCMAIN";
            this.m_JobSetupButton.SymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_JobSetupButton.TextHeight = 25;
            this.m_JobSetupButton.TextValue = ((double)(0));
            this.m_JobSetupButton.TextWidth = 215;
            this.m_JobSetupButton.Top = 205;
            this.m_JobSetupButton.Value = ((double)(0));
            this.m_JobSetupButton.VisibleDynamicsValue = true;
            this.m_JobSetupButton.VisualPropertiesHashCode = 1467800557;
            this.m_JobSetupButton.Width = 225;
            this.m_JobSetupButton.WordWrap = true;
            // 
            // m_UnitsButton
            // 
            this.m_UnitsButton.BlinkDynamicsValue = false;
            this.m_UnitsButton.Bold = true;
            this.m_UnitsButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
, System.Drawing.Color.Empty
, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_UnitsButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1,1,1,1);
            this.m_UnitsButton.DelayMouseInputPeriod = 0;
            this.m_UnitsButton.EnabledDynamicsValue = true;
            this.m_UnitsButton.FontFamily = "Arial Unicode MS";
            this.m_UnitsButton.FontSizePixels = 19;
            this.m_UnitsButton.ForceTransparency = true;
            this.m_UnitsButton.Height = 70;
            this.m_UnitsButton.IndicatorMargin = null;
            this.m_UnitsButton.Left = -5;
            this.m_UnitsButton.MultiLine = true;
            this.m_UnitsButton.Name = "m_UnitsButton";
            this.m_UnitsButton.RequiresTransparency = true;
            this.m_UnitsButton.ScreenOwnerName = "ADCMAIN";
            this.m_UnitsButton.SymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_UnitsButton.TextHeight = 25;
            this.m_UnitsButton.TextValue = ((double)(0));
            this.m_UnitsButton.TextWidth = 215;
            this.m_UnitsButton.Top = 305;
            this.m_UnitsButton.Value = ((double)(0));
            this.m_UnitsButton.VisibleDynamicsValue = true;
            this.m_UnitsButton.VisualPropertiesHashCode = 1467800557;
            this.m_UnitsButton.Width = 225;
            this.m_UnitsButton.WordWrap = true;
            // 
            // m_MonitorButton
            // 
            this.m_MonitorButton.BlinkDynamicsValue = false;
            this.m_MonitorButton.Bold = true;
            this.m_MonitorButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
, System.Drawing.Color.Empty
, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_MonitorButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1,1,1,1);
            this.m_MonitorButton.DelayMouseInputPeriod = 0;
            this.m_MonitorButton.EnabledDynamicsValue = true;
            this.m_MonitorButton.FontFamily = "Arial Unicode MS";
            this.m_MonitorButton.FontSizePixels = 19;
            this.m_MonitorButton.ForceTransparency = true;
            this.m_MonitorButton.Height = 70;
            this.m_MonitorButton.IndicatorMargin = null;
            this.m_MonitorButton.Left = -5;
            this.m_MonitorButton.MultiLine = true;
            this.m_MonitorButton.Name = "m_MonitorButton";
            this.m_MonitorButton.RequiresTransparency = true;
            this.m_MonitorButton.ScreenOwnerName = "ADCMAIN";
            this.m_MonitorButton.SymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_MonitorButton.TextHeight = 25;
            this.m_MonitorButton.TextValue = ((double)(0));
            this.m_MonitorButton.TextWidth = 215;
            this.m_MonitorButton.Top = 405;
            this.m_MonitorButton.Value = ((double)(0));
            this.m_MonitorButton.VisibleDynamicsValue = true;
            this.m_MonitorButton.VisualPropertiesHashCode = 1467800557;
            this.m_MonitorButton.Width = 225;
            this.m_MonitorButton.WordWrap = true;
            // 
            // m_ComTestButton
            // 
            this.m_ComTestButton.BlinkDynamicsValue = false;
            this.m_ComTestButton.Bold = true;
            this.m_ComTestButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
, System.Drawing.Color.Empty
, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_ComTestButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1,1,1,1);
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
            this.m_ComTestButton.ScreenOwnerName = "ADCMAIN";
            this.m_ComTestButton.SymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_ComTestButton.TextHeight = 50;
            this.m_ComTestButton.TextValue = ((double)(0));
            this.m_ComTestButton.TextWidth = 215;
            this.m_ComTestButton.Top = 105;
            this.m_ComTestButton.Value = ((double)(0));
            this.m_ComTestButton.VisibleDynamicsValue = true;
            this.m_ComTestButton.VisualPropertiesHashCode = 1467800557;
            this.m_ComTestButton.Width = 225;
            this.m_ComTestButton.WordWrap = true;
            // 
            // m_EfficiencyButton
            // 
            this.m_EfficiencyButton.BlinkDynamicsValue = false;
            this.m_EfficiencyButton.Bold = true;
            this.m_EfficiencyButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
, System.Drawing.Color.Empty
, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_EfficiencyButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1,1,1,1);
            this.m_EfficiencyButton.DelayMouseInputPeriod = 0;
            this.m_EfficiencyButton.EnabledDynamicsValue = true;
            this.m_EfficiencyButton.FontFamily = "Arial Unicode MS";
            this.m_EfficiencyButton.FontSizePixels = 19;
            this.m_EfficiencyButton.ForceTransparency = true;
            this.m_EfficiencyButton.Height = 70;
            this.m_EfficiencyButton.IndicatorMargin = null;
            this.m_EfficiencyButton.Left = 580;
            this.m_EfficiencyButton.MultiLine = true;
            this.m_EfficiencyButton.Name = "m_EfficiencyButton";
            this.m_EfficiencyButton.RequiresTransparency = true;
            this.m_EfficiencyButton.ScreenOwnerName = "ADCMAIN";
            this.m_EfficiencyButton.SymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_EfficiencyButton.TextHeight = 25;
            this.m_EfficiencyButton.TextValue = ((double)(0));
            this.m_EfficiencyButton.TextWidth = 215;
            this.m_EfficiencyButton.Top = 205;
            this.m_EfficiencyButton.Value = ((double)(0));
            this.m_EfficiencyButton.VisibleDynamicsValue = true;
            this.m_EfficiencyButton.VisualPropertiesHashCode = 1467800557;
            this.m_EfficiencyButton.Width = 225;
            this.m_EfficiencyButton.WordWrap = true;
            // 
            // m_AlarmsButton
            // 
            this.m_AlarmsButton.BlinkDynamicsValue = false;
            this.m_AlarmsButton.Bold = true;
            this.m_AlarmsButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
, System.Drawing.Color.Empty
, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AlarmsButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1,1,1,1);
            this.m_AlarmsButton.DelayMouseInputPeriod = 0;
            this.m_AlarmsButton.EnabledDynamicsValue = true;
            this.m_AlarmsButton.FontFamily = "Arial Unicode MS";
            this.m_AlarmsButton.FontSizePixels = 19;
            this.m_AlarmsButton.ForceTransparency = true;
            this.m_AlarmsButton.Height = 70;
            this.m_AlarmsButton.IndicatorMargin = null;
            this.m_AlarmsButton.Left = 580;
            this.m_AlarmsButton.MultiLine = true;
            this.m_AlarmsButton.Name = "m_AlarmsButton";
            this.m_AlarmsButton.RequiresTransparency = true;
            this.m_AlarmsButton.ScreenOwnerName = "ADCMAIN";
            this.m_AlarmsButton.SymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_AlarmsButton.TextHeight = 25;
            this.m_AlarmsButton.TextValue = ((double)(0));
            this.m_AlarmsButton.TextWidth = 215;
            this.m_AlarmsButton.Top = 305;
            this.m_AlarmsButton.Value = ((double)(0));
            this.m_AlarmsButton.VisibleDynamicsValue = true;
            this.m_AlarmsButton.VisualPropertiesHashCode = 1467800557;
            this.m_AlarmsButton.Width = 225;
            this.m_AlarmsButton.WordWrap = true;
            // 
            // m_TubButton
            // 
            this.m_TubButton.BlinkDynamicsValue = false;
            this.m_TubButton.Bold = true;
            this.m_TubButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
, System.Drawing.Color.Empty
, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_TubButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1,1,1,1);
            this.m_TubButton.DelayMouseInputPeriod = 0;
            this.m_TubButton.EnabledDynamicsValue = true;
            this.m_TubButton.FontFamily = "Arial Unicode MS";
            this.m_TubButton.FontSizePixels = 19;
            this.m_TubButton.ForceTransparency = true;
            this.m_TubButton.Height = 70;
            this.m_TubButton.IndicatorMargin = null;
            this.m_TubButton.Left = 580;
            this.m_TubButton.MultiLine = true;
            this.m_TubButton.Name = "m_TubButton";
            this.m_TubButton.RequiresTransparency = true;
            this.m_TubButton.ScreenOwnerName = "ADCMAIN";
            this.m_TubButton.SymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_TubButton.TextHeight = 25;
            this.m_TubButton.TextValue = ((double)(0));
            this.m_TubButton.TextWidth = 215;
            this.m_TubButton.Top = 405;
            this.m_TubButton.Value = ((double)(0));
            this.m_TubButton.VisibleDynamicsValue = true;
            this.m_TubButton.VisualPropertiesHashCode = 1467800557;
            this.m_TubButton.Width = 225;
            this.m_TubButton.WordWrap = true;
            // 
            // m_TUBLVLTXT
            // 
            this.m_TUBLVLTXT.BlinkDynamicsValue = false;
            this.m_TUBLVLTXT.DelayMouseInputPeriod = 0;
            this.m_TUBLVLTXT.EnabledDynamicsValue = true;
            this.m_TUBLVLTXT.FontSizePixels = 20;
            this.m_TUBLVLTXT.Height = 6;
            this.m_TUBLVLTXT.Left = 538;
            this.m_TUBLVLTXT.Name = "m_TUBLVLTXT";
            this.m_TUBLVLTXT.ScreenOwnerName = "ADCMAIN";
            this.m_TUBLVLTXT.Top = 425;
            this.m_TUBLVLTXT.Visible = false;
            this.m_TUBLVLTXT.Width = 2;
            // 
            // ADCMAIN
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "ADCMAIN";
            this.PopupScreen = false;
            this.ScreenID = ((ushort?)(null));
            this.ScreenTitle = "ADCMAIN";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_ADCMAIN = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);

        }
        
        
        protected override AliasInstancesCF CreateInstanceData()
        {
            // The screen has exactly one alias instance, "Default", which has no values. This is
            // why BindAliases has nothing to bind.
            List<AliasInstanceCF> Instances = new List<AliasInstanceCF>(1);
            Instances.Add(this.CreateInstanceData_Default());
            // ToArray turns the one-element list into the fixed Instances array that the returned
            // object carries.
            return new AliasInstancesCF(){Instances = Instances.ToArray()};
        }
        
        private AliasInstanceCF CreateInstanceData_Default()
        {
            // Values is an empty array rather than null, so the instance carries zero alias
            // values.
            return new AliasInstanceCF(){Name = "Default", Values = new AliasValueCF[0]};
        }
        
        /// <summary>
        /// This is left empty because the only alias instance defines no values.
        /// </summary>
        protected override void BindAliases()
        {
        }
        
        /// <summary>
        /// This override adds nothing to the base disposal; the control fields are not released
        /// here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // InitializeComponent sets m_Initialized_ADCMAIN just before it calls this method, so
            // any earlier call does nothing. That includes a call from the base constructor made
            // before the fields exist. Without this guard, the null fields would be added as
            // primitives.
            if(this.m_Initialized_ADCMAIN == false)
            {
                return;
            }
            // Controls are added before drawing primitives. For this screen AddControls adds
            // nothing of its own, so all fourteen items arrive through AddDrawingPrimitives.
            this.AddControls();
            this.AddDrawingPrimitives();
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            // Only the base work runs here; none of this screen's fields are added as controls.
            base.AddControls();
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // Primitives are added in declaration order, and only then is EndInit called on each
            // control. This closes the BeginInit calls made in InitializeComponent. A new control
            // needs both an Add here and a matching BeginInit/EndInit pair, or it will not be
            // drawn or will stay in init state.
            base.AddDrawingPrimitives();
            base.DrawingPrimitives.Add(this.m_Text1);
            base.DrawingPrimitives.Add(this.m_Line1);
            base.DrawingPrimitives.Add(this.m_Text2);
            base.DrawingPrimitives.Add(this.m_Text3);
            base.DrawingPrimitives.Add(this.m_BackButton);
            base.DrawingPrimitives.Add(this.m_HardwareButton);
            base.DrawingPrimitives.Add(this.m_JobSetupButton);
            base.DrawingPrimitives.Add(this.m_UnitsButton);
            base.DrawingPrimitives.Add(this.m_MonitorButton);
            base.DrawingPrimitives.Add(this.m_ComTestButton);
            base.DrawingPrimitives.Add(this.m_EfficiencyButton);
            base.DrawingPrimitives.Add(this.m_AlarmsButton);
            base.DrawingPrimitives.Add(this.m_TubButton);
            base.DrawingPrimitives.Add(this.m_TUBLVLTXT);
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HardwareButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_JobSetupButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_UnitsButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MonitorButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ComTestButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_EfficiencyButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AlarmsButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TubButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TUBLVLTXT)).EndInit();
        }

        /// <summary>
        /// A new MultiLanguageResourceManager is built on each call, and texts are written to the
        /// fields directly rather than through the adapters. m_Line1 and m_TUBLVLTXT get no text,
        /// so the hidden label keeps whatever text it had.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Each text key has the form "ADCMAIN.<control>.Text". The second argument is the text
            // shown when the current language has no entry for that key. Renaming a control
            // without changing its key keeps the old translation.
            MultiLanguageResourceManager manager = new MultiLanguageResourceManager(typeof(ADCMAIN));
            // For example, if the current language lacks "ADCMAIN.BackButton.Text", the back
            // button shows the fallback "BACK".
            this.m_Text1.Text = manager.GetText("ADCMAIN.Text1.Text", "AccuFrac");
            this.m_Text2.Text = manager.GetText("ADCMAIN.Text2.Text", "AUTOMATIC DENSITY CONTROL");
            this.m_Text3.Text = manager.GetText("ADCMAIN.Text3.Text", "TM");
            this.m_BackButton.Text = manager.GetText("ADCMAIN.BackButton.Text", "BACK");
            this.m_HardwareButton.Text = manager.GetText("ADCMAIN.HardwareButton.Text", "HARDWARE SETUP");
            this.m_JobSetupButton.Text = manager.GetText("ADCMAIN.JobSetupButton.Text", "JOB SETUP");
            this.m_UnitsButton.Text = manager.GetText("ADCMAIN.UnitsButton.Text", "DISPLAY UNITS");
            this.m_MonitorButton.Text = manager.GetText("ADCMAIN.MonitorButton.Text", "MONITOR JOB");
            this.m_ComTestButton.Text = manager.GetText("ADCMAIN.ComTestButton.Text", "COMMUNICATION TEST");
            this.m_EfficiencyButton.Text = manager.GetText("ADCMAIN.EfficiencyButton.Text", "AUGER EFFICIENCY");
            this.m_AlarmsButton.Text = manager.GetText("ADCMAIN.AlarmsButton.Text", "RESET ALARMS");
            this.m_TubButton.Text = manager.GetText("ADCMAIN.TubButton.Text", "TUB LEVEL");
            // This runs after the explicit texts above, so form-wide resources are applied on top
            // of them.
            MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }

        /// <summary>
        /// Here the screen's own texts are applied before base.ApplyLanguage runs, which is the
        /// reverse of ApplyLanguageInitialize, where the base runs first.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // The screen is cacheable (IsCacheable is true), so a cached screen that is not active
            // skips the language update. The update is then left to a later activation.
            if(((IScreen)(this)).IsCachedDeactivated == true)
            {
                return;
            }
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        /// <summary>
        /// Besides the constructor, this runs from the base whenever it chooses to call it; because
        /// of the guard, a call made before InitializeComponent finishes changes nothing.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // This uses the same guard as AddControlsAndPrimitives. Texts are applied only after
            // InitializeComponent has created the labels and buttons, because
            // ApplyLanguageInternal writes to them directly.
            if(this.m_Initialized_ADCMAIN == false)
            {
                return;
            }
            // The base initialization runs first, and this screen's texts then overwrite any
            // control text it set.
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }

        /// <summary>
        /// The base bindings are connected first. Each call creates a new DynamicBinding and adds
        /// it to both m_TubButton.DataBindings and m_DynamicBindings, so calling this twice would
        /// leave two bindings on the button.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            // The tub level button's visibility follows the tag ADCMAIN_SP4_Enabled. The binding
            // only reads (DataSourceUpdateMode.Never), so the screen never writes the tag.
            // TrueValueOne maps the tag value to visible or hidden. The binding is also kept in
            // m_DynamicBindings, so the base form owns it along with its other bindings. This is
            // the only data binding on the screen, and every other control stays visible.
            DynamicBinding binding1 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.ADCMAIN_SP4_Enabled"), "Value", true, DataSourceUpdateMode.Never , Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_TubButton)).DataBindings.Add(binding1);
            // Keeping the binding here lets the base form manage it together with its other
            // dynamic bindings.
            this.m_DynamicBindings.Add(binding1);
        }
    }
}
