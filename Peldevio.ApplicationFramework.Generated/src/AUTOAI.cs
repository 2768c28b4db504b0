namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using Core.Common;
    using Core.Communication;
    using Core.FileTransfer;
    using Core.Security;
    using Peldevio.ApplicationFramework.Interfaces;
    using Core.Controls.Api;
    using Peldevio.ApplicationFramework.Common;
    using Core.Common.Execution;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Core.Controls.Api.Bindings.PropertyBinders;
    using Peldevio.ApplicationFramework.Common.Graphics.Geometry;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using Peldevio.ApplicationFramework.Controls.Chart.Implementation;
    using Peldevio.ApplicationFramework.Controls.Chart;
    using Peldevio.ApplicationFramework.Controls.Chart.Primitives;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Controls.TrendPensGrid;
    using Peldevio.ApplicationFramework.Controls.Grid;
    using Peldevio.ApplicationFramework.Drivers.GenericAdoNetDataAccess.Controls;

    /// <summary>
    /// Modal 800x480 screen for auto-scaling one analog input channel. Its values live in
    /// Globals.Tags entries prefixed AUTOAI_, and its buttons send comma-separated commands ending
    /// in "|" through SerialComScript.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class AUTOAI : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        private Label m_Latchtext;
        private Label m_AIchan;
        private Label m_DIGMAX;
        private Label m_DIGMIN;
        private Label m_Text1;
        private Label m_Text8;
        private Label m_Text10;
        private Label m_Text11;
        private Label m_Text2;
        private AnalogNumeric m_AIcnts;
        private AnalogNumeric m_AIll;
        private AnalogNumeric m_AIhl;
        private Label m_ST;
        private Button m_SetButton;
        private Button m_BackButton;
        private Label m_txtSensorType;
        private Label m_Text7;
        private AnalogNumeric m_EUMAX;
        private AnalogNumeric m_EUMIN;
        private Button m_LoopButton;
        private Button m_CalMinButton;
        private Button m_CalMaxButton;
        private Button m_L;
        private Button m_UL;
        #region main initialization
        /// <summary>
        /// Stays false until InitializeComponent has created every control. Before then,
        /// AddControlsAndPrimitives and ApplyLanguageInitialize return at once instead of touching
        /// fields that are still null.
        /// </summary>
        private bool m_Initialized_AUTOAI = false;
        #endregion main initialization

        private void BackButton_Click(
            object sender, 
            EventArgs e)
        {
            // Only the message is sent; this screen does not close or navigate on its own.
            SerialComScript.SendData("BACK,|");
        }

        private void UL_Click(
            object sender, 
            EventArgs e)
        {
            // Mirror of L_Click: shows L, hides UL and sets the latch field to "0" for the next
            // SET.
            Globals.Tags.AUTOAI_L_Enabled.Value = true;
            Globals.Tags.AUTOAI_UL_Enabled.Value = false;
            Globals.Tags.AUTOAI_Latch_Text.Value = "0";
            Globals.Tags.AUTOAI_Latchtext_Text.Value = "Un-Latched";
        }

        private void L_Click(
            object sender, 
            EventArgs e)
        {
            // The L and UL buttons share one position (Left 580, Top 405), and each one's
            // visibility is bound to its own Enabled tag. Both flags must change together so that
            // exactly one of the two is shown; otherwise both would overlap or the spot would stay
            // empty. This handler hides L and shows UL, so the next press goes to UL_Click.
            Globals.Tags.AUTOAI_L_Enabled.Value = false;
            Globals.Tags.AUTOAI_UL_Enabled.Value = true;
            // "1" and "0" are the latch values that SetButton_Click sends as its last field. This
            // tag is not bound to any control on this screen, so it only reaches the device on the
            // next SET.
            Globals.Tags.AUTOAI_Latch_Text.Value = "1";
            // The m_Latchtext label shows this through a one-way binding. The resource default
            // "Un-Latched" agrees with the unlatched state, where L is shown.
            Globals.Tags.AUTOAI_Latchtext_Text.Value = "Latched";
        }

        private void LoopButton_Click(
            object sender, 
            EventArgs e)
        {
            // The channel number comes from the AUTOAI_AIchan_Text tag, and the message ends with
            // ",|" like every other message this screen sends.
            SerialComScript.SendData("NextAI,2," + Globals.Tags.AUTOAI_AIchan_Text.Value.ToString() + ",|");
        }

        private void CalMinButton_Click(
            object sender, 
            EventArgs e)
        {
			// Point 1 is the min-scale calibration. CalMaxButton_Click sends the same message with
			// 2 for full scale.
			SerialComScript.SendData("GETPOINT,1," + Globals.Tags.AUTOAI_AIchan_Text.Value.ToString() + ",|");
        }

        private void CalMaxButton_Click(
            object sender, 
            EventArgs e)
        {
			// Same as CalMinButton_Click, but with point 2 for full scale.
			SerialComScript.SendData("GETPOINT,2," + Globals.Tags.AUTOAI_AIchan_Text.Value.ToString() + ",|");
        }

        private void SetButton_Click(
            object sender, 
            EventArgs e)
        {
			// Field order in this message is fixed: "SETXAIO,2", channel, EUMIN, DIGMIN, EUMAX,
			// DIGMAX, AIcnts, AIll, AIhl, then the latch flag, each followed by a comma and the
			// whole closed by "|". The receiver matches fields by position, so reordering or
			// dropping one shifts every later field. With channel 3, EUMIN 0, DIGMIN 400, EUMAX
			// 100, DIGMAX 2000, AIcnts 1200, AIll 5 and AIhl 95 while latched, the text is
			// "SETXAIO,2,3,0,400,100,2000,1200,5,95,1,|". Values go in through plain ToString, so
			// a value whose text holds a comma or "|" would split or end the message early.
			SerialComScript.SendData("SETXAIO,2," + Globals.Tags.AUTOAI_AIchan_Text.Value.ToString() + "," + Globals.Tags.AUTOAI_EUMIN_Text.Value.ToString() + "," + Globals.Tags.AUTOAI_DIGMIN_Text.Value.ToString() + "," + Globals.Tags.AUTOAI_EUMAX_Text.Value.ToString() + "," + Globals.Tags.AUTOAI_DIGMAX_Text.Value.ToString() + "," + Globals.Tags.AUTOAI_AIcnts_Text.Value.ToString() + "," + Globals.Tags.AUTOAI_AIll_Text.Value.ToString() + "," + Globals.Tags.AUTOAI_AIhl_Text.Value.ToString() + "," + Globals.Tags.AUTOAI_Latch_Text.Value.ToString() + ",|");
        }

        public AUTOAI()
        {
            // Must run before the event hookups below. Each adapter property wraps an m_ field
            // that is only assigned inside InitializeComponent.
            this.InitializeComponent();
            this.SetButton.Click += new EventHandler(this.SetButton_Click);
            this.BackButton.Click += new EventHandler(this.BackButton_Click);
            this.LoopButton.Click += new EventHandler(this.LoopButton_Click);
            this.CalMinButton.Click += new EventHandler(this.CalMinButton_Click);
            this.CalMaxButton.Click += new EventHandler(this.CalMaxButton_Click);
            this.L.Click += new EventHandler(this.L_Click);
            this.UL.Click += new EventHandler(this.UL_Click);
            // Runs last, after m_Initialized_AUTOAI is true; any earlier call is skipped by its
            // guard.
            this.ApplyLanguageInitialize();
        }

        /// <summary>
        /// Each access calls CreateAdapter on the wrapped control. Nothing here keeps the result,
        /// so callers should not count on getting the same instance twice.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Latchtext
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Latchtext);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter AIchan
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_AIchan);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter DIGMAX
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_DIGMAX);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter DIGMIN
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_DIGMIN);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text8);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text10);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text11);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text2);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AIcnts
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AIcnts);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AIll
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AIll);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AIhl
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AIhl);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter ST
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_ST);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter SetButton
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_SetButton);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter BackButton
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_BackButton);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter txtSensorType
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_txtSensorType);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text7);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter EUMAX
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_EUMAX);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter EUMIN
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_EUMIN);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter LoopButton
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_LoopButton);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter CalMinButton
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_CalMinButton);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter CalMaxButton
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_CalMaxButton);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter L
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_L);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter UL
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_UL);
            }
        }

        private void InitializeComponent()
        {
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper3 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper4 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper5 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper6 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper7 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_Latchtext = new Label();
            this.m_AIchan = new Label();
            this.m_DIGMAX = new Label();
            this.m_DIGMIN = new Label();
            this.m_Text1 = new Label();
            this.m_Text8 = new Label();
            this.m_Text10 = new Label();
            this.m_Text11 = new Label();
            this.m_Text2 = new Label();
            this.m_AIcnts = new AnalogNumeric();
            this.m_AIll = new AnalogNumeric();
            this.m_AIhl = new AnalogNumeric();
            this.m_ST = new Label();
            this.m_SetButton = new Button();
            this.m_BackButton = new Button();
            this.m_txtSensorType = new Label();
            this.m_Text7 = new Label();
            this.m_EUMAX = new AnalogNumeric();
            this.m_EUMIN = new AnalogNumeric();
            this.m_LoopButton = new Button();
            this.m_CalMinButton = new Button();
            this.m_CalMaxButton = new Button();
            this.m_L = new Button();
            this.m_UL = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.m_Latchtext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AIchan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DIGMAX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DIGMIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AIcnts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AIll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AIhl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ST)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SetButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtSensorType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_EUMAX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_EUMIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_LoopButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CalMinButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CalMaxButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_L)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_UL)).BeginInit();
            this.SuspendLayout();
            // 
            // Screen
            // 
            this.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
            , System.Drawing.Color.Empty
            , Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Fixed3D;
            this.ControlBox = false;
            // 
            // Latchtext
            // 
            this.m_Latchtext.AutoSize = false;
            this.m_Latchtext.BlinkDynamicsValue = false;
            this.m_Latchtext.Bold = true;
            this.m_Latchtext.DelayMouseInputPeriod = 0;
            this.m_Latchtext.EnabledDynamicsValue = true;
            this.m_Latchtext.FontFamily = "Arial Unicode MS";
            this.m_Latchtext.FontSizePixels = 19;
            this.m_Latchtext.Height = 31;
            this.m_Latchtext.Left = 589;
            this.m_Latchtext.Name = "m_Latchtext";
            this.m_Latchtext.ScreenOwnerName = "AUTOAI";
            this.m_Latchtext.TextHorizontalAlignment = "Center";
            this.m_Latchtext.Top = 429;
            this.m_Latchtext.VisibleDynamicsValue = true;
            this.m_Latchtext.Width = 203;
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
            this.m_AIchan.ScreenOwnerName = "AUTOAI";
            this.m_AIchan.TextHorizontalAlignment = "Center";
            this.m_AIchan.TextVerticalAlignment = "Center";
            this.m_AIchan.Top = 5;
            this.m_AIchan.VisibleDynamicsValue = true;
            this.m_AIchan.Width = 70;
            // 
            // DIGMAX
            // 
            this.m_DIGMAX.AutoSize = false;
            this.m_DIGMAX.BlinkDynamicsValue = false;
            this.m_DIGMAX.Bold = true;
            this.m_DIGMAX.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
            , System.Drawing.Color.Empty
            , Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DIGMAX.DelayMouseInputPeriod = 0;
            this.m_DIGMAX.EnabledDynamicsValue = true;
            this.m_DIGMAX.FontFamily = "Arial Unicode MS";
            this.m_DIGMAX.FontSizePixels = 20;
            this.m_DIGMAX.Height = 32;
            this.m_DIGMAX.Left = 139;
            this.m_DIGMAX.MultiLine = true;
            this.m_DIGMAX.Name = "m_DIGMAX";
            this.m_DIGMAX.ScreenOwnerName = "AUTOAI";
            this.m_DIGMAX.TextHorizontalAlignment = "Right";
            this.m_DIGMAX.Top = 429;
            this.m_DIGMAX.VisibleDynamicsValue = true;
            this.m_DIGMAX.Width = 72;
            this.m_DIGMAX.WordWrap = true;
            // 
            // DIGMIN
            // 
            this.m_DIGMIN.AutoSize = false;
            this.m_DIGMIN.BlinkDynamicsValue = false;
            this.m_DIGMIN.Bold = true;
            this.m_DIGMIN.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
            , System.Drawing.Color.Empty
            , Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DIGMIN.DelayMouseInputPeriod = 0;
            this.m_DIGMIN.EnabledDynamicsValue = true;
            this.m_DIGMIN.FontFamily = "Arial Unicode MS";
            this.m_DIGMIN.FontSizePixels = 20;
            this.m_DIGMIN.Height = 32;
            this.m_DIGMIN.Left = 139;
            this.m_DIGMIN.MultiLine = true;
            this.m_DIGMIN.Name = "m_DIGMIN";
            this.m_DIGMIN.ScreenOwnerName = "AUTOAI";
            this.m_DIGMIN.TextHorizontalAlignment = "Right";
            this.m_DIGMIN.Top = 229;
            this.m_DIGMIN.VisibleDynamicsValue = true;
            this.m_DIGMIN.Width = 72;
            this.m_DIGMIN.WordWrap = true;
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
            this.m_Text1.ScreenOwnerName = "AUTOAI";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.Top = 5;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 319;
            // 
            // Text8
            // 
            this.m_Text8.AutoSize = false;
            this.m_Text8.BlinkDynamicsValue = false;
            this.m_Text8.Bold = true;
            this.m_Text8.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
            , System.Drawing.Color.Empty
            , Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Text8.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
            this.m_Text8.DelayMouseInputPeriod = 0;
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.FontFamily = "Arial Unicode MS";
            this.m_Text8.FontSizePixels = 19;
            this.m_Text8.Height = 70;
            this.m_Text8.Left = 580;
            this.m_Text8.MultiLine = true;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "AUTOAI";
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
            this.m_Text10.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
            , System.Drawing.Color.Empty
            , Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Text10.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
            this.m_Text10.DelayMouseInputPeriod = 0;
            this.m_Text10.EnabledDynamicsValue = true;
            this.m_Text10.FontFamily = "Arial Unicode MS";
            this.m_Text10.FontSizePixels = 19;
            this.m_Text10.Height = 70;
            this.m_Text10.Left = 580;
            this.m_Text10.MultiLine = true;
            this.m_Text10.Name = "m_Text10";
            this.m_Text10.ScreenOwnerName = "AUTOAI";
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
            this.m_Text11.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
            , System.Drawing.Color.Empty
            , Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Text11.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
            this.m_Text11.DelayMouseInputPeriod = 0;
            this.m_Text11.EnabledDynamicsValue = true;
            this.m_Text11.FontFamily = "Arial Unicode MS";
            this.m_Text11.FontSizePixels = 19;
            this.m_Text11.Height = 70;
            this.m_Text11.Left = 580;
            this.m_Text11.MultiLine = true;
            this.m_Text11.Name = "m_Text11";
            this.m_Text11.ScreenOwnerName = "AUTOAI";
            this.m_Text11.TextHorizontalAlignment = "Center";
            this.m_Text11.Top = 305;
            this.m_Text11.VisibleDynamicsValue = true;
            this.m_Text11.Width = 225;
            this.m_Text11.WordWrap = true;
            // 
            // Text2
            // 
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.Bold = true;
            this.m_Text2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
            , System.Drawing.Color.Empty
            , Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Text2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2d, 2d, 2d, 2d);
            this.m_Text2.DelayMouseInputPeriod = 0;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 19;
            this.m_Text2.Height = 48;
            this.m_Text2.Left = 67;
            this.m_Text2.MultiLine = true;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "AUTOAI";
            this.m_Text2.TextHorizontalAlignment = "Center";
            this.m_Text2.TextVerticalAlignment = "Center";
            this.m_Text2.Top = 17;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 120;
            this.m_Text2.WordWrap = true;
            // 
            // AIcnts
            // 
            this.m_AIcnts.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
            , System.Drawing.Color.Empty
            , Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AIcnts.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            this.m_AIcnts.BlinkDynamicsValue = false;
            this.m_AIcnts.Bold = true;
            this.m_AIcnts.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))))
            , System.Drawing.Color.Empty
            , Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AIcnts.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
            this.m_AIcnts.DelayMouseInputPeriod = 0;
            this.m_AIcnts.EnabledDynamicsValue = true;
            this.m_AIcnts.FontFamily = "Arial Unicode MS";
            this.m_AIcnts.FontSizePixels = 17;
            this.m_AIcnts.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_AIcnts.Height = 25;
            this.m_AIcnts.Left = 632;
            this.m_AIcnts.Name = "m_AIcnts";
            this.m_AIcnts.ScreenOwnerName = "AUTOAI";
            this.m_AIcnts.Top = 143;
            this.m_AIcnts.VisibleDynamicsValue = true;
            this.m_AIcnts.Width = 115;
            // 
            // AIll
            // 
            this.m_AIll.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
            , System.Drawing.Color.Empty
            , Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AIll.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            this.m_AIll.BlinkDynamicsValue = false;
            this.m_AIll.Bold = true;
            this.m_AIll.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))))
            , System.Drawing.Color.Empty
            , Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AIll.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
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
            this.m_AIll.ScreenOwnerName = "AUTOAI";
            this.m_AIll.Top = 243;
            this.m_AIll.VisibleDynamicsValue = true;
            this.m_AIll.Width = 115;
            // 
            // AIhl
            // 
            this.m_AIhl.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
            , System.Drawing.Color.Empty
            , Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AIhl.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            this.m_AIhl.BlinkDynamicsValue = false;
            this.m_AIhl.Bold = true;
            this.m_AIhl.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))))
            , System.Drawing.Color.Empty
            , Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AIhl.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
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
            this.m_AIhl.ScreenOwnerName = "AUTOAI";
            this.m_AIhl.Top = 343;
            this.m_AIhl.VisibleDynamicsValue = true;
            this.m_AIhl.Width = 115;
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
            this.m_ST.ScreenOwnerName = "AUTOAI";
            this.m_ST.TextHorizontalAlignment = "Center";
            this.m_ST.Top = 42;
            this.m_ST.VisibleDynamicsValue = true;
            this.m_ST.Width = 316;
            this.m_ST.WordWrap = true;
            // 
            // SetButton
            // 
            this.m_SetButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
            , System.Drawing.Color.Empty
            , Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_SetButton.BlinkDynamicsValue = false;
            this.m_SetButton.Bold = true;
            this.m_SetButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
            , System.Drawing.Color.Empty
            , Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_SetButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3d, 3d, 3d, 3d);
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
            this.m_SetButton.ScreenOwnerName = "AUTOAI";
            this.m_SetButton.SymbolIntervalMapper = symbolIntervalMapper1;
            this.m_SetButton.TextHeight = 38;
            this.m_SetButton.TextValue = 0;
            this.m_SetButton.TextWidth = 104;
            this.m_SetButton.Top = 5;
            this.m_SetButton.Value = 0;
            this.m_SetButton.VisibleDynamicsValue = true;
            this.m_SetButton.VisualPropertiesHashCode = 1767029394;
            this.m_SetButton.Width = 118;
            // 
            // BackButton
            // 
            this.m_BackButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
            , System.Drawing.Color.Empty
            , Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_BackButton.BlinkDynamicsValue = false;
            this.m_BackButton.Bold = true;
            this.m_BackButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
            , System.Drawing.Color.Empty
            , Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_BackButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3d, 3d, 3d, 3d);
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
            this.m_BackButton.ScreenOwnerName = "AUTOAI";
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
            // txtSensorType
            // 
            this.m_txtSensorType.AutoSize = false;
            this.m_txtSensorType.BlinkDynamicsValue = false;
            this.m_txtSensorType.Bold = true;
            this.m_txtSensorType.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
            , System.Drawing.Color.Empty
            , Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_txtSensorType.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
            this.m_txtSensorType.DelayMouseInputPeriod = 0;
            this.m_txtSensorType.EnabledDynamicsValue = true;
            this.m_txtSensorType.FontFamily = "Arial Unicode MS";
            this.m_txtSensorType.FontSizePixels = 19;
            this.m_txtSensorType.Height = 70;
            this.m_txtSensorType.Left = -5;
            this.m_txtSensorType.MultiLine = true;
            this.m_txtSensorType.Name = "m_txtSensorType";
            this.m_txtSensorType.ScreenOwnerName = "AUTOAI";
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
            this.m_Text7.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
            , System.Drawing.Color.Empty
            , Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Text7.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
            this.m_Text7.DelayMouseInputPeriod = 0;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontFamily = "Arial Unicode MS";
            this.m_Text7.FontSizePixels = 19;
            this.m_Text7.Height = 70;
            this.m_Text7.Left = -5;
            this.m_Text7.MultiLine = true;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "AUTOAI";
            this.m_Text7.TextHorizontalAlignment = "Center";
            this.m_Text7.Top = 305;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 225;
            this.m_Text7.WordWrap = true;
            // 
            // EUMAX
            // 
            this.m_EUMAX.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
            , System.Drawing.Color.Empty
            , Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_EUMAX.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            this.m_EUMAX.BlinkDynamicsValue = false;
            this.m_EUMAX.Bold = true;
            this.m_EUMAX.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))))
            , System.Drawing.Color.Empty
            , Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_EUMAX.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
            this.m_EUMAX.DelayMouseInputPeriod = 0;
            this.m_EUMAX.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_EUMAX.EnabledDynamicsValue = true;
            this.m_EUMAX.FontFamily = "Arial Unicode MS";
            this.m_EUMAX.FontSizePixels = 17;
            this.m_EUMAX.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_EUMAX.Height = 25;
            this.m_EUMAX.Left = 52;
            this.m_EUMAX.Name = "m_EUMAX";
            this.m_EUMAX.NumberOfDecimals = 2;
            this.m_EUMAX.ScreenOwnerName = "AUTOAI";
            this.m_EUMAX.Top = 343;
            this.m_EUMAX.VisibleDynamicsValue = true;
            this.m_EUMAX.Width = 115;
            // 
            // EUMIN
            // 
            this.m_EUMIN.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
            , System.Drawing.Color.Empty
            , Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_EUMIN.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            this.m_EUMIN.BlinkDynamicsValue = false;
            this.m_EUMIN.Bold = true;
            this.m_EUMIN.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))))
            , System.Drawing.Color.Empty
            , Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_EUMIN.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
            this.m_EUMIN.DelayMouseInputPeriod = 0;
            this.m_EUMIN.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_EUMIN.EnabledDynamicsValue = true;
            this.m_EUMIN.FontFamily = "Arial Unicode MS";
            this.m_EUMIN.FontSizePixels = 17;
            this.m_EUMIN.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_EUMIN.Height = 25;
            this.m_EUMIN.Left = 52;
            this.m_EUMIN.Name = "m_EUMIN";
            this.m_EUMIN.NumberOfDecimals = 2;
            this.m_EUMIN.ScreenOwnerName = "AUTOAI";
            this.m_EUMIN.Top = 143;
            this.m_EUMIN.VisibleDynamicsValue = true;
            this.m_EUMIN.Width = 115;
            // 
            // LoopButton
            // 
            this.m_LoopButton.BlinkDynamicsValue = false;
            this.m_LoopButton.Bold = true;
            this.m_LoopButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
            , System.Drawing.Color.Empty
            , Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_LoopButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5d, 5d, 5d, 5d);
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
            this.m_LoopButton.ScreenOwnerName = "AUTOAI";
            this.m_LoopButton.SymbolIntervalMapper = symbolIntervalMapper3;
            this.m_LoopButton.TextHeight = 38;
            this.m_LoopButton.TextValue = 0;
            this.m_LoopButton.TextWidth = 52;
            this.m_LoopButton.Top = 5;
            this.m_LoopButton.Value = 0;
            this.m_LoopButton.VisibleDynamicsValue = true;
            this.m_LoopButton.VisualPropertiesHashCode = -1501511114;
            this.m_LoopButton.Width = 70;
            this.m_LoopButton.WordWrap = true;
            // 
            // CalMinButton
            // 
            this.m_CalMinButton.BlinkDynamicsValue = false;
            this.m_CalMinButton.Bold = true;
            this.m_CalMinButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
            , System.Drawing.Color.Empty
            , Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_CalMinButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
            this.m_CalMinButton.DelayMouseInputPeriod = 0;
            this.m_CalMinButton.EnabledDynamicsValue = true;
            this.m_CalMinButton.FontFamily = "Arial Unicode MS";
            this.m_CalMinButton.FontSizePixels = 19;
            this.m_CalMinButton.ForceTransparency = true;
            this.m_CalMinButton.Height = 70;
            this.m_CalMinButton.IndicatorMargin = null;
            this.m_CalMinButton.Left = -1;
            this.m_CalMinButton.MultiLine = true;
            this.m_CalMinButton.Name = "m_CalMinButton";
            this.m_CalMinButton.RequiresTransparency = true;
            this.m_CalMinButton.ScreenOwnerName = "AUTOAI";
            this.m_CalMinButton.SymbolIntervalMapper = symbolIntervalMapper4;
            this.m_CalMinButton.TextHeight = 50;
            this.m_CalMinButton.TextHorizontalAlignment = "Left";
            this.m_CalMinButton.TextValue = 0;
            this.m_CalMinButton.TextWidth = 211;
            this.m_CalMinButton.Top = 205;
            this.m_CalMinButton.Value = 0;
            this.m_CalMinButton.VisibleDynamicsValue = true;
            this.m_CalMinButton.VisualPropertiesHashCode = 349488227;
            this.m_CalMinButton.Width = 221;
            this.m_CalMinButton.WordWrap = true;
            // 
            // CalMaxButton
            // 
            this.m_CalMaxButton.BlinkDynamicsValue = false;
            this.m_CalMaxButton.Bold = true;
            this.m_CalMaxButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
            , System.Drawing.Color.Empty
            , Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_CalMaxButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
            this.m_CalMaxButton.DelayMouseInputPeriod = 0;
            this.m_CalMaxButton.EnabledDynamicsValue = true;
            this.m_CalMaxButton.FontFamily = "Arial Unicode MS";
            this.m_CalMaxButton.FontSizePixels = 19;
            this.m_CalMaxButton.ForceTransparency = true;
            this.m_CalMaxButton.Height = 70;
            this.m_CalMaxButton.IndicatorMargin = null;
            this.m_CalMaxButton.Left = -1;
            this.m_CalMaxButton.MultiLine = true;
            this.m_CalMaxButton.Name = "m_CalMaxButton";
            this.m_CalMaxButton.RequiresTransparency = true;
            this.m_CalMaxButton.ScreenOwnerName = "AUTOAI";
            this.m_CalMaxButton.SymbolIntervalMapper = symbolIntervalMapper5;
            this.m_CalMaxButton.TextHeight = 50;
            this.m_CalMaxButton.TextHorizontalAlignment = "Left";
            this.m_CalMaxButton.TextValue = 0;
            this.m_CalMaxButton.TextWidth = 211;
            this.m_CalMaxButton.Top = 405;
            this.m_CalMaxButton.Value = 0;
            this.m_CalMaxButton.VisibleDynamicsValue = true;
            this.m_CalMaxButton.VisualPropertiesHashCode = 349488227;
            this.m_CalMaxButton.Width = 221;
            this.m_CalMaxButton.WordWrap = true;
            // 
            // L
            // 
            this.m_L.BlinkDynamicsValue = false;
            this.m_L.Bold = true;
            this.m_L.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
            , System.Drawing.Color.Empty
            , Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_L.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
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
            this.m_L.ScreenOwnerName = "AUTOAI";
            this.m_L.SymbolIntervalMapper = symbolIntervalMapper6;
            this.m_L.TextHeight = 25;
            this.m_L.TextValue = 0;
            this.m_L.TextVerticalAlignment = "Top";
            this.m_L.TextWidth = 211;
            this.m_L.Top = 405;
            this.m_L.Value = 0;
            this.m_L.VisibleDynamicsValue = true;
            this.m_L.VisualPropertiesHashCode = 349488227;
            this.m_L.Width = 221;
            this.m_L.WordWrap = true;
            // 
            // UL
            // 
            this.m_UL.BlinkDynamicsValue = false;
            this.m_UL.Bold = true;
            this.m_UL.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
            , System.Drawing.Color.Empty
            , Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_UL.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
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
            this.m_UL.ScreenOwnerName = "AUTOAI";
            this.m_UL.SymbolIntervalMapper = symbolIntervalMapper7;
            this.m_UL.TextHeight = 25;
            this.m_UL.TextValue = 0;
            this.m_UL.TextVerticalAlignment = "Top";
            this.m_UL.TextWidth = 211;
            this.m_UL.Top = 405;
            this.m_UL.Value = 0;
            this.m_UL.VisibleDynamicsValue = true;
            this.m_UL.VisualPropertiesHashCode = 349488227;
            this.m_UL.Width = 221;
            this.m_UL.WordWrap = true;
            // 
            // AUTOAI
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "AUTOAI";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            m_Initialized_AUTOAI = true;
            AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }

        protected override AliasInstancesCF CreateInstanceData()
        {
            // The screen has one alias instance, "Default", with no values, which matches the
            // empty BindAliases.
            var instances = new List<AliasInstanceCF>(1);
            instances.Add(this.CreateInstanceData_Default());
            return new AliasInstancesCF()
            {
                Instances = instances.ToArray()
            };
        }

        private AliasInstanceCF CreateInstanceData_Default()
        {
            return new AliasInstanceCF()
            {
                Name = "Default",
                Values = new AliasValueCF[0]
            };
        }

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
            // InitializeComponent sets the flag just before calling this, so the controls are
            // added once all their properties are assigned and before ResumeLayout.
            if (!m_Initialized_AUTOAI)
            {
                return;
            }
            this.AddControls();
            this.AddDrawingPrimitives();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            base.AddDrawingPrimitives();
            this.DrawingPrimitives.Add(m_Latchtext);
            this.DrawingPrimitives.Add(m_AIchan);
            this.DrawingPrimitives.Add(m_DIGMAX);
            this.DrawingPrimitives.Add(m_DIGMIN);
            this.DrawingPrimitives.Add(m_Text1);
            this.DrawingPrimitives.Add(m_Text8);
            this.DrawingPrimitives.Add(m_Text10);
            this.DrawingPrimitives.Add(m_Text11);
            this.DrawingPrimitives.Add(m_Text2);
            this.DrawingPrimitives.Add(m_AIcnts);
            this.DrawingPrimitives.Add(m_AIll);
            this.DrawingPrimitives.Add(m_AIhl);
            this.DrawingPrimitives.Add(m_ST);
            this.DrawingPrimitives.Add(m_SetButton);
            this.DrawingPrimitives.Add(m_BackButton);
            this.DrawingPrimitives.Add(m_txtSensorType);
            this.DrawingPrimitives.Add(m_Text7);
            this.DrawingPrimitives.Add(m_EUMAX);
            this.DrawingPrimitives.Add(m_EUMIN);
            this.DrawingPrimitives.Add(m_LoopButton);
            this.DrawingPrimitives.Add(m_CalMinButton);
            this.DrawingPrimitives.Add(m_CalMaxButton);
            this.DrawingPrimitives.Add(m_L);
            this.DrawingPrimitives.Add(m_UL);
            ((System.ComponentModel.ISupportInitialize)(this.m_Latchtext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AIchan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DIGMAX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DIGMIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AIcnts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AIll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AIhl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ST)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SetButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtSensorType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_EUMAX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_EUMIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_LoopButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CalMinButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CalMaxButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_L)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_UL)).EndInit();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(AUTOAI));
            // Each resource key is paired with the literal this screen shows by default. DIGMIN,
            // DIGMAX, AIchan and Latchtext are also bound to tags, so these starting texts only
            // show until the bound values arrive.
            m_DIGMIN.Text = resources.GetText("AUTOAI.DIGMIN.Text", "0");
            m_DIGMAX.Text = resources.GetText("AUTOAI.DIGMAX.Text", "0");
            m_Text1.Text = resources.GetText("AUTOAI.Text1.Text", "AUTO-SCALE AI");
            m_Text8.Text = resources.GetText("AUTOAI.Text8.Text", "AVERAGE COUNTS");
            m_Text10.Text = resources.GetText("AUTOAI.Text10.Text", "LOW LIMIT");
            m_Text11.Text = resources.GetText("AUTOAI.Text11.Text", "HIGH LIMIT");
            m_Text2.Text = resources.GetText("AUTOAI.Text2.Text", "CHANNEL");
            m_SetButton.Text = resources.GetText("AUTOAI.SetButton.Text", "SET");
            m_BackButton.Text = resources.GetText("AUTOAI.BackButton.Text", "BACK");
            m_txtSensorType.Text = resources.GetText("AUTOAI.txtSensorType.Text", "MIN-SCALE VALUE");
            m_Text7.Text = resources.GetText("AUTOAI.Text7.Text", "FULL-SCALE VALUE");
            m_AIchan.Text = resources.GetText("AUTOAI.AIchan.Text", "1");
            m_CalMinButton.Text = resources.GetText("AUTOAI.CalMinButton.Text", "CALIBRATE\r\nMIN-SCALE");
            m_CalMaxButton.Text = resources.GetText("AUTOAI.CalMaxButton.Text", "CALIBRATE\nFULL-SCALE");
            m_L.Text = resources.GetText("AUTOAI.L.Text", "ALARM");
            m_UL.Text = resources.GetText("AUTOAI.UL.Text", "ALARM");
            m_Latchtext.Text = resources.GetText("AUTOAI.Latchtext.Text", "Un-Latched");
            MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // A cached screen that is deactivated keeps its current texts and skips reloading
            // resources.
            if(((IScreen)this).IsCachedDeactivated)
            {
                return;
            }
            // Texts specific to this screen are applied before the base pass here. In
            // ApplyLanguageInitialize the base runs first.
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            if (!m_Initialized_AUTOAI)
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
            // EUMAX, EUMIN, AIll, AIhl and AIcnts write back OnPropertyChanged, so a value edited
            // in the numeric field is already in its tag when SetButton_Click reads it.
            DynamicBinding DynamicBindingEUMAX_Text = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AUTOAI_EUMAX_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_EUMAX.DataBindings.Add(DynamicBindingEUMAX_Text);
            // Each binding is added to the control and also to m_DynamicBindings, so the base
            // screen class can reach all of them.
            m_DynamicBindings.Add(DynamicBindingEUMAX_Text);
            DynamicBinding DynamicBindingAIhl_Text = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AUTOAI_AIhl_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AIhl.DataBindings.Add(DynamicBindingAIhl_Text);
            m_DynamicBindings.Add(DynamicBindingAIhl_Text);
            DynamicBinding DynamicBindingEUMIN_Text = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AUTOAI_EUMIN_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_EUMIN.DataBindings.Add(DynamicBindingEUMIN_Text);
            m_DynamicBindings.Add(DynamicBindingEUMIN_Text);
            // TrueValueOne turns the boolean tag into visibility. This is how L_Click and UL_Click
            // swap the two overlapping ALARM buttons.
            DynamicBinding DynamicBindingUL_Enabled = new DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AUTOAI_UL_Enabled"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_UL.DataBindings.Add(DynamicBindingUL_Enabled);
            m_DynamicBindings.Add(DynamicBindingUL_Enabled);
            DynamicBinding DynamicBindingL_Enabled = new DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AUTOAI_L_Enabled"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_L.DataBindings.Add(DynamicBindingL_Enabled);
            m_DynamicBindings.Add(DynamicBindingL_Enabled);
            DynamicBinding DynamicBindingAIll_Text = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AUTOAI_AIll_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AIll.DataBindings.Add(DynamicBindingAIll_Text);
            m_DynamicBindings.Add(DynamicBindingAIll_Text);
            // Channel, latch text, DIGMIN, DIGMAX and ST use DataSourceUpdateMode.Never, so these
            // labels only display their tags. The channel sent by the Loop, Cal and Set buttons is
            // the tag's value, not anything typed on this screen.
            DynamicBinding DynamicBindingAIchan_Text = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AUTOAI_AIchan_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AIchan.DataBindings.Add(DynamicBindingAIchan_Text);
            m_DynamicBindings.Add(DynamicBindingAIchan_Text);
            DynamicBinding DynamicBindingLatchtext_Text = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AUTOAI_Latchtext_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Latchtext.DataBindings.Add(DynamicBindingLatchtext_Text);
            m_DynamicBindings.Add(DynamicBindingLatchtext_Text);
            DynamicBinding DynamicBindingDIGMAX_Text = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AUTOAI_DIGMAX_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DIGMAX.DataBindings.Add(DynamicBindingDIGMAX_Text);
            m_DynamicBindings.Add(DynamicBindingDIGMAX_Text);
            DynamicBinding DynamicBindingAIcnts_Text = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AUTOAI_AIcnts_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AIcnts.DataBindings.Add(DynamicBindingAIcnts_Text);
            m_DynamicBindings.Add(DynamicBindingAIcnts_Text);
            DynamicBinding DynamicBindingDIGMIN_Text = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AUTOAI_DIGMIN_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DIGMIN.DataBindings.Add(DynamicBindingDIGMIN_Text);
            m_DynamicBindings.Add(DynamicBindingDIGMIN_Text);
            DynamicBinding DynamicBindingST_Text = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AUTOAI_ST_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_ST.DataBindings.Add(DynamicBindingST_Text);
            m_DynamicBindings.Add(DynamicBindingST_Text);
        }
    }
}
