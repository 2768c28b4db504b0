namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// Screen of 800 by 480 pixels. Each button sends one text command through SerialComScript when
    /// clicked. The attribute hides the type from IntelliSense, not from code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public class ACCMAIN : global::Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        private global::Peldevio.ApplicationFramework.Controls.Controls.Line m_Line1;
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_BackButton;
        private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_TK1;
        private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_Touch3;
        private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_Touch4;
        private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_Touch6;
        private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_Touch7;
        private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_ResetAlm;
        private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_SP4;
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_TUBLVLTXT;
        /// <summary>
        /// This flag stays false until the end of InitializeComponent. AddControlsAndPrimitives and
        /// ApplyLanguageInitialize check it, so a call before then returns without touching the
        /// still-null control fields.
        /// </summary>
        private bool m_Initialized_ACCMAIN;
        private void BackButton_Click(object sender, global::System.EventArgs e)
        {
            // Every command on this screen is comma-separated and ends with ",|". A new command
            // has to keep that ending to match the others. The handler does not check or wait for
            // a reply.
            SerialComScript.SendData("BACK,|");
        }
        private void TK1_Click(object sender, global::System.EventArgs e)
        {
            // Unlike the other commands, this one carries a second field, 999, before the
            // terminator.
            SerialComScript.SendData("AccHdw,999,|");
        }
        private void Touch3_Click(object sender, global::System.EventArgs e)
        {
            SerialComScript.SendData("AccJob,|");
        }
        private void Touch4_Click(object sender, global::System.EventArgs e)
        {
            SerialComScript.SendData("AccUnits,|");
        }
        private void Touch6_Click(object sender, global::System.EventArgs e)
        {
            SerialComScript.SendData("AccMon,|");
        }
        private void Touch7_Click(object sender, global::System.EventArgs e)
        {
            SerialComScript.SendData("ComTest,|");
        }
        private void ResetAlm_Click(object sender, global::System.EventArgs e)
        {
            SerialComScript.SendData("ResetAlarm,|");
        }
        private void SP4_Click(object sender, global::System.EventArgs e)
        {
            SerialComScript.SendData("TubSimple,|");
        }
        public ACCMAIN()
        {
            // This must run first. The handlers below are attached through the adapter properties,
            // and those wrap the m_ fields that InitializeComponent creates.
            InitializeComponent();
            //Bind events
            this.BackButton.Click += new global::System.EventHandler(this.BackButton_Click);
            // Each handler is attached exactly once, here. Attaching it again elsewhere would send
            // the command twice per click.
            this.TK1.Click += new global::System.EventHandler(this.TK1_Click);
            this.Touch3.Click += new global::System.EventHandler(this.Touch3_Click);
            this.Touch4.Click += new global::System.EventHandler(this.Touch4_Click);
            this.Touch6.Click += new global::System.EventHandler(this.Touch6_Click);
            this.Touch7.Click += new global::System.EventHandler(this.Touch7_Click);
            this.ResetAlm.Click += new global::System.EventHandler(this.ResetAlm_Click);
            this.SP4.Click += new global::System.EventHandler(this.SP4_Click);
            // The flag is true by this point, so the texts are applied. The same call made before
            // InitializeComponent returns early.
            ApplyLanguageInitialize();
        }
        #region Controls
        /// <summary>
        /// This class represents the control with fully qualified name Peldevio.ApplicationFramework.Controls.Controls.Label.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1);
            }
        }
        /// <summary>
        /// This class represents the control with fully qualified name Peldevio.ApplicationFramework.Controls.Controls.Line.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line1
        {
            get
            {
                return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line1);
            }
        }
        /// <summary>
        /// This class represents the control with fully qualified name Peldevio.ApplicationFramework.Controls.Controls.Label.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text2);
            }
        }
        /// <summary>
        /// This class represents the control with fully qualified name Peldevio.ApplicationFramework.Controls.Controls.Label.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3);
            }
        }
        /// <summary>
        /// This class represents the control with fully qualified name Peldevio.ApplicationFramework.Controls.Controls.Button.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter BackButton
        {
            get
            {
                return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_BackButton);
            }
        }
        /// <summary>
        /// This class represents the control with fully qualified name Peldevio.ApplicationFramework.Controls.Controls.Button.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter TK1
        {
            get
            {
                return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_TK1);
            }
        }
        /// <summary>
        /// This class represents the control with fully qualified name Peldevio.ApplicationFramework.Controls.Controls.Button.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Touch3
        {
            get
            {
                return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Touch3);
            }
        }
        /// <summary>
        /// This class represents the control with fully qualified name Peldevio.ApplicationFramework.Controls.Controls.Button.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Touch4
        {
            get
            {
                return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Touch4);
            }
        }
        /// <summary>
        /// This class represents the control with fully qualified name Peldevio.ApplicationFramework.Controls.Controls.Button.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Touch6
        {
            get
            {
                return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Touch6);
            }
        }
        /// <summary>
        /// This class represents the control with fully qualified name Peldevio.ApplicationFramework.Controls.Controls.Button.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Touch7
        {
            get
            {
                return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Touch7);
            }
        }
        /// <summary>
        /// This class represents the control with fully qualified name Peldevio.ApplicationFramework.Controls.Controls.Button.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter ResetAlm
        {
            get
            {
                return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_ResetAlm);
            }
        }
        /// <summary>
        /// This class represents the control with fully qualified name Peldevio.ApplicationFramework.Controls.Controls.Button.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter SP4
        {
            get
            {
                return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_SP4);
            }
        }
        /// <summary>
        /// This class represents the control with fully qualified name Peldevio.ApplicationFramework.Controls.Controls.Label.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter TUBLVLTXT
        {
            get
            {
                return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_TUBLVLTXT);
            }
        }
        #endregion
        /// <summary>
        /// BeginInit is called on every control except m_Line1. The matching EndInit calls run only
        /// in AddDrawingPrimitives, which is reached through AddControlsAndPrimitives after the
        /// flag is set. Layout: the eight menu buttons form two columns of 225 by 70 at Left -5 and
        /// Left 580. Rows are 100 apart (Top 105, 205, 305, 405), leaving 30 px between buttons.
        /// The right column ends at 580 + 225 = 805, which is 5 px past the 800 px width, just as
        /// the left column starts 5 px before 0. BackButton spans 695..779 by 419..460, inside the
        /// 480 px height. m_Text3 (449..489) overlaps the right end of the right-aligned m_Text1
        /// (271 + 193 = 464). Each button gets its own SymbolIntervalMapper; none is shared.
        /// Buttons with identical visual settings carry the same VisualPropertiesHashCode.
        /// BackButton differs in fill, border and foreground and has its own.
        /// </summary>
        private void InitializeComponent()
        {
            global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper1 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper2 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper3 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper4 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper5 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper6 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper7 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper8 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            m_Text1 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            m_Line1 = new global::Peldevio.ApplicationFramework.Controls.Controls.Line();
            m_Text2 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            m_Text3 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            m_BackButton = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_TK1 = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_Touch3 = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_Touch4 = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_Touch6 = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_Touch7 = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_ResetAlm = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_SP4 = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_TUBLVLTXT = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((global::System.ComponentModel.ISupportInitialize)(m_Text1)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(m_Text2)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(m_Text3)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(m_BackButton)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(m_TK1)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(m_Touch3)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(m_Touch4)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(m_Touch6)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(m_Touch7)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(m_ResetAlm)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(m_SP4)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(m_TUBLVLTXT)).BeginInit();
            this.SuspendLayout();
            // 
            // ACCMAIN
            // 
            this.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255))))
            , ((int)(((byte)(255))))
            , ((int)(((byte)(255))))), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.BorderStyle = global::Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Fixed3D;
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
            this.m_Text1.ScreenOwnerName = "ACCMAIN";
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
            this.m_Line1.ScreenOwnerName = "ACCMAIN";
            this.m_Line1.Stroke = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0))))
            , ((int)(((byte)(0))))
            , ((int)(((byte)(0))))), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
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
            this.m_Text2.ScreenOwnerName = "ACCMAIN";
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
            this.m_Text3.ScreenOwnerName = "ACCMAIN";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.TextVerticalAlignment = "Center";
            this.m_Text3.Top = 3;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 40;
            this.m_Text3.WordWrap = true;
            // 
            // m_BackButton
            // 
            this.m_BackButton.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0))))
            , ((int)(((byte)(0))))
            , ((int)(((byte)(0))))), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_BackButton.BlinkDynamicsValue = false;
            this.m_BackButton.Bold = true;
            this.m_BackButton.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0))))
            , ((int)(((byte)(0))))
            , ((int)(((byte)(0))))), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_BackButton.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3, 3, 3, 3);
            this.m_BackButton.DelayMouseInputPeriod = 0;
            this.m_BackButton.EnabledDynamicsValue = true;
            this.m_BackButton.FontFamily = "Arial Unicode MS";
            this.m_BackButton.FontSizePixels = 19;
            this.m_BackButton.ForceTransparency = true;
            this.m_BackButton.Foreground = global::System.Drawing.Color.FromArgb(((int)(((byte)(255))))
            , ((int)(((byte)(255))))
            , ((int)(((byte)(255)))));
            this.m_BackButton.Height = 41;
            this.m_BackButton.IndicatorMargin = null;
            this.m_BackButton.Left = 695;
            this.m_BackButton.Name = "m_BackButton";
            this.m_BackButton.RequiresTransparency = true;
            this.m_BackButton.ScreenOwnerName = "ACCMAIN";
            this.m_BackButton.SymbolIntervalMapper = symbolIntervalMapper1;
            this.m_BackButton.TextHeight = 25;
            this.m_BackButton.TextValue = 0;
            this.m_BackButton.TextWidth = 70;
            this.m_BackButton.Top = 419;
            this.m_BackButton.Value = 0;
            this.m_BackButton.VisibleDynamicsValue = true;
            this.m_BackButton.VisualPropertiesHashCode = -913155262;
            this.m_BackButton.Width = 84;
            // 
            // m_TK1
            // 
            this.m_TK1.BlinkDynamicsValue = false;
            this.m_TK1.Bold = true;
            this.m_TK1.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0))))
            , ((int)(((byte)(0))))
            , ((int)(((byte)(0))))), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_TK1.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_TK1.DelayMouseInputPeriod = 0;
            this.m_TK1.EnabledDynamicsValue = true;
            this.m_TK1.FontFamily = "Arial Unicode MS";
            this.m_TK1.FontSizePixels = 19;
            this.m_TK1.ForceTransparency = true;
            this.m_TK1.Height = 70;
            this.m_TK1.IndicatorMargin = null;
            this.m_TK1.Left = -5;
            this.m_TK1.MultiLine = true;
            this.m_TK1.Name = "m_TK1";
            this.m_TK1.RequiresTransparency = true;
            this.m_TK1.ScreenOwnerName = "ACCMAIN";
            this.m_TK1.SymbolIntervalMapper = symbolIntervalMapper2;
            this.m_TK1.TextHeight = 25;
            this.m_TK1.TextValue = 0;
            this.m_TK1.TextWidth = 215;
            this.m_TK1.Top = 105;
            this.m_TK1.Value = 0;
            this.m_TK1.VisibleDynamicsValue = true;
            this.m_TK1.VisualPropertiesHashCode = 1467800557;
            this.m_TK1.Width = 225;
            this.m_TK1.WordWrap = true;
            // 
            // m_Touch3
            // 
            this.m_Touch3.BlinkDynamicsValue = false;
            this.m_Touch3.Bold = true;
            this.m_Touch3.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0))))
            , ((int)(((byte)(0))))
            , ((int)(((byte)(0))))), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Touch3.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Touch3.DelayMouseInputPeriod = 0;
            this.m_Touch3.EnabledDynamicsValue = true;
            this.m_Touch3.FontFamily = "Arial Unicode MS";
            this.m_Touch3.FontSizePixels = 19;
            this.m_Touch3.ForceTransparency = true;
            this.m_Touch3.Height = 70;
            this.m_Touch3.IndicatorMargin = null;
            this.m_Touch3.Left = -5;
            this.m_Touch3.MultiLine = true;
            this.m_Touch3.Name = "m_Touch3";
            this.m_Touch3.RequiresTransparency = true;
            this.m_Touch3.ScreenOwnerName = "ACCMAIN";
            this.m_Touch3.SymbolIntervalMapper = symbolIntervalMapper3;
            this.m_Touch3.TextHeight = 25;
            this.m_Touch3.TextValue = 0;
            this.m_Touch3.TextWidth = 215;
            this.m_Touch3.Top = 205;
            this.m_Touch3.Value = 0;
            this.m_Touch3.VisibleDynamicsValue = true;
            this.m_Touch3.VisualPropertiesHashCode = 1467800557;
            this.m_Touch3.Width = 225;
            this.m_Touch3.WordWrap = true;
            // 
            // m_Touch4
            // 
            this.m_Touch4.BlinkDynamicsValue = false;
            this.m_Touch4.Bold = true;
            this.m_Touch4.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0))))
            , ((int)(((byte)(0))))
            , ((int)(((byte)(0))))), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Touch4.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Touch4.DelayMouseInputPeriod = 0;
            this.m_Touch4.EnabledDynamicsValue = true;
            this.m_Touch4.FontFamily = "Arial Unicode MS";
            this.m_Touch4.FontSizePixels = 19;
            this.m_Touch4.ForceTransparency = true;
            this.m_Touch4.Height = 70;
            this.m_Touch4.IndicatorMargin = null;
            this.m_Touch4.Left = -5;
            this.m_Touch4.MultiLine = true;
            this.m_Touch4.Name = "m_Touch4";
            this.m_Touch4.RequiresTransparency = true;
            this.m_Touch4.ScreenOwnerName = "ACCMAIN";
            this.m_Touch4.SymbolIntervalMapper = symbolIntervalMapper4;
            this.m_Touch4.TextHeight = 25;
            this.m_Touch4.TextValue = 0;
            this.m_Touch4.TextWidth = 215;
            this.m_Touch4.Top = 305;
            this.m_Touch4.Value = 0;
            this.m_Touch4.VisibleDynamicsValue = true;
            this.m_Touch4.VisualPropertiesHashCode = 1467800557;
            this.m_Touch4.Width = 225;
            this.m_Touch4.WordWrap = true;
            // 
            // m_Touch6
            // 
            this.m_Touch6.BlinkDynamicsValue = false;
            this.m_Touch6.Bold = true;
            this.m_Touch6.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0))))
            , ((int)(((byte)(0))))
            , ((int)(((byte)(0))))), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Touch6.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Touch6.DelayMouseInputPeriod = 0;
            this.m_Touch6.EnabledDynamicsValue = true;
            this.m_Touch6.FontFamily = "Arial Unicode MS";
            this.m_Touch6.FontSizePixels = 19;
            this.m_Touch6.ForceTransparency = true;
            this.m_Touch6.Height = 70;
            this.m_Touch6.IndicatorMargin = null;
            this.m_Touch6.Left = -5;
            this.m_Touch6.MultiLine = true;
            this.m_Touch6.Name = "m_Touch6";
            this.m_Touch6.RequiresTransparency = true;
            this.m_Touch6.ScreenOwnerName = "ACCMAIN";
            this.m_Touch6.SymbolIntervalMapper = symbolIntervalMapper5;
            this.m_Touch6.TextHeight = 25;
            this.m_Touch6.TextValue = 0;
            this.m_Touch6.TextWidth = 215;
            this.m_Touch6.Top = 405;
            this.m_Touch6.Value = 0;
            this.m_Touch6.VisibleDynamicsValue = true;
            this.m_Touch6.VisualPropertiesHashCode = 1467800557;
            this.m_Touch6.Width = 225;
            this.m_Touch6.WordWrap = true;
            // 
            // m_Touch7
            // 
            this.m_Touch7.BlinkDynamicsValue = false;
            this.m_Touch7.Bold = true;
            this.m_Touch7.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0))))
            , ((int)(((byte)(0))))
            , ((int)(((byte)(0))))), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Touch7.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Touch7.DelayMouseInputPeriod = 0;
            this.m_Touch7.EnabledDynamicsValue = true;
            this.m_Touch7.FontFamily = "Arial Unicode MS";
            this.m_Touch7.FontSizePixels = 19;
            this.m_Touch7.ForceTransparency = true;
            this.m_Touch7.Height = 70;
            this.m_Touch7.IndicatorMargin = null;
            this.m_Touch7.Left = 580;
            this.m_Touch7.MultiLine = true;
            this.m_Touch7.Name = "m_Touch7";
            this.m_Touch7.RequiresTransparency = true;
            this.m_Touch7.ScreenOwnerName = "ACCMAIN";
            this.m_Touch7.SymbolIntervalMapper = symbolIntervalMapper6;
            this.m_Touch7.TextHeight = 50;
            this.m_Touch7.TextValue = 0;
            this.m_Touch7.TextWidth = 215;
            this.m_Touch7.Top = 105;
            this.m_Touch7.Value = 0;
            this.m_Touch7.VisibleDynamicsValue = true;
            this.m_Touch7.VisualPropertiesHashCode = 1467800557;
            this.m_Touch7.Width = 225;
            this.m_Touch7.WordWrap = true;
            // 
            // m_ResetAlm
            // 
            this.m_ResetAlm.BlinkDynamicsValue = false;
            this.m_ResetAlm.Bold = true;
            this.m_ResetAlm.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0))))
            , ((int)(((byte)(0))))
            , ((int)(((byte)(0))))), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_ResetAlm.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_ResetAlm.DelayMouseInputPeriod = 0;
            this.m_ResetAlm.EnabledDynamicsValue = true;
            this.m_ResetAlm.FontFamily = "Arial Unicode MS";
            this.m_ResetAlm.FontSizePixels = 19;
            this.m_ResetAlm.ForceTransparency = true;
            this.m_ResetAlm.Height = 70;
            this.m_ResetAlm.IndicatorMargin = null;
            this.m_ResetAlm.Left = 580;
            this.m_ResetAlm.MultiLine = true;
            this.m_ResetAlm.Name = "m_ResetAlm";
            this.m_ResetAlm.RequiresTransparency = true;
            this.m_ResetAlm.ScreenOwnerName = "ACCMAIN";
            this.m_ResetAlm.SymbolIntervalMapper = symbolIntervalMapper7;
            this.m_ResetAlm.TextHeight = 25;
            this.m_ResetAlm.TextValue = 0;
            this.m_ResetAlm.TextWidth = 215;
            this.m_ResetAlm.Top = 205;
            this.m_ResetAlm.Value = 0;
            this.m_ResetAlm.VisibleDynamicsValue = true;
            this.m_ResetAlm.VisualPropertiesHashCode = 1467800557;
            this.m_ResetAlm.Width = 225;
            this.m_ResetAlm.WordWrap = true;
            // 
            // m_SP4
            // 
            this.m_SP4.BlinkDynamicsValue = false;
            this.m_SP4.Bold = true;
            this.m_SP4.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0))))
            , ((int)(((byte)(0))))
            , ((int)(((byte)(0))))), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_SP4.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_SP4.DelayMouseInputPeriod = 0;
            this.m_SP4.EnabledDynamicsValue = true;
            this.m_SP4.FontFamily = "Arial Unicode MS";
            this.m_SP4.FontSizePixels = 19;
            this.m_SP4.ForceTransparency = true;
            this.m_SP4.Height = 70;
            this.m_SP4.IndicatorMargin = null;
            this.m_SP4.Left = 580;
            this.m_SP4.MultiLine = true;
            this.m_SP4.Name = "m_SP4";
            this.m_SP4.RequiresTransparency = true;
            this.m_SP4.ScreenOwnerName = "ACCMAIN";
            this.m_SP4.SymbolIntervalMapper = symbolIntervalMapper8;
            this.m_SP4.TextHeight = 25;
            this.m_SP4.TextValue = 0;
            this.m_SP4.TextWidth = 215;
            this.m_SP4.Top = 305;
            this.m_SP4.Value = 0;
            this.m_SP4.VisibleDynamicsValue = true;
            this.m_SP4.VisualPropertiesHashCode = 1467800557;
            this.m_SP4.Width = 225;
            this.m_SP4.WordWrap = true;
            // 
            // m_TUBLVLTXT
            // 
            this.m_TUBLVLTXT.BlinkDynamicsValue = false;
            this.m_TUBLVLTXT.DelayMouseInputPeriod = 0;
            this.m_TUBLVLTXT.EnabledDynamicsValue = true;
            this.m_TUBLVLTXT.FontSizePixels = 20;
            this.m_TUBLVLTXT.Height = 6;
            this.m_TUBLVLTXT.Left = 464;
            this.m_TUBLVLTXT.Name = "m_TUBLVLTXT";
            this.m_TUBLVLTXT.ScreenOwnerName = "ACCMAIN";
            this.m_TUBLVLTXT.Top = 363;
            this.m_TUBLVLTXT.VisibleDynamicsValue = true;
            this.m_TUBLVLTXT.Width = 2;
            // 
            // Screen
            // 
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "ACCMAIN";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = global::System.Windows.Forms.FormWindowState.Normal;
            m_Initialized_ACCMAIN = true;
            AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }
        /// <summary>
        /// Holds a single "Default" alias instance. Since it has no values, BindAliases has nothing
        /// to bind.
        /// </summary>
        protected override global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            var instances = new global::System.Collections.Generic.List<global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            instances.Add(CreateInstanceData_Default());
            return new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF
            {
                Instances = instances.ToArray()
            };
        }
        private global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            return new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF
            {
                Name = "Default",
                Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[]
                {
                }
            };
        }
        protected override void BindAliases()
        {
        }
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        /// <summary>
        /// Overriden method to add controls and primitives to the screen. If you make any changes, cautious may be required.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // InitializeComponent sets the flag just before calling this method, so from then on
            // controls and primitives are added.
            if (!m_Initialized_ACCMAIN)
            {
                return;
            }
            AddControls();
            AddDrawingPrimitives();
        }
        /// <summary>
        /// Overriden method to add controls to the screen. If you make any changes, cautious may be required.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();
        }
        /// <summary>
        /// Overriden method to add Primitives to the screen. If you make any changes, cautious may be required.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // The base primitives are added before this screen's own.
            base.AddDrawingPrimitives();
            //Drawing Primitives
            this.DrawingPrimitives.Add(m_Text1);
            // Every control created in InitializeComponent must be added here and given its
            // EndInit below. Otherwise it is not drawn, or its BeginInit is never closed.
            this.DrawingPrimitives.Add(m_Line1);
            this.DrawingPrimitives.Add(m_Text2);
            this.DrawingPrimitives.Add(m_Text3);
            this.DrawingPrimitives.Add(m_BackButton);
            this.DrawingPrimitives.Add(m_TK1);
            this.DrawingPrimitives.Add(m_Touch3);
            this.DrawingPrimitives.Add(m_Touch4);
            this.DrawingPrimitives.Add(m_Touch6);
            this.DrawingPrimitives.Add(m_Touch7);
            this.DrawingPrimitives.Add(m_ResetAlm);
            this.DrawingPrimitives.Add(m_SP4);
            this.DrawingPrimitives.Add(m_TUBLVLTXT);
            ((global::System.ComponentModel.ISupportInitialize)(m_Text1)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(m_Text2)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(m_Text3)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(m_BackButton)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(m_TK1)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(m_Touch3)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(m_Touch4)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(m_Touch6)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(m_Touch7)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(m_ResetAlm)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(m_SP4)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(m_TUBLVLTXT)).EndInit();
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Keys follow the pattern ACCMAIN.<control>.Text. Renaming a control means renaming
            // its key, or existing translations will no longer match.
            global::Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new global::Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(ACCMAIN));
            this.m_Text1.Text = resources.GetText("ACCMAIN.Text1.Text", "AccuFrac");
            this.m_Text2.Text = resources.GetText("ACCMAIN.Text2.Text", "AUTOMATIC CHEMICAL CONTROL");
            this.m_Text3.Text = resources.GetText("ACCMAIN.Text3.Text", "TM");
            this.m_BackButton.Text = resources.GetText("ACCMAIN.BackButton.Text", "BACK");
            this.m_TK1.Text = resources.GetText("ACCMAIN.TK1.Text", "HARDWARE SETUP");
            this.m_Touch3.Text = resources.GetText("ACCMAIN.Touch3.Text", "JOB SETUP");
            this.m_Touch4.Text = resources.GetText("ACCMAIN.Touch4.Text", "DISPLAY UNITS");
            this.m_Touch6.Text = resources.GetText("ACCMAIN.Touch6.Text", "MONITOR JOB");
            this.m_Touch7.Text = resources.GetText("ACCMAIN.Touch7.Text", "COMMUNICATION TEST");
            this.m_ResetAlm.Text = resources.GetText("ACCMAIN.ResetAlm.Text", "RESET ALARMS");
            this.m_SP4.Text = resources.GetText("ACCMAIN.SP4.Text", "TUB LEVEL");
            // This runs after all the individual texts have been set.
            global::Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        /// <summary>
        /// Applies the currently active languages to the texts used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // A cacheable screen (IsCacheable is true) skips language updates while it is cached
            // and deactivated.
            if( ((global::Peldevio.ApplicationFramework.Interfaces.IScreen)this).IsCachedDeactivated == true )
            {
                return;
            }
            // Here the screen's own texts are set before the base call. ApplyLanguageInitialize
            // uses the opposite order.
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        /// <summary>
        /// Applies the currently active languages to the texts used with initialization of all controls of the screen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // Same guard as in AddControlsAndPrimitives: this returns while the controls are still
            // null.
            if (!m_Initialized_ACCMAIN)
            {
                return;
            }
            base.ApplyLanguageInitialize();
            ApplyLanguageInternal();
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            // SP4 visibility follows the tag Tags.ACCMAIN_SP4_Enabled. With
            // DataSourceUpdateMode.Never the control never writes back to the tag. The designer
            // value VisibleDynamicsValue = true is the only other source of this property shown
            // here.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding11 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue"
            , global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ACCMAIN_SP4_Enabled")
            , "Value"
            , true
            , global::System.Windows.Forms.DataSourceUpdateMode.Never
            , global::Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_SP4.DataBindings.Add(dynamicBinding11);
            // The binding is kept in m_DynamicBindings as well as on the control.
            m_DynamicBindings.Add(dynamicBinding11);
        }
    }
}
