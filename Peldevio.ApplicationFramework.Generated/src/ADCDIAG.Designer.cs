namespace Peldevio.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Drawing;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Generated;
    using Peldevio.ApplicationFramework.Interfaces;
    
    public partial class ADCDIAG : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Builds the screen: creates every control, sets layout and bindings inside
        /// BeginInit/SuspendLayout, then adds them once setup is complete.
        /// </summary>
        private void InitializeComponent()
        {
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_BackButton_symbolintervalmapper0 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_Rectangle2 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle3 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_BackButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_STAGE = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_STGTOT = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text9 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle4 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Aug3status = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text12 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle5 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Aug3speed = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle6 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Aug3tspeed = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text18 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Aug3dac = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle1 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Aug2status = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle8 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Aug2speed = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text13 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle9 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Aug2tspeed = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text19 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle10 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Aug2dac = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text22 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text23 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle11 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Aug1status = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text25 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle12 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Aug1speed = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text27 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle13 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Aug1tspeed = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text29 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle14 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Aug1dac = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text31 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text32 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle15 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_CRERR = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text34 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle16 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_CMERR = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text36 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text39 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle18 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Aug3rate = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text41 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle19 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Aug3trate = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text43 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle20 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Aug3total = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text45 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text48 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle22 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Aug2rate = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text50 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle23 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Aug2trate = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text52 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle24 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Aug2total = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text54 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text57 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle26 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Aug1rate = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text59 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle27 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Aug1trate = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text61 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle28 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Aug1total = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text63 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle21 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_TARTOT = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text38 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_ATSR = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_A3SR = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_A3TSR = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_A3ST = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_A2SR = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_A2TSR = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_A2ST = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_A1SR = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_A1TSR = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_A1ST = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Line1 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Line2 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Line3 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Line4 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Text70 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text71 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Line5 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Line6 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Line7 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Aug1pct = new Peldevio.ApplicationFramework.Controls.Controls.LinearMeterCF();
            this.m_Aug2pct = new Peldevio.ApplicationFramework.Controls.Controls.LinearMeterCF();
            this.m_Aug3pct = new Peldevio.ApplicationFramework.Controls.Controls.LinearMeterCF();
            ((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_STAGE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_STGTOT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Aug3status)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Aug3speed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Aug3tspeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Aug3dac)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Aug2status)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Aug2speed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Aug2tspeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Aug2dac)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Aug1status)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Aug1speed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Aug1tspeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Aug1dac)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CRERR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CMERR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Aug3rate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Aug3trate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Aug3total)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Aug2rate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Aug2trate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Aug2total)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Aug1rate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Aug1trate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Aug1total)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TARTOT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ATSR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_A3SR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_A3TSR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_A3ST)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_A2SR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_A2TSR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_A2ST)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_A1SR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_A1TSR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_A1ST)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text70)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text71)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Aug1pct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Aug2pct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Aug3pct)).BeginInit();
            this.SuspendLayout();
            // 
            // Background
            // 
            this.Background = new BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Color.Empty, FillDirection.None);
            // 
            // BorderStyle
            // 
            this.BorderStyle = ScreenBorderStyle.Fixed3D;
            // 
            // ControlBox
            // 
            this.ControlBox = false;
            // 
            // m_Rectangle2
            // 
            this.m_Rectangle2.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle2.BlinkDynamicsValue = false;
            this.m_Rectangle2.DelayMouseInputPeriod = 0;
            this.m_Rectangle2.EnabledDynamicsValue = true;
            this.m_Rectangle2.Fill = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.None);
            this.m_Rectangle2.Height = 20;
            this.m_Rectangle2.Left = 76;
            this.m_Rectangle2.Name = "m_Rectangle2";
            this.m_Rectangle2.ScreenOwnerName = "ADCDIAG";
            this.m_Rectangle2.Stroke = new BrushCF();
            this.m_Rectangle2.Top = 5;
            this.m_Rectangle2.VisibleDynamicsValue = true;
            this.m_Rectangle2.Width = 45;
            // 
            // m_Rectangle3
            // 
            this.m_Rectangle3.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle3.BlinkDynamicsValue = false;
            this.m_Rectangle3.DelayMouseInputPeriod = 0;
            this.m_Rectangle3.EnabledDynamicsValue = true;
            this.m_Rectangle3.Fill = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.None);
            this.m_Rectangle3.Height = 20;
            this.m_Rectangle3.Left = 158;
            this.m_Rectangle3.Name = "m_Rectangle3";
            this.m_Rectangle3.ScreenOwnerName = "ADCDIAG";
            this.m_Rectangle3.Stroke = new BrushCF();
            this.m_Rectangle3.Top = 5;
            this.m_Rectangle3.VisibleDynamicsValue = true;
            this.m_Rectangle3.Width = 45;
            // 
            // m_BackButton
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
            this.m_BackButton.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_BackButton.Height = 41;
            this.m_BackButton.IndicatorMargin = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
            this.m_BackButton.Left = 695;
            this.m_BackButton.Name = "m_BackButton";
            this.m_BackButton.RequiresTransparency = true;
            this.m_BackButton.ScreenOwnerName = "ADCDIAG";
            this.m_BackButton.SymbolIntervalMapper = m_BackButton_symbolintervalmapper0;
            this.m_BackButton.TextHeight = 25;
            this.m_BackButton.TextValue = 0D;
            this.m_BackButton.TextWidth = 70;
            this.m_BackButton.Top = 419;
            this.m_BackButton.Value = 0D;
            this.m_BackButton.VisibleDynamicsValue = true;
            this.m_BackButton.VisualPropertiesHashCode = -913155262;
            this.m_BackButton.Width = 84;
            // 
            // m_Text5
            // 
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.DelayMouseInputPeriod = 0;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontFamily = "Arial Unicode MS";
            this.m_Text5.FontSizePixels = 18;
            this.m_Text5.Height = 21;
            this.m_Text5.Left = 4;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "ADCDIAG";
            this.m_Text5.Top = -1;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 40;
            // 
            // m_Text6
            // 
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.DelayMouseInputPeriod = 0;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontFamily = "Arial Unicode MS";
            this.m_Text6.FontSizePixels = 18;
            this.m_Text6.Height = 21;
            this.m_Text6.Left = 121;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "ADCDIAG";
            this.m_Text6.Top = -1;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 20;
            // 
            // m_STAGE
            // 
            this.m_STAGE.AutoSize = false;
            this.m_STAGE.BlinkDynamicsValue = false;
            this.m_STAGE.DelayMouseInputPeriod = 0;
            this.m_STAGE.EnabledDynamicsValue = true;
            this.m_STAGE.FontFamily = "Arial Unicode MS";
            this.m_STAGE.FontSizePixels = 18;
            this.m_STAGE.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_STAGE.Height = 30;
            this.m_STAGE.Left = 76;
            this.m_STAGE.Name = "m_STAGE";
            this.m_STAGE.ScreenOwnerName = "ADCDIAG";
            this.m_STAGE.TextHorizontalAlignment = "Right";
            this.m_STAGE.Top = -1;
            this.m_STAGE.VisibleDynamicsValue = true;
            this.m_STAGE.Width = 46;
            // 
            // m_STGTOT
            // 
            this.m_STGTOT.AutoSize = false;
            this.m_STGTOT.BlinkDynamicsValue = false;
            this.m_STGTOT.DelayMouseInputPeriod = 0;
            this.m_STGTOT.EnabledDynamicsValue = true;
            this.m_STGTOT.FontFamily = "Arial Unicode MS";
            this.m_STGTOT.FontSizePixels = 18;
            this.m_STGTOT.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_STGTOT.Height = 30;
            this.m_STGTOT.Left = 158;
            this.m_STGTOT.Name = "m_STGTOT";
            this.m_STGTOT.ScreenOwnerName = "ADCDIAG";
            this.m_STGTOT.TextHorizontalAlignment = "Right";
            this.m_STGTOT.Top = -1;
            this.m_STGTOT.VisibleDynamicsValue = true;
            this.m_STGTOT.Width = 46;
            // 
            // m_Text9
            // 
            this.m_Text9.AutoSize = false;
            this.m_Text9.BlinkDynamicsValue = false;
            this.m_Text9.DelayMouseInputPeriod = 0;
            this.m_Text9.EnabledDynamicsValue = true;
            this.m_Text9.FontFamily = "Arial Unicode MS";
            this.m_Text9.FontSizePixels = 18;
            this.m_Text9.Height = 30;
            this.m_Text9.Left = -2;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "ADCDIAG";
            this.m_Text9.TextHorizontalAlignment = "Right";
            this.m_Text9.Top = 376;
            this.m_Text9.VisibleDynamicsValue = true;
            this.m_Text9.Width = 155;
            // 
            // m_Rectangle4
            // 
            this.m_Rectangle4.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle4.BlinkDynamicsValue = false;
            this.m_Rectangle4.DelayMouseInputPeriod = 0;
            this.m_Rectangle4.EnabledDynamicsValue = true;
            this.m_Rectangle4.Fill = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.None);
            this.m_Rectangle4.Height = 20;
            this.m_Rectangle4.Left = 154;
            this.m_Rectangle4.Name = "m_Rectangle4";
            this.m_Rectangle4.ScreenOwnerName = "ADCDIAG";
            this.m_Rectangle4.Stroke = new BrushCF();
            this.m_Rectangle4.Top = 382;
            this.m_Rectangle4.VisibleDynamicsValue = true;
            this.m_Rectangle4.Width = 126;
            // 
            // m_Aug3status
            // 
            this.m_Aug3status.AutoSize = false;
            this.m_Aug3status.BlinkDynamicsValue = false;
            this.m_Aug3status.DelayMouseInputPeriod = 0;
            this.m_Aug3status.EnabledDynamicsValue = true;
            this.m_Aug3status.FontFamily = "Arial Unicode MS";
            this.m_Aug3status.FontSizePixels = 18;
            this.m_Aug3status.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Aug3status.Height = 30;
            this.m_Aug3status.Left = 158;
            this.m_Aug3status.Name = "m_Aug3status";
            this.m_Aug3status.ScreenOwnerName = "ADCDIAG";
            this.m_Aug3status.TextHorizontalAlignment = "Right";
            this.m_Aug3status.Top = 376;
            this.m_Aug3status.VisibleDynamicsValue = true;
            this.m_Aug3status.Width = 122;
            // 
            // m_Text12
            // 
            this.m_Text12.AutoSize = false;
            this.m_Text12.BlinkDynamicsValue = false;
            this.m_Text12.DelayMouseInputPeriod = 0;
            this.m_Text12.EnabledDynamicsValue = true;
            this.m_Text12.FontFamily = "Arial Unicode MS";
            this.m_Text12.FontSizePixels = 18;
            this.m_Text12.Height = 30;
            this.m_Text12.Left = -2;
            this.m_Text12.Name = "m_Text12";
            this.m_Text12.ScreenOwnerName = "ADCDIAG";
            this.m_Text12.TextHorizontalAlignment = "Right";
            this.m_Text12.Top = 400;
            this.m_Text12.VisibleDynamicsValue = true;
            this.m_Text12.Width = 155;
            // 
            // m_Rectangle5
            // 
            this.m_Rectangle5.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle5.BlinkDynamicsValue = false;
            this.m_Rectangle5.DelayMouseInputPeriod = 0;
            this.m_Rectangle5.EnabledDynamicsValue = true;
            this.m_Rectangle5.Fill = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.None);
            this.m_Rectangle5.Height = 20;
            this.m_Rectangle5.Left = 154;
            this.m_Rectangle5.Name = "m_Rectangle5";
            this.m_Rectangle5.ScreenOwnerName = "ADCDIAG";
            this.m_Rectangle5.Stroke = new BrushCF();
            this.m_Rectangle5.Top = 406;
            this.m_Rectangle5.VisibleDynamicsValue = true;
            this.m_Rectangle5.Width = 126;
            // 
            // m_Aug3speed
            // 
            this.m_Aug3speed.AutoSize = false;
            this.m_Aug3speed.BlinkDynamicsValue = false;
            this.m_Aug3speed.DelayMouseInputPeriod = 0;
            this.m_Aug3speed.EnabledDynamicsValue = true;
            this.m_Aug3speed.FontFamily = "Arial Unicode MS";
            this.m_Aug3speed.FontSizePixels = 18;
            this.m_Aug3speed.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Aug3speed.Height = 30;
            this.m_Aug3speed.Left = 158;
            this.m_Aug3speed.Name = "m_Aug3speed";
            this.m_Aug3speed.ScreenOwnerName = "ADCDIAG";
            this.m_Aug3speed.TextHorizontalAlignment = "Right";
            this.m_Aug3speed.Top = 400;
            this.m_Aug3speed.VisibleDynamicsValue = true;
            this.m_Aug3speed.Width = 122;
            // 
            // m_Text15
            // 
            this.m_Text15.AutoSize = false;
            this.m_Text15.BlinkDynamicsValue = false;
            this.m_Text15.DelayMouseInputPeriod = 0;
            this.m_Text15.EnabledDynamicsValue = true;
            this.m_Text15.FontFamily = "Arial Unicode MS";
            this.m_Text15.FontSizePixels = 18;
            this.m_Text15.Height = 30;
            this.m_Text15.Left = -2;
            this.m_Text15.Name = "m_Text15";
            this.m_Text15.ScreenOwnerName = "ADCDIAG";
            this.m_Text15.TextHorizontalAlignment = "Right";
            this.m_Text15.Top = 424;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 155;
            // 
            // m_Rectangle6
            // 
            this.m_Rectangle6.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle6.BlinkDynamicsValue = false;
            this.m_Rectangle6.DelayMouseInputPeriod = 0;
            this.m_Rectangle6.EnabledDynamicsValue = true;
            this.m_Rectangle6.Fill = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.None);
            this.m_Rectangle6.Height = 20;
            this.m_Rectangle6.Left = 154;
            this.m_Rectangle6.Name = "m_Rectangle6";
            this.m_Rectangle6.ScreenOwnerName = "ADCDIAG";
            this.m_Rectangle6.Stroke = new BrushCF();
            this.m_Rectangle6.Top = 430;
            this.m_Rectangle6.VisibleDynamicsValue = true;
            this.m_Rectangle6.Width = 126;
            // 
            // m_Aug3tspeed
            // 
            this.m_Aug3tspeed.AutoSize = false;
            this.m_Aug3tspeed.BlinkDynamicsValue = false;
            this.m_Aug3tspeed.DelayMouseInputPeriod = 0;
            this.m_Aug3tspeed.EnabledDynamicsValue = true;
            this.m_Aug3tspeed.FontFamily = "Arial Unicode MS";
            this.m_Aug3tspeed.FontSizePixels = 18;
            this.m_Aug3tspeed.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Aug3tspeed.Height = 30;
            this.m_Aug3tspeed.Left = 158;
            this.m_Aug3tspeed.Name = "m_Aug3tspeed";
            this.m_Aug3tspeed.ScreenOwnerName = "ADCDIAG";
            this.m_Aug3tspeed.TextHorizontalAlignment = "Right";
            this.m_Aug3tspeed.Top = 424;
            this.m_Aug3tspeed.VisibleDynamicsValue = true;
            this.m_Aug3tspeed.Width = 122;
            // 
            // m_Text18
            // 
            this.m_Text18.AutoSize = false;
            this.m_Text18.BlinkDynamicsValue = false;
            this.m_Text18.DelayMouseInputPeriod = 0;
            this.m_Text18.EnabledDynamicsValue = true;
            this.m_Text18.FontFamily = "Arial Unicode MS";
            this.m_Text18.FontSizePixels = 18;
            this.m_Text18.Height = 30;
            this.m_Text18.Left = -2;
            this.m_Text18.Name = "m_Text18";
            this.m_Text18.ScreenOwnerName = "ADCDIAG";
            this.m_Text18.TextHorizontalAlignment = "Right";
            this.m_Text18.Top = 448;
            this.m_Text18.VisibleDynamicsValue = true;
            this.m_Text18.Width = 155;
            // 
            // m_Rectangle7
            // 
            this.m_Rectangle7.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle7.BlinkDynamicsValue = false;
            this.m_Rectangle7.DelayMouseInputPeriod = 0;
            this.m_Rectangle7.EnabledDynamicsValue = true;
            this.m_Rectangle7.Fill = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.None);
            this.m_Rectangle7.Height = 20;
            this.m_Rectangle7.Left = 154;
            this.m_Rectangle7.Name = "m_Rectangle7";
            this.m_Rectangle7.ScreenOwnerName = "ADCDIAG";
            this.m_Rectangle7.Stroke = new BrushCF();
            this.m_Rectangle7.Top = 454;
            this.m_Rectangle7.VisibleDynamicsValue = true;
            this.m_Rectangle7.Width = 126;
            // 
            // m_Aug3dac
            // 
            this.m_Aug3dac.AutoSize = false;
            this.m_Aug3dac.BlinkDynamicsValue = false;
            this.m_Aug3dac.DelayMouseInputPeriod = 0;
            this.m_Aug3dac.EnabledDynamicsValue = true;
            this.m_Aug3dac.FontFamily = "Arial Unicode MS";
            this.m_Aug3dac.FontSizePixels = 18;
            this.m_Aug3dac.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Aug3dac.Height = 30;
            this.m_Aug3dac.Left = 158;
            this.m_Aug3dac.Name = "m_Aug3dac";
            this.m_Aug3dac.ScreenOwnerName = "ADCDIAG";
            this.m_Aug3dac.TextHorizontalAlignment = "Right";
            this.m_Aug3dac.Top = 448;
            this.m_Aug3dac.VisibleDynamicsValue = true;
            this.m_Aug3dac.Width = 122;
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.DelayMouseInputPeriod = 0;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 18;
            this.m_Text1.Height = 30;
            this.m_Text1.Left = -2;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "ADCDIAG";
            this.m_Text1.TextHorizontalAlignment = "Right";
            this.m_Text1.Top = 352;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 155;
            // 
            // m_Text2
            // 
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.DelayMouseInputPeriod = 0;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 18;
            this.m_Text2.Height = 30;
            this.m_Text2.Left = -2;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "ADCDIAG";
            this.m_Text2.TextHorizontalAlignment = "Right";
            this.m_Text2.Top = 251;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 155;
            // 
            // m_Rectangle1
            // 
            this.m_Rectangle1.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle1.BlinkDynamicsValue = false;
            this.m_Rectangle1.DelayMouseInputPeriod = 0;
            this.m_Rectangle1.EnabledDynamicsValue = true;
            this.m_Rectangle1.Fill = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.None);
            this.m_Rectangle1.Height = 20;
            this.m_Rectangle1.Left = 154;
            this.m_Rectangle1.Name = "m_Rectangle1";
            this.m_Rectangle1.ScreenOwnerName = "ADCDIAG";
            this.m_Rectangle1.Stroke = new BrushCF();
            this.m_Rectangle1.Top = 257;
            this.m_Rectangle1.VisibleDynamicsValue = true;
            this.m_Rectangle1.Width = 126;
            // 
            // m_Aug2status
            // 
            this.m_Aug2status.AutoSize = false;
            this.m_Aug2status.BlinkDynamicsValue = false;
            this.m_Aug2status.DelayMouseInputPeriod = 0;
            this.m_Aug2status.EnabledDynamicsValue = true;
            this.m_Aug2status.FontFamily = "Arial Unicode MS";
            this.m_Aug2status.FontSizePixels = 18;
            this.m_Aug2status.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Aug2status.Height = 30;
            this.m_Aug2status.Left = 158;
            this.m_Aug2status.Name = "m_Aug2status";
            this.m_Aug2status.ScreenOwnerName = "ADCDIAG";
            this.m_Aug2status.TextHorizontalAlignment = "Right";
            this.m_Aug2status.Top = 251;
            this.m_Aug2status.VisibleDynamicsValue = true;
            this.m_Aug2status.Width = 122;
            // 
            // m_Text4
            // 
            this.m_Text4.AutoSize = false;
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.DelayMouseInputPeriod = 0;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontFamily = "Arial Unicode MS";
            this.m_Text4.FontSizePixels = 18;
            this.m_Text4.Height = 30;
            this.m_Text4.Left = -2;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "ADCDIAG";
            this.m_Text4.TextHorizontalAlignment = "Right";
            this.m_Text4.Top = 275;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 155;
            // 
            // m_Rectangle8
            // 
            this.m_Rectangle8.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle8.BlinkDynamicsValue = false;
            this.m_Rectangle8.DelayMouseInputPeriod = 0;
            this.m_Rectangle8.EnabledDynamicsValue = true;
            this.m_Rectangle8.Fill = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.None);
            this.m_Rectangle8.Height = 20;
            this.m_Rectangle8.Left = 154;
            this.m_Rectangle8.Name = "m_Rectangle8";
            this.m_Rectangle8.ScreenOwnerName = "ADCDIAG";
            this.m_Rectangle8.Stroke = new BrushCF();
            this.m_Rectangle8.Top = 281;
            this.m_Rectangle8.VisibleDynamicsValue = true;
            this.m_Rectangle8.Width = 126;
            // 
            // m_Aug2speed
            // 
            this.m_Aug2speed.AutoSize = false;
            this.m_Aug2speed.BlinkDynamicsValue = false;
            this.m_Aug2speed.DelayMouseInputPeriod = 0;
            this.m_Aug2speed.EnabledDynamicsValue = true;
            this.m_Aug2speed.FontFamily = "Arial Unicode MS";
            this.m_Aug2speed.FontSizePixels = 18;
            this.m_Aug2speed.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Aug2speed.Height = 30;
            this.m_Aug2speed.Left = 158;
            this.m_Aug2speed.Name = "m_Aug2speed";
            this.m_Aug2speed.ScreenOwnerName = "ADCDIAG";
            this.m_Aug2speed.TextHorizontalAlignment = "Right";
            this.m_Aug2speed.Top = 275;
            this.m_Aug2speed.VisibleDynamicsValue = true;
            this.m_Aug2speed.Width = 122;
            // 
            // m_Text13
            // 
            this.m_Text13.AutoSize = false;
            this.m_Text13.BlinkDynamicsValue = false;
            this.m_Text13.DelayMouseInputPeriod = 0;
            this.m_Text13.EnabledDynamicsValue = true;
            this.m_Text13.FontFamily = "Arial Unicode MS";
            this.m_Text13.FontSizePixels = 18;
            this.m_Text13.Height = 30;
            this.m_Text13.Left = -2;
            this.m_Text13.Name = "m_Text13";
            this.m_Text13.ScreenOwnerName = "ADCDIAG";
            this.m_Text13.TextHorizontalAlignment = "Right";
            this.m_Text13.Top = 299;
            this.m_Text13.VisibleDynamicsValue = true;
            this.m_Text13.Width = 155;
            // 
            // m_Rectangle9
            // 
            this.m_Rectangle9.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle9.BlinkDynamicsValue = false;
            this.m_Rectangle9.DelayMouseInputPeriod = 0;
            this.m_Rectangle9.EnabledDynamicsValue = true;
            this.m_Rectangle9.Fill = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.None);
            this.m_Rectangle9.Height = 20;
            this.m_Rectangle9.Left = 154;
            this.m_Rectangle9.Name = "m_Rectangle9";
            this.m_Rectangle9.ScreenOwnerName = "ADCDIAG";
            this.m_Rectangle9.Stroke = new BrushCF();
            this.m_Rectangle9.Top = 305;
            this.m_Rectangle9.VisibleDynamicsValue = true;
            this.m_Rectangle9.Width = 126;
            // 
            // m_Aug2tspeed
            // 
            this.m_Aug2tspeed.AutoSize = false;
            this.m_Aug2tspeed.BlinkDynamicsValue = false;
            this.m_Aug2tspeed.DelayMouseInputPeriod = 0;
            this.m_Aug2tspeed.EnabledDynamicsValue = true;
            this.m_Aug2tspeed.FontFamily = "Arial Unicode MS";
            this.m_Aug2tspeed.FontSizePixels = 18;
            this.m_Aug2tspeed.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Aug2tspeed.Height = 30;
            this.m_Aug2tspeed.Left = 158;
            this.m_Aug2tspeed.Name = "m_Aug2tspeed";
            this.m_Aug2tspeed.ScreenOwnerName = "ADCDIAG";
            this.m_Aug2tspeed.TextHorizontalAlignment = "Right";
            this.m_Aug2tspeed.Top = 299;
            this.m_Aug2tspeed.VisibleDynamicsValue = true;
            this.m_Aug2tspeed.Width = 122;
            // 
            // m_Text19
            // 
            this.m_Text19.AutoSize = false;
            this.m_Text19.BlinkDynamicsValue = false;
            this.m_Text19.DelayMouseInputPeriod = 0;
            this.m_Text19.EnabledDynamicsValue = true;
            this.m_Text19.FontFamily = "Arial Unicode MS";
            this.m_Text19.FontSizePixels = 18;
            this.m_Text19.Height = 30;
            this.m_Text19.Left = -2;
            this.m_Text19.Name = "m_Text19";
            this.m_Text19.ScreenOwnerName = "ADCDIAG";
            this.m_Text19.TextHorizontalAlignment = "Right";
            this.m_Text19.Top = 323;
            this.m_Text19.VisibleDynamicsValue = true;
            this.m_Text19.Width = 155;
            // 
            // m_Rectangle10
            // 
            this.m_Rectangle10.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle10.BlinkDynamicsValue = false;
            this.m_Rectangle10.DelayMouseInputPeriod = 0;
            this.m_Rectangle10.EnabledDynamicsValue = true;
            this.m_Rectangle10.Fill = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.None);
            this.m_Rectangle10.Height = 20;
            this.m_Rectangle10.Left = 154;
            this.m_Rectangle10.Name = "m_Rectangle10";
            this.m_Rectangle10.ScreenOwnerName = "ADCDIAG";
            this.m_Rectangle10.Stroke = new BrushCF();
            this.m_Rectangle10.Top = 329;
            this.m_Rectangle10.VisibleDynamicsValue = true;
            this.m_Rectangle10.Width = 126;
            // 
            // m_Aug2dac
            // 
            this.m_Aug2dac.AutoSize = false;
            this.m_Aug2dac.BlinkDynamicsValue = false;
            this.m_Aug2dac.DelayMouseInputPeriod = 0;
            this.m_Aug2dac.EnabledDynamicsValue = true;
            this.m_Aug2dac.FontFamily = "Arial Unicode MS";
            this.m_Aug2dac.FontSizePixels = 18;
            this.m_Aug2dac.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Aug2dac.Height = 30;
            this.m_Aug2dac.Left = 158;
            this.m_Aug2dac.Name = "m_Aug2dac";
            this.m_Aug2dac.ScreenOwnerName = "ADCDIAG";
            this.m_Aug2dac.TextHorizontalAlignment = "Right";
            this.m_Aug2dac.Top = 323;
            this.m_Aug2dac.VisibleDynamicsValue = true;
            this.m_Aug2dac.Width = 122;
            // 
            // m_Text22
            // 
            this.m_Text22.AutoSize = false;
            this.m_Text22.BlinkDynamicsValue = false;
            this.m_Text22.DelayMouseInputPeriod = 0;
            this.m_Text22.EnabledDynamicsValue = true;
            this.m_Text22.FontFamily = "Arial Unicode MS";
            this.m_Text22.FontSizePixels = 18;
            this.m_Text22.Height = 30;
            this.m_Text22.Left = -2;
            this.m_Text22.Name = "m_Text22";
            this.m_Text22.ScreenOwnerName = "ADCDIAG";
            this.m_Text22.TextHorizontalAlignment = "Right";
            this.m_Text22.Top = 227;
            this.m_Text22.VisibleDynamicsValue = true;
            this.m_Text22.Width = 155;
            // 
            // m_Text23
            // 
            this.m_Text23.AutoSize = false;
            this.m_Text23.BlinkDynamicsValue = false;
            this.m_Text23.DelayMouseInputPeriod = 0;
            this.m_Text23.EnabledDynamicsValue = true;
            this.m_Text23.FontFamily = "Arial Unicode MS";
            this.m_Text23.FontSizePixels = 18;
            this.m_Text23.Height = 30;
            this.m_Text23.Left = -2;
            this.m_Text23.Name = "m_Text23";
            this.m_Text23.ScreenOwnerName = "ADCDIAG";
            this.m_Text23.TextHorizontalAlignment = "Right";
            this.m_Text23.Top = 126;
            this.m_Text23.VisibleDynamicsValue = true;
            this.m_Text23.Width = 155;
            // 
            // m_Rectangle11
            // 
            this.m_Rectangle11.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle11.BlinkDynamicsValue = false;
            this.m_Rectangle11.DelayMouseInputPeriod = 0;
            this.m_Rectangle11.EnabledDynamicsValue = true;
            this.m_Rectangle11.Fill = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.None);
            this.m_Rectangle11.Height = 20;
            this.m_Rectangle11.Left = 154;
            this.m_Rectangle11.Name = "m_Rectangle11";
            this.m_Rectangle11.ScreenOwnerName = "ADCDIAG";
            this.m_Rectangle11.Stroke = new BrushCF();
            this.m_Rectangle11.Top = 132;
            this.m_Rectangle11.VisibleDynamicsValue = true;
            this.m_Rectangle11.Width = 126;
            // 
            // m_Aug1status
            // 
            this.m_Aug1status.AutoSize = false;
            this.m_Aug1status.BlinkDynamicsValue = false;
            this.m_Aug1status.DelayMouseInputPeriod = 0;
            this.m_Aug1status.EnabledDynamicsValue = true;
            this.m_Aug1status.FontFamily = "Arial Unicode MS";
            this.m_Aug1status.FontSizePixels = 18;
            this.m_Aug1status.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Aug1status.Height = 30;
            this.m_Aug1status.Left = 158;
            this.m_Aug1status.Name = "m_Aug1status";
            this.m_Aug1status.ScreenOwnerName = "ADCDIAG";
            this.m_Aug1status.TextHorizontalAlignment = "Right";
            this.m_Aug1status.Top = 126;
            this.m_Aug1status.VisibleDynamicsValue = true;
            this.m_Aug1status.Width = 122;
            // 
            // m_Text25
            // 
            this.m_Text25.AutoSize = false;
            this.m_Text25.BlinkDynamicsValue = false;
            this.m_Text25.DelayMouseInputPeriod = 0;
            this.m_Text25.EnabledDynamicsValue = true;
            this.m_Text25.FontFamily = "Arial Unicode MS";
            this.m_Text25.FontSizePixels = 18;
            this.m_Text25.Height = 30;
            this.m_Text25.Left = -2;
            this.m_Text25.Name = "m_Text25";
            this.m_Text25.ScreenOwnerName = "ADCDIAG";
            this.m_Text25.TextHorizontalAlignment = "Right";
            this.m_Text25.Top = 150;
            this.m_Text25.VisibleDynamicsValue = true;
            this.m_Text25.Width = 155;
            // 
            // m_Rectangle12
            // 
            this.m_Rectangle12.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle12.BlinkDynamicsValue = false;
            this.m_Rectangle12.DelayMouseInputPeriod = 0;
            this.m_Rectangle12.EnabledDynamicsValue = true;
            this.m_Rectangle12.Fill = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.None);
            this.m_Rectangle12.Height = 20;
            this.m_Rectangle12.Left = 154;
            this.m_Rectangle12.Name = "m_Rectangle12";
            this.m_Rectangle12.ScreenOwnerName = "ADCDIAG";
            this.m_Rectangle12.Stroke = new BrushCF();
            this.m_Rectangle12.Top = 156;
            this.m_Rectangle12.VisibleDynamicsValue = true;
            this.m_Rectangle12.Width = 126;
            // 
            // m_Aug1speed
            // 
            this.m_Aug1speed.AutoSize = false;
            this.m_Aug1speed.BlinkDynamicsValue = false;
            this.m_Aug1speed.DelayMouseInputPeriod = 0;
            this.m_Aug1speed.EnabledDynamicsValue = true;
            this.m_Aug1speed.FontFamily = "Arial Unicode MS";
            this.m_Aug1speed.FontSizePixels = 18;
            this.m_Aug1speed.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Aug1speed.Height = 30;
            this.m_Aug1speed.Left = 158;
            this.m_Aug1speed.Name = "m_Aug1speed";
            this.m_Aug1speed.ScreenOwnerName = "ADCDIAG";
            this.m_Aug1speed.TextHorizontalAlignment = "Right";
            this.m_Aug1speed.Top = 150;
            this.m_Aug1speed.VisibleDynamicsValue = true;
            this.m_Aug1speed.Width = 122;
            // 
            // m_Text27
            // 
            this.m_Text27.AutoSize = false;
            this.m_Text27.BlinkDynamicsValue = false;
            this.m_Text27.DelayMouseInputPeriod = 0;
            this.m_Text27.EnabledDynamicsValue = true;
            this.m_Text27.FontFamily = "Arial Unicode MS";
            this.m_Text27.FontSizePixels = 18;
            this.m_Text27.Height = 30;
            this.m_Text27.Left = -2;
            this.m_Text27.Name = "m_Text27";
            this.m_Text27.ScreenOwnerName = "ADCDIAG";
            this.m_Text27.TextHorizontalAlignment = "Right";
            this.m_Text27.Top = 174;
            this.m_Text27.VisibleDynamicsValue = true;
            this.m_Text27.Width = 155;
            // 
            // m_Rectangle13
            // 
            this.m_Rectangle13.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle13.BlinkDynamicsValue = false;
            this.m_Rectangle13.DelayMouseInputPeriod = 0;
            this.m_Rectangle13.EnabledDynamicsValue = true;
            this.m_Rectangle13.Fill = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.None);
            this.m_Rectangle13.Height = 20;
            this.m_Rectangle13.Left = 154;
            this.m_Rectangle13.Name = "m_Rectangle13";
            this.m_Rectangle13.ScreenOwnerName = "ADCDIAG";
            this.m_Rectangle13.Stroke = new BrushCF();
            this.m_Rectangle13.Top = 180;
            this.m_Rectangle13.VisibleDynamicsValue = true;
            this.m_Rectangle13.Width = 126;
            // 
            // m_Aug1tspeed
            // 
            this.m_Aug1tspeed.AutoSize = false;
            this.m_Aug1tspeed.BlinkDynamicsValue = false;
            this.m_Aug1tspeed.DelayMouseInputPeriod = 0;
            this.m_Aug1tspeed.EnabledDynamicsValue = true;
            this.m_Aug1tspeed.FontFamily = "Arial Unicode MS";
            this.m_Aug1tspeed.FontSizePixels = 18;
            this.m_Aug1tspeed.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Aug1tspeed.Height = 30;
            this.m_Aug1tspeed.Left = 158;
            this.m_Aug1tspeed.Name = "m_Aug1tspeed";
            this.m_Aug1tspeed.ScreenOwnerName = "ADCDIAG";
            this.m_Aug1tspeed.TextHorizontalAlignment = "Right";
            this.m_Aug1tspeed.Top = 174;
            this.m_Aug1tspeed.VisibleDynamicsValue = true;
            this.m_Aug1tspeed.Width = 122;
            // 
            // m_Text29
            // 
            this.m_Text29.AutoSize = false;
            this.m_Text29.BlinkDynamicsValue = false;
            this.m_Text29.DelayMouseInputPeriod = 0;
            this.m_Text29.EnabledDynamicsValue = true;
            this.m_Text29.FontFamily = "Arial Unicode MS";
            this.m_Text29.FontSizePixels = 18;
            this.m_Text29.Height = 30;
            this.m_Text29.Left = -2;
            this.m_Text29.Name = "m_Text29";
            this.m_Text29.ScreenOwnerName = "ADCDIAG";
            this.m_Text29.TextHorizontalAlignment = "Right";
            this.m_Text29.Top = 198;
            this.m_Text29.VisibleDynamicsValue = true;
            this.m_Text29.Width = 155;
            // 
            // m_Rectangle14
            // 
            this.m_Rectangle14.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle14.BlinkDynamicsValue = false;
            this.m_Rectangle14.DelayMouseInputPeriod = 0;
            this.m_Rectangle14.EnabledDynamicsValue = true;
            this.m_Rectangle14.Fill = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.None);
            this.m_Rectangle14.Height = 20;
            this.m_Rectangle14.Left = 154;
            this.m_Rectangle14.Name = "m_Rectangle14";
            this.m_Rectangle14.ScreenOwnerName = "ADCDIAG";
            this.m_Rectangle14.Stroke = new BrushCF();
            this.m_Rectangle14.Top = 204;
            this.m_Rectangle14.VisibleDynamicsValue = true;
            this.m_Rectangle14.Width = 126;
            // 
            // m_Aug1dac
            // 
            this.m_Aug1dac.AutoSize = false;
            this.m_Aug1dac.BlinkDynamicsValue = false;
            this.m_Aug1dac.DelayMouseInputPeriod = 0;
            this.m_Aug1dac.EnabledDynamicsValue = true;
            this.m_Aug1dac.FontFamily = "Arial Unicode MS";
            this.m_Aug1dac.FontSizePixels = 18;
            this.m_Aug1dac.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Aug1dac.Height = 30;
            this.m_Aug1dac.Left = 158;
            this.m_Aug1dac.Name = "m_Aug1dac";
            this.m_Aug1dac.ScreenOwnerName = "ADCDIAG";
            this.m_Aug1dac.TextHorizontalAlignment = "Right";
            this.m_Aug1dac.Top = 198;
            this.m_Aug1dac.VisibleDynamicsValue = true;
            this.m_Aug1dac.Width = 122;
            // 
            // m_Text31
            // 
            this.m_Text31.AutoSize = false;
            this.m_Text31.BlinkDynamicsValue = false;
            this.m_Text31.DelayMouseInputPeriod = 0;
            this.m_Text31.EnabledDynamicsValue = true;
            this.m_Text31.FontFamily = "Arial Unicode MS";
            this.m_Text31.FontSizePixels = 18;
            this.m_Text31.Height = 30;
            this.m_Text31.Left = -2;
            this.m_Text31.Name = "m_Text31";
            this.m_Text31.ScreenOwnerName = "ADCDIAG";
            this.m_Text31.TextHorizontalAlignment = "Right";
            this.m_Text31.Top = 102;
            this.m_Text31.VisibleDynamicsValue = true;
            this.m_Text31.Width = 155;
            // 
            // m_Text32
            // 
            this.m_Text32.AutoSize = false;
            this.m_Text32.BlinkDynamicsValue = false;
            this.m_Text32.DelayMouseInputPeriod = 0;
            this.m_Text32.EnabledDynamicsValue = true;
            this.m_Text32.FontFamily = "Arial Unicode MS";
            this.m_Text32.FontSizePixels = 18;
            this.m_Text32.Height = 30;
            this.m_Text32.Left = 49;
            this.m_Text32.Name = "m_Text32";
            this.m_Text32.ScreenOwnerName = "ADCDIAG";
            this.m_Text32.TextHorizontalAlignment = "Right";
            this.m_Text32.Top = 50;
            this.m_Text32.VisibleDynamicsValue = true;
            this.m_Text32.Width = 155;
            // 
            // m_Rectangle15
            // 
            this.m_Rectangle15.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle15.BlinkDynamicsValue = false;
            this.m_Rectangle15.DelayMouseInputPeriod = 0;
            this.m_Rectangle15.EnabledDynamicsValue = true;
            this.m_Rectangle15.Fill = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.None);
            this.m_Rectangle15.Height = 20;
            this.m_Rectangle15.Left = 205;
            this.m_Rectangle15.Name = "m_Rectangle15";
            this.m_Rectangle15.ScreenOwnerName = "ADCDIAG";
            this.m_Rectangle15.Stroke = new BrushCF();
            this.m_Rectangle15.Top = 56;
            this.m_Rectangle15.VisibleDynamicsValue = true;
            this.m_Rectangle15.Width = 126;
            // 
            // m_CRERR
            // 
            this.m_CRERR.AutoSize = false;
            this.m_CRERR.BlinkDynamicsValue = false;
            this.m_CRERR.DelayMouseInputPeriod = 0;
            this.m_CRERR.EnabledDynamicsValue = true;
            this.m_CRERR.FontFamily = "Arial Unicode MS";
            this.m_CRERR.FontSizePixels = 18;
            this.m_CRERR.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_CRERR.Height = 30;
            this.m_CRERR.Left = 209;
            this.m_CRERR.Name = "m_CRERR";
            this.m_CRERR.ScreenOwnerName = "ADCDIAG";
            this.m_CRERR.TextHorizontalAlignment = "Right";
            this.m_CRERR.Top = 50;
            this.m_CRERR.VisibleDynamicsValue = true;
            this.m_CRERR.Width = 122;
            // 
            // m_Text34
            // 
            this.m_Text34.AutoSize = false;
            this.m_Text34.BlinkDynamicsValue = false;
            this.m_Text34.DelayMouseInputPeriod = 0;
            this.m_Text34.EnabledDynamicsValue = true;
            this.m_Text34.FontFamily = "Arial Unicode MS";
            this.m_Text34.FontSizePixels = 18;
            this.m_Text34.Height = 30;
            this.m_Text34.Left = 49;
            this.m_Text34.Name = "m_Text34";
            this.m_Text34.ScreenOwnerName = "ADCDIAG";
            this.m_Text34.TextHorizontalAlignment = "Right";
            this.m_Text34.Top = 74;
            this.m_Text34.VisibleDynamicsValue = true;
            this.m_Text34.Width = 155;
            // 
            // m_Rectangle16
            // 
            this.m_Rectangle16.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle16.BlinkDynamicsValue = false;
            this.m_Rectangle16.DelayMouseInputPeriod = 0;
            this.m_Rectangle16.EnabledDynamicsValue = true;
            this.m_Rectangle16.Fill = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.None);
            this.m_Rectangle16.Height = 20;
            this.m_Rectangle16.Left = 205;
            this.m_Rectangle16.Name = "m_Rectangle16";
            this.m_Rectangle16.ScreenOwnerName = "ADCDIAG";
            this.m_Rectangle16.Stroke = new BrushCF();
            this.m_Rectangle16.Top = 80;
            this.m_Rectangle16.VisibleDynamicsValue = true;
            this.m_Rectangle16.Width = 126;
            // 
            // m_CMERR
            // 
            this.m_CMERR.AutoSize = false;
            this.m_CMERR.BlinkDynamicsValue = false;
            this.m_CMERR.DelayMouseInputPeriod = 0;
            this.m_CMERR.EnabledDynamicsValue = true;
            this.m_CMERR.FontFamily = "Arial Unicode MS";
            this.m_CMERR.FontSizePixels = 18;
            this.m_CMERR.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_CMERR.Height = 30;
            this.m_CMERR.Left = 209;
            this.m_CMERR.Name = "m_CMERR";
            this.m_CMERR.ScreenOwnerName = "ADCDIAG";
            this.m_CMERR.TextHorizontalAlignment = "Right";
            this.m_CMERR.Top = 74;
            this.m_CMERR.VisibleDynamicsValue = true;
            this.m_CMERR.Width = 122;
            // 
            // m_Text36
            // 
            this.m_Text36.AutoSize = false;
            this.m_Text36.BlinkDynamicsValue = false;
            this.m_Text36.DelayMouseInputPeriod = 0;
            this.m_Text36.EnabledDynamicsValue = true;
            this.m_Text36.FontFamily = "Arial Unicode MS";
            this.m_Text36.FontSizePixels = 18;
            this.m_Text36.Height = 30;
            this.m_Text36.Left = 4;
            this.m_Text36.Name = "m_Text36";
            this.m_Text36.ScreenOwnerName = "ADCDIAG";
            this.m_Text36.TextHorizontalAlignment = "Right";
            this.m_Text36.Top = 26;
            this.m_Text36.VisibleDynamicsValue = true;
            this.m_Text36.Width = 238;
            // 
            // m_Text39
            // 
            this.m_Text39.AutoSize = false;
            this.m_Text39.BlinkDynamicsValue = false;
            this.m_Text39.DelayMouseInputPeriod = 0;
            this.m_Text39.EnabledDynamicsValue = true;
            this.m_Text39.FontFamily = "Arial Unicode MS";
            this.m_Text39.FontSizePixels = 18;
            this.m_Text39.Height = 30;
            this.m_Text39.Left = 286;
            this.m_Text39.Name = "m_Text39";
            this.m_Text39.ScreenOwnerName = "ADCDIAG";
            this.m_Text39.TextHorizontalAlignment = "Right";
            this.m_Text39.Top = 400;
            this.m_Text39.VisibleDynamicsValue = true;
            this.m_Text39.Width = 155;
            // 
            // m_Rectangle18
            // 
            this.m_Rectangle18.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle18.BlinkDynamicsValue = false;
            this.m_Rectangle18.DelayMouseInputPeriod = 0;
            this.m_Rectangle18.EnabledDynamicsValue = true;
            this.m_Rectangle18.Fill = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.None);
            this.m_Rectangle18.Height = 20;
            this.m_Rectangle18.Left = 442;
            this.m_Rectangle18.Name = "m_Rectangle18";
            this.m_Rectangle18.ScreenOwnerName = "ADCDIAG";
            this.m_Rectangle18.Stroke = new BrushCF();
            this.m_Rectangle18.Top = 406;
            this.m_Rectangle18.VisibleDynamicsValue = true;
            this.m_Rectangle18.Width = 126;
            // 
            // m_Aug3rate
            // 
            this.m_Aug3rate.AutoSize = false;
            this.m_Aug3rate.BlinkDynamicsValue = false;
            this.m_Aug3rate.DelayMouseInputPeriod = 0;
            this.m_Aug3rate.EnabledDynamicsValue = true;
            this.m_Aug3rate.FontFamily = "Arial Unicode MS";
            this.m_Aug3rate.FontSizePixels = 18;
            this.m_Aug3rate.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Aug3rate.Height = 30;
            this.m_Aug3rate.Left = 446;
            this.m_Aug3rate.Name = "m_Aug3rate";
            this.m_Aug3rate.ScreenOwnerName = "ADCDIAG";
            this.m_Aug3rate.TextHorizontalAlignment = "Right";
            this.m_Aug3rate.Top = 400;
            this.m_Aug3rate.VisibleDynamicsValue = true;
            this.m_Aug3rate.Width = 122;
            // 
            // m_Text41
            // 
            this.m_Text41.AutoSize = false;
            this.m_Text41.BlinkDynamicsValue = false;
            this.m_Text41.DelayMouseInputPeriod = 0;
            this.m_Text41.EnabledDynamicsValue = true;
            this.m_Text41.FontFamily = "Arial Unicode MS";
            this.m_Text41.FontSizePixels = 18;
            this.m_Text41.Height = 30;
            this.m_Text41.Left = 286;
            this.m_Text41.Name = "m_Text41";
            this.m_Text41.ScreenOwnerName = "ADCDIAG";
            this.m_Text41.TextHorizontalAlignment = "Right";
            this.m_Text41.Top = 424;
            this.m_Text41.VisibleDynamicsValue = true;
            this.m_Text41.Width = 155;
            // 
            // m_Rectangle19
            // 
            this.m_Rectangle19.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle19.BlinkDynamicsValue = false;
            this.m_Rectangle19.DelayMouseInputPeriod = 0;
            this.m_Rectangle19.EnabledDynamicsValue = true;
            this.m_Rectangle19.Fill = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.None);
            this.m_Rectangle19.Height = 20;
            this.m_Rectangle19.Left = 442;
            this.m_Rectangle19.Name = "m_Rectangle19";
            this.m_Rectangle19.ScreenOwnerName = "ADCDIAG";
            this.m_Rectangle19.Stroke = new BrushCF();
            this.m_Rectangle19.Top = 430;
            this.m_Rectangle19.VisibleDynamicsValue = true;
            this.m_Rectangle19.Width = 126;
            // 
            // m_Aug3trate
            // 
            this.m_Aug3trate.AutoSize = false;
            this.m_Aug3trate.BlinkDynamicsValue = false;
            this.m_Aug3trate.DelayMouseInputPeriod = 0;
            this.m_Aug3trate.EnabledDynamicsValue = true;
            this.m_Aug3trate.FontFamily = "Arial Unicode MS";
            this.m_Aug3trate.FontSizePixels = 18;
            this.m_Aug3trate.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Aug3trate.Height = 30;
            this.m_Aug3trate.Left = 446;
            this.m_Aug3trate.Name = "m_Aug3trate";
            this.m_Aug3trate.ScreenOwnerName = "ADCDIAG";
            this.m_Aug3trate.TextHorizontalAlignment = "Right";
            this.m_Aug3trate.Top = 424;
            this.m_Aug3trate.VisibleDynamicsValue = true;
            this.m_Aug3trate.Width = 122;
            // 
            // m_Text43
            // 
            this.m_Text43.AutoSize = false;
            this.m_Text43.BlinkDynamicsValue = false;
            this.m_Text43.DelayMouseInputPeriod = 0;
            this.m_Text43.EnabledDynamicsValue = true;
            this.m_Text43.FontFamily = "Arial Unicode MS";
            this.m_Text43.FontSizePixels = 18;
            this.m_Text43.Height = 30;
            this.m_Text43.Left = 286;
            this.m_Text43.Name = "m_Text43";
            this.m_Text43.ScreenOwnerName = "ADCDIAG";
            this.m_Text43.TextHorizontalAlignment = "Right";
            this.m_Text43.Top = 448;
            this.m_Text43.VisibleDynamicsValue = true;
            this.m_Text43.Width = 155;
            // 
            // m_Rectangle20
            // 
            this.m_Rectangle20.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle20.BlinkDynamicsValue = false;
            this.m_Rectangle20.DelayMouseInputPeriod = 0;
            this.m_Rectangle20.EnabledDynamicsValue = true;
            this.m_Rectangle20.Fill = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.None);
            this.m_Rectangle20.Height = 20;
            this.m_Rectangle20.Left = 442;
            this.m_Rectangle20.Name = "m_Rectangle20";
            this.m_Rectangle20.ScreenOwnerName = "ADCDIAG";
            this.m_Rectangle20.Stroke = new BrushCF();
            this.m_Rectangle20.Top = 454;
            this.m_Rectangle20.VisibleDynamicsValue = true;
            this.m_Rectangle20.Width = 126;
            // 
            // m_Aug3total
            // 
            this.m_Aug3total.AutoSize = false;
            this.m_Aug3total.BlinkDynamicsValue = false;
            this.m_Aug3total.DelayMouseInputPeriod = 0;
            this.m_Aug3total.EnabledDynamicsValue = true;
            this.m_Aug3total.FontFamily = "Arial Unicode MS";
            this.m_Aug3total.FontSizePixels = 18;
            this.m_Aug3total.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Aug3total.Height = 30;
            this.m_Aug3total.Left = 446;
            this.m_Aug3total.Name = "m_Aug3total";
            this.m_Aug3total.ScreenOwnerName = "ADCDIAG";
            this.m_Aug3total.TextHorizontalAlignment = "Right";
            this.m_Aug3total.Top = 448;
            this.m_Aug3total.VisibleDynamicsValue = true;
            this.m_Aug3total.Width = 122;
            // 
            // m_Text45
            // 
            this.m_Text45.AutoSize = false;
            this.m_Text45.BlinkDynamicsValue = false;
            this.m_Text45.DelayMouseInputPeriod = 0;
            this.m_Text45.EnabledDynamicsValue = true;
            this.m_Text45.FontFamily = "Arial Unicode MS";
            this.m_Text45.FontSizePixels = 18;
            this.m_Text45.Height = 30;
            this.m_Text45.Left = 286;
            this.m_Text45.Name = "m_Text45";
            this.m_Text45.ScreenOwnerName = "ADCDIAG";
            this.m_Text45.TextHorizontalAlignment = "Right";
            this.m_Text45.Top = 352;
            this.m_Text45.VisibleDynamicsValue = true;
            this.m_Text45.Width = 155;
            // 
            // m_Text48
            // 
            this.m_Text48.AutoSize = false;
            this.m_Text48.BlinkDynamicsValue = false;
            this.m_Text48.DelayMouseInputPeriod = 0;
            this.m_Text48.EnabledDynamicsValue = true;
            this.m_Text48.FontFamily = "Arial Unicode MS";
            this.m_Text48.FontSizePixels = 18;
            this.m_Text48.Height = 30;
            this.m_Text48.Left = 286;
            this.m_Text48.Name = "m_Text48";
            this.m_Text48.ScreenOwnerName = "ADCDIAG";
            this.m_Text48.TextHorizontalAlignment = "Right";
            this.m_Text48.Top = 275;
            this.m_Text48.VisibleDynamicsValue = true;
            this.m_Text48.Width = 155;
            // 
            // m_Rectangle22
            // 
            this.m_Rectangle22.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle22.BlinkDynamicsValue = false;
            this.m_Rectangle22.DelayMouseInputPeriod = 0;
            this.m_Rectangle22.EnabledDynamicsValue = true;
            this.m_Rectangle22.Fill = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.None);
            this.m_Rectangle22.Height = 20;
            this.m_Rectangle22.Left = 442;
            this.m_Rectangle22.Name = "m_Rectangle22";
            this.m_Rectangle22.ScreenOwnerName = "ADCDIAG";
            this.m_Rectangle22.Stroke = new BrushCF();
            this.m_Rectangle22.Top = 281;
            this.m_Rectangle22.VisibleDynamicsValue = true;
            this.m_Rectangle22.Width = 126;
            // 
            // m_Aug2rate
            // 
            this.m_Aug2rate.AutoSize = false;
            this.m_Aug2rate.BlinkDynamicsValue = false;
            this.m_Aug2rate.DelayMouseInputPeriod = 0;
            this.m_Aug2rate.EnabledDynamicsValue = true;
            this.m_Aug2rate.FontFamily = "Arial Unicode MS";
            this.m_Aug2rate.FontSizePixels = 18;
            this.m_Aug2rate.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Aug2rate.Height = 30;
            this.m_Aug2rate.Left = 446;
            this.m_Aug2rate.Name = "m_Aug2rate";
            this.m_Aug2rate.ScreenOwnerName = "ADCDIAG";
            this.m_Aug2rate.TextHorizontalAlignment = "Right";
            this.m_Aug2rate.Top = 275;
            this.m_Aug2rate.VisibleDynamicsValue = true;
            this.m_Aug2rate.Width = 122;
            // 
            // m_Text50
            // 
            this.m_Text50.AutoSize = false;
            this.m_Text50.BlinkDynamicsValue = false;
            this.m_Text50.DelayMouseInputPeriod = 0;
            this.m_Text50.EnabledDynamicsValue = true;
            this.m_Text50.FontFamily = "Arial Unicode MS";
            this.m_Text50.FontSizePixels = 18;
            this.m_Text50.Height = 30;
            this.m_Text50.Left = 286;
            this.m_Text50.Name = "m_Text50";
            this.m_Text50.ScreenOwnerName = "ADCDIAG";
            this.m_Text50.TextHorizontalAlignment = "Right";
            this.m_Text50.Top = 299;
            this.m_Text50.VisibleDynamicsValue = true;
            this.m_Text50.Width = 155;
            // 
            // m_Rectangle23
            // 
            this.m_Rectangle23.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle23.BlinkDynamicsValue = false;
            this.m_Rectangle23.DelayMouseInputPeriod = 0;
            this.m_Rectangle23.EnabledDynamicsValue = true;
            this.m_Rectangle23.Fill = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.None);
            this.m_Rectangle23.Height = 20;
            this.m_Rectangle23.Left = 442;
            this.m_Rectangle23.Name = "m_Rectangle23";
            this.m_Rectangle23.ScreenOwnerName = "ADCDIAG";
            this.m_Rectangle23.Stroke = new BrushCF();
            this.m_Rectangle23.Top = 305;
            this.m_Rectangle23.VisibleDynamicsValue = true;
            this.m_Rectangle23.Width = 126;
            // 
            // m_Aug2trate
            // 
            this.m_Aug2trate.AutoSize = false;
            this.m_Aug2trate.BlinkDynamicsValue = false;
            this.m_Aug2trate.DelayMouseInputPeriod = 0;
            this.m_Aug2trate.EnabledDynamicsValue = true;
            this.m_Aug2trate.FontFamily = "Arial Unicode MS";
            this.m_Aug2trate.FontSizePixels = 18;
            this.m_Aug2trate.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Aug2trate.Height = 30;
            this.m_Aug2trate.Left = 446;
            this.m_Aug2trate.Name = "m_Aug2trate";
            this.m_Aug2trate.ScreenOwnerName = "ADCDIAG";
            this.m_Aug2trate.TextHorizontalAlignment = "Right";
            this.m_Aug2trate.Top = 299;
            this.m_Aug2trate.VisibleDynamicsValue = true;
            this.m_Aug2trate.Width = 122;
            // 
            // m_Text52
            // 
            this.m_Text52.AutoSize = false;
            this.m_Text52.BlinkDynamicsValue = false;
            this.m_Text52.DelayMouseInputPeriod = 0;
            this.m_Text52.EnabledDynamicsValue = true;
            this.m_Text52.FontFamily = "Arial Unicode MS";
            this.m_Text52.FontSizePixels = 18;
            this.m_Text52.Height = 30;
            this.m_Text52.Left = 286;
            this.m_Text52.Name = "m_Text52";
            this.m_Text52.ScreenOwnerName = "ADCDIAG";
            this.m_Text52.TextHorizontalAlignment = "Right";
            this.m_Text52.Top = 323;
            this.m_Text52.VisibleDynamicsValue = true;
            this.m_Text52.Width = 155;
            // 
            // m_Rectangle24
            // 
            this.m_Rectangle24.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle24.BlinkDynamicsValue = false;
            this.m_Rectangle24.DelayMouseInputPeriod = 0;
            this.m_Rectangle24.EnabledDynamicsValue = true;
            this.m_Rectangle24.Fill = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.None);
            this.m_Rectangle24.Height = 20;
            this.m_Rectangle24.Left = 442;
            this.m_Rectangle24.Name = "m_Rectangle24";
            this.m_Rectangle24.ScreenOwnerName = "ADCDIAG";
            this.m_Rectangle24.Stroke = new BrushCF();
            this.m_Rectangle24.Top = 329;
            this.m_Rectangle24.VisibleDynamicsValue = true;
            this.m_Rectangle24.Width = 126;
            // 
            // m_Aug2total
            // 
            this.m_Aug2total.AutoSize = false;
            this.m_Aug2total.BlinkDynamicsValue = false;
            this.m_Aug2total.DelayMouseInputPeriod = 0;
            this.m_Aug2total.EnabledDynamicsValue = true;
            this.m_Aug2total.FontFamily = "Arial Unicode MS";
            this.m_Aug2total.FontSizePixels = 18;
            this.m_Aug2total.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Aug2total.Height = 30;
            this.m_Aug2total.Left = 446;
            this.m_Aug2total.Name = "m_Aug2total";
            this.m_Aug2total.ScreenOwnerName = "ADCDIAG";
            this.m_Aug2total.TextHorizontalAlignment = "Right";
            this.m_Aug2total.Top = 323;
            this.m_Aug2total.VisibleDynamicsValue = true;
            this.m_Aug2total.Width = 122;
            // 
            // m_Text54
            // 
            this.m_Text54.AutoSize = false;
            this.m_Text54.BlinkDynamicsValue = false;
            this.m_Text54.DelayMouseInputPeriod = 0;
            this.m_Text54.EnabledDynamicsValue = true;
            this.m_Text54.FontFamily = "Arial Unicode MS";
            this.m_Text54.FontSizePixels = 18;
            this.m_Text54.Height = 30;
            this.m_Text54.Left = 286;
            this.m_Text54.Name = "m_Text54";
            this.m_Text54.ScreenOwnerName = "ADCDIAG";
            this.m_Text54.TextHorizontalAlignment = "Right";
            this.m_Text54.Top = 227;
            this.m_Text54.VisibleDynamicsValue = true;
            this.m_Text54.Width = 155;
            // 
            // m_Text57
            // 
            this.m_Text57.AutoSize = false;
            this.m_Text57.BlinkDynamicsValue = false;
            this.m_Text57.DelayMouseInputPeriod = 0;
            this.m_Text57.EnabledDynamicsValue = true;
            this.m_Text57.FontFamily = "Arial Unicode MS";
            this.m_Text57.FontSizePixels = 18;
            this.m_Text57.Height = 30;
            this.m_Text57.Left = 286;
            this.m_Text57.Name = "m_Text57";
            this.m_Text57.ScreenOwnerName = "ADCDIAG";
            this.m_Text57.TextHorizontalAlignment = "Right";
            this.m_Text57.Top = 150;
            this.m_Text57.VisibleDynamicsValue = true;
            this.m_Text57.Width = 155;
            // 
            // m_Rectangle26
            // 
            this.m_Rectangle26.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle26.BlinkDynamicsValue = false;
            this.m_Rectangle26.DelayMouseInputPeriod = 0;
            this.m_Rectangle26.EnabledDynamicsValue = true;
            this.m_Rectangle26.Fill = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.None);
            this.m_Rectangle26.Height = 20;
            this.m_Rectangle26.Left = 442;
            this.m_Rectangle26.Name = "m_Rectangle26";
            this.m_Rectangle26.ScreenOwnerName = "ADCDIAG";
            this.m_Rectangle26.Stroke = new BrushCF();
            this.m_Rectangle26.Top = 156;
            this.m_Rectangle26.VisibleDynamicsValue = true;
            this.m_Rectangle26.Width = 126;
            // 
            // m_Aug1rate
            // 
            this.m_Aug1rate.AutoSize = false;
            this.m_Aug1rate.BlinkDynamicsValue = false;
            this.m_Aug1rate.DelayMouseInputPeriod = 0;
            this.m_Aug1rate.EnabledDynamicsValue = true;
            this.m_Aug1rate.FontFamily = "Arial Unicode MS";
            this.m_Aug1rate.FontSizePixels = 18;
            this.m_Aug1rate.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Aug1rate.Height = 30;
            this.m_Aug1rate.Left = 446;
            this.m_Aug1rate.Name = "m_Aug1rate";
            this.m_Aug1rate.ScreenOwnerName = "ADCDIAG";
            this.m_Aug1rate.TextHorizontalAlignment = "Right";
            this.m_Aug1rate.Top = 150;
            this.m_Aug1rate.VisibleDynamicsValue = true;
            this.m_Aug1rate.Width = 122;
            // 
            // m_Text59
            // 
            this.m_Text59.AutoSize = false;
            this.m_Text59.BlinkDynamicsValue = false;
            this.m_Text59.DelayMouseInputPeriod = 0;
            this.m_Text59.EnabledDynamicsValue = true;
            this.m_Text59.FontFamily = "Arial Unicode MS";
            this.m_Text59.FontSizePixels = 18;
            this.m_Text59.Height = 30;
            this.m_Text59.Left = 286;
            this.m_Text59.Name = "m_Text59";
            this.m_Text59.ScreenOwnerName = "ADCDIAG";
            this.m_Text59.TextHorizontalAlignment = "Right";
            this.m_Text59.Top = 174;
            this.m_Text59.VisibleDynamicsValue = true;
            this.m_Text59.Width = 155;
            // 
            // m_Rectangle27
            // 
            this.m_Rectangle27.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle27.BlinkDynamicsValue = false;
            this.m_Rectangle27.DelayMouseInputPeriod = 0;
            this.m_Rectangle27.EnabledDynamicsValue = true;
            this.m_Rectangle27.Fill = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.None);
            this.m_Rectangle27.Height = 20;
            this.m_Rectangle27.Left = 442;
            this.m_Rectangle27.Name = "m_Rectangle27";
            this.m_Rectangle27.ScreenOwnerName = "ADCDIAG";
            this.m_Rectangle27.Stroke = new BrushCF();
            this.m_Rectangle27.Top = 180;
            this.m_Rectangle27.VisibleDynamicsValue = true;
            this.m_Rectangle27.Width = 126;
            // 
            // m_Aug1trate
            // 
            this.m_Aug1trate.AutoSize = false;
            this.m_Aug1trate.BlinkDynamicsValue = false;
            this.m_Aug1trate.DelayMouseInputPeriod = 0;
            this.m_Aug1trate.EnabledDynamicsValue = true;
            this.m_Aug1trate.FontFamily = "Arial Unicode MS";
            this.m_Aug1trate.FontSizePixels = 18;
            this.m_Aug1trate.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Aug1trate.Height = 30;
            this.m_Aug1trate.Left = 446;
            this.m_Aug1trate.Name = "m_Aug1trate";
            this.m_Aug1trate.ScreenOwnerName = "ADCDIAG";
            this.m_Aug1trate.TextHorizontalAlignment = "Right";
            this.m_Aug1trate.Top = 174;
            this.m_Aug1trate.VisibleDynamicsValue = true;
            this.m_Aug1trate.Width = 122;
            // 
            // m_Text61
            // 
            this.m_Text61.AutoSize = false;
            this.m_Text61.BlinkDynamicsValue = false;
            this.m_Text61.DelayMouseInputPeriod = 0;
            this.m_Text61.EnabledDynamicsValue = true;
            this.m_Text61.FontFamily = "Arial Unicode MS";
            this.m_Text61.FontSizePixels = 18;
            this.m_Text61.Height = 30;
            this.m_Text61.Left = 286;
            this.m_Text61.Name = "m_Text61";
            this.m_Text61.ScreenOwnerName = "ADCDIAG";
            this.m_Text61.TextHorizontalAlignment = "Right";
            this.m_Text61.Top = 198;
            this.m_Text61.VisibleDynamicsValue = true;
            this.m_Text61.Width = 155;
            // 
            // m_Rectangle28
            // 
            this.m_Rectangle28.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle28.BlinkDynamicsValue = false;
            this.m_Rectangle28.DelayMouseInputPeriod = 0;
            this.m_Rectangle28.EnabledDynamicsValue = true;
            this.m_Rectangle28.Fill = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.None);
            this.m_Rectangle28.Height = 20;
            this.m_Rectangle28.Left = 442;
            this.m_Rectangle28.Name = "m_Rectangle28";
            this.m_Rectangle28.ScreenOwnerName = "ADCDIAG";
            this.m_Rectangle28.Stroke = new BrushCF();
            this.m_Rectangle28.Top = 204;
            this.m_Rectangle28.VisibleDynamicsValue = true;
            this.m_Rectangle28.Width = 126;
            // 
            // m_Aug1total
            // 
            this.m_Aug1total.AutoSize = false;
            this.m_Aug1total.BlinkDynamicsValue = false;
            this.m_Aug1total.DelayMouseInputPeriod = 0;
            this.m_Aug1total.EnabledDynamicsValue = true;
            this.m_Aug1total.FontFamily = "Arial Unicode MS";
            this.m_Aug1total.FontSizePixels = 18;
            this.m_Aug1total.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Aug1total.Height = 30;
            this.m_Aug1total.Left = 446;
            this.m_Aug1total.Name = "m_Aug1total";
            this.m_Aug1total.ScreenOwnerName = "ADCDIAG";
            this.m_Aug1total.TextHorizontalAlignment = "Right";
            this.m_Aug1total.Top = 198;
            this.m_Aug1total.VisibleDynamicsValue = true;
            this.m_Aug1total.Width = 122;
            // 
            // m_Text63
            // 
            this.m_Text63.AutoSize = false;
            this.m_Text63.BlinkDynamicsValue = false;
            this.m_Text63.DelayMouseInputPeriod = 0;
            this.m_Text63.EnabledDynamicsValue = true;
            this.m_Text63.FontFamily = "Arial Unicode MS";
            this.m_Text63.FontSizePixels = 18;
            this.m_Text63.Height = 30;
            this.m_Text63.Left = 286;
            this.m_Text63.Name = "m_Text63";
            this.m_Text63.ScreenOwnerName = "ADCDIAG";
            this.m_Text63.TextHorizontalAlignment = "Right";
            this.m_Text63.Top = 102;
            this.m_Text63.VisibleDynamicsValue = true;
            this.m_Text63.Width = 155;
            // 
            // m_Rectangle21
            // 
            this.m_Rectangle21.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle21.BlinkDynamicsValue = false;
            this.m_Rectangle21.DelayMouseInputPeriod = 0;
            this.m_Rectangle21.EnabledDynamicsValue = true;
            this.m_Rectangle21.Fill = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.None);
            this.m_Rectangle21.Height = 20;
            this.m_Rectangle21.Left = 442;
            this.m_Rectangle21.Name = "m_Rectangle21";
            this.m_Rectangle21.ScreenOwnerName = "ADCDIAG";
            this.m_Rectangle21.Stroke = new BrushCF();
            this.m_Rectangle21.Top = 81;
            this.m_Rectangle21.VisibleDynamicsValue = true;
            this.m_Rectangle21.Width = 126;
            // 
            // m_TARTOT
            // 
            this.m_TARTOT.AutoSize = false;
            this.m_TARTOT.BlinkDynamicsValue = false;
            this.m_TARTOT.DelayMouseInputPeriod = 0;
            this.m_TARTOT.EnabledDynamicsValue = true;
            this.m_TARTOT.FontFamily = "Arial Unicode MS";
            this.m_TARTOT.FontSizePixels = 18;
            this.m_TARTOT.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_TARTOT.Height = 30;
            this.m_TARTOT.Left = 446;
            this.m_TARTOT.Name = "m_TARTOT";
            this.m_TARTOT.ScreenOwnerName = "ADCDIAG";
            this.m_TARTOT.TextHorizontalAlignment = "Right";
            this.m_TARTOT.Top = 75;
            this.m_TARTOT.VisibleDynamicsValue = true;
            this.m_TARTOT.Width = 122;
            // 
            // m_Text38
            // 
            this.m_Text38.AutoSize = false;
            this.m_Text38.BlinkDynamicsValue = false;
            this.m_Text38.DelayMouseInputPeriod = 0;
            this.m_Text38.EnabledDynamicsValue = true;
            this.m_Text38.FontFamily = "Arial Unicode MS";
            this.m_Text38.FontSizePixels = 18;
            this.m_Text38.Height = 50;
            this.m_Text38.Left = 438;
            this.m_Text38.MultiLine = true;
            this.m_Text38.Name = "m_Text38";
            this.m_Text38.ScreenOwnerName = "ADCDIAG";
            this.m_Text38.Top = 26;
            this.m_Text38.VisibleDynamicsValue = true;
            this.m_Text38.Width = 237;
            this.m_Text38.WordWrap = true;
            // 
            // m_ATSR
            // 
            this.m_ATSR.AutoSize = false;
            this.m_ATSR.BlinkDynamicsValue = false;
            this.m_ATSR.DelayMouseInputPeriod = 0;
            this.m_ATSR.EnabledDynamicsValue = true;
            this.m_ATSR.FontFamily = "Arial Unicode MS";
            this.m_ATSR.FontSizePixels = 18;
            this.m_ATSR.Height = 30;
            this.m_ATSR.Left = 572;
            this.m_ATSR.Name = "m_ATSR";
            this.m_ATSR.ScreenOwnerName = "ADCDIAG";
            this.m_ATSR.Top = 75;
            this.m_ATSR.VisibleDynamicsValue = true;
            this.m_ATSR.Width = 122;
            // 
            // m_A3SR
            // 
            this.m_A3SR.AutoSize = false;
            this.m_A3SR.BlinkDynamicsValue = false;
            this.m_A3SR.DelayMouseInputPeriod = 0;
            this.m_A3SR.EnabledDynamicsValue = true;
            this.m_A3SR.FontFamily = "Arial Unicode MS";
            this.m_A3SR.FontSizePixels = 18;
            this.m_A3SR.Height = 30;
            this.m_A3SR.Left = 572;
            this.m_A3SR.Name = "m_A3SR";
            this.m_A3SR.ScreenOwnerName = "ADCDIAG";
            this.m_A3SR.Top = 400;
            this.m_A3SR.VisibleDynamicsValue = true;
            this.m_A3SR.Width = 122;
            // 
            // m_A3TSR
            // 
            this.m_A3TSR.AutoSize = false;
            this.m_A3TSR.BlinkDynamicsValue = false;
            this.m_A3TSR.DelayMouseInputPeriod = 0;
            this.m_A3TSR.EnabledDynamicsValue = true;
            this.m_A3TSR.FontFamily = "Arial Unicode MS";
            this.m_A3TSR.FontSizePixels = 18;
            this.m_A3TSR.Height = 30;
            this.m_A3TSR.Left = 572;
            this.m_A3TSR.Name = "m_A3TSR";
            this.m_A3TSR.ScreenOwnerName = "ADCDIAG";
            this.m_A3TSR.Top = 424;
            this.m_A3TSR.VisibleDynamicsValue = true;
            this.m_A3TSR.Width = 122;
            // 
            // m_A3ST
            // 
            this.m_A3ST.AutoSize = false;
            this.m_A3ST.BlinkDynamicsValue = false;
            this.m_A3ST.DelayMouseInputPeriod = 0;
            this.m_A3ST.EnabledDynamicsValue = true;
            this.m_A3ST.FontFamily = "Arial Unicode MS";
            this.m_A3ST.FontSizePixels = 18;
            this.m_A3ST.Height = 30;
            this.m_A3ST.Left = 572;
            this.m_A3ST.Name = "m_A3ST";
            this.m_A3ST.ScreenOwnerName = "ADCDIAG";
            this.m_A3ST.Top = 448;
            this.m_A3ST.VisibleDynamicsValue = true;
            this.m_A3ST.Width = 122;
            // 
            // m_A2SR
            // 
            this.m_A2SR.AutoSize = false;
            this.m_A2SR.BlinkDynamicsValue = false;
            this.m_A2SR.DelayMouseInputPeriod = 0;
            this.m_A2SR.EnabledDynamicsValue = true;
            this.m_A2SR.FontFamily = "Arial Unicode MS";
            this.m_A2SR.FontSizePixels = 18;
            this.m_A2SR.Height = 30;
            this.m_A2SR.Left = 572;
            this.m_A2SR.Name = "m_A2SR";
            this.m_A2SR.ScreenOwnerName = "ADCDIAG";
            this.m_A2SR.Top = 275;
            this.m_A2SR.VisibleDynamicsValue = true;
            this.m_A2SR.Width = 122;
            // 
            // m_A2TSR
            // 
            this.m_A2TSR.AutoSize = false;
            this.m_A2TSR.BlinkDynamicsValue = false;
            this.m_A2TSR.DelayMouseInputPeriod = 0;
            this.m_A2TSR.EnabledDynamicsValue = true;
            this.m_A2TSR.FontFamily = "Arial Unicode MS";
            this.m_A2TSR.FontSizePixels = 18;
            this.m_A2TSR.Height = 30;
            this.m_A2TSR.Left = 572;
            this.m_A2TSR.Name = "m_A2TSR";
            this.m_A2TSR.ScreenOwnerName = "ADCDIAG";
            this.m_A2TSR.Top = 299;
            this.m_A2TSR.VisibleDynamicsValue = true;
            this.m_A2TSR.Width = 122;
            // 
            // m_A2ST
            // 
            this.m_A2ST.AutoSize = false;
            this.m_A2ST.BlinkDynamicsValue = false;
            this.m_A2ST.DelayMouseInputPeriod = 0;
            this.m_A2ST.EnabledDynamicsValue = true;
            this.m_A2ST.FontFamily = "Arial Unicode MS";
            this.m_A2ST.FontSizePixels = 18;
            this.m_A2ST.Height = 30;
            this.m_A2ST.Left = 572;
            this.m_A2ST.Name = "m_A2ST";
            this.m_A2ST.ScreenOwnerName = "ADCDIAG";
            this.m_A2ST.Top = 323;
            this.m_A2ST.VisibleDynamicsValue = true;
            this.m_A2ST.Width = 122;
            // 
            // m_A1SR
            // 
            this.m_A1SR.AutoSize = false;
            this.m_A1SR.BlinkDynamicsValue = false;
            this.m_A1SR.DelayMouseInputPeriod = 0;
            this.m_A1SR.EnabledDynamicsValue = true;
            this.m_A1SR.FontFamily = "Arial Unicode MS";
            this.m_A1SR.FontSizePixels = 18;
            this.m_A1SR.Height = 30;
            this.m_A1SR.Left = 572;
            this.m_A1SR.Name = "m_A1SR";
            this.m_A1SR.ScreenOwnerName = "ADCDIAG";
            this.m_A1SR.Top = 150;
            this.m_A1SR.VisibleDynamicsValue = true;
            this.m_A1SR.Width = 122;
            // 
            // m_A1TSR
            // 
            this.m_A1TSR.AutoSize = false;
            this.m_A1TSR.BlinkDynamicsValue = false;
            this.m_A1TSR.DelayMouseInputPeriod = 0;
            this.m_A1TSR.EnabledDynamicsValue = true;
            this.m_A1TSR.FontFamily = "Arial Unicode MS";
            this.m_A1TSR.FontSizePixels = 18;
            this.m_A1TSR.Height = 30;
            this.m_A1TSR.Left = 572;
            this.m_A1TSR.Name = "m_A1TSR";
            this.m_A1TSR.ScreenOwnerName = "ADCDIAG";
            this.m_A1TSR.Top = 174;
            this.m_A1TSR.VisibleDynamicsValue = true;
            this.m_A1TSR.Width = 122;
            // 
            // m_A1ST
            // 
            this.m_A1ST.AutoSize = false;
            this.m_A1ST.BlinkDynamicsValue = false;
            this.m_A1ST.DelayMouseInputPeriod = 0;
            this.m_A1ST.EnabledDynamicsValue = true;
            this.m_A1ST.FontFamily = "Arial Unicode MS";
            this.m_A1ST.FontSizePixels = 18;
            this.m_A1ST.Height = 30;
            this.m_A1ST.Left = 572;
            this.m_A1ST.Name = "m_A1ST";
            this.m_A1ST.ScreenOwnerName = "ADCDIAG";
            this.m_A1ST.Top = 198;
            this.m_A1ST.VisibleDynamicsValue = true;
            this.m_A1ST.Width = 122;
            // 
            // m_Line1
            // 
            this.m_Line1.BlinkDynamicsValue = false;
            this.m_Line1.DelayMouseInputPeriod = 0;
            this.m_Line1.EnabledDynamicsValue = true;
            this.m_Line1.Fill = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(null));
            this.m_Line1.Name = "m_Line1";
            this.m_Line1.ScreenOwnerName = "ADCDIAG";
            this.m_Line1.Stroke = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.None);
            this.m_Line1.VisibleDynamicsValue = true;
            this.m_Line1.X1 = 669;
            this.m_Line1.X2 = 669;
            this.m_Line1.Y1 = -1;
            this.m_Line1.Y2 = 484;
            // 
            // m_Line2
            // 
            this.m_Line2.BlinkDynamicsValue = false;
            this.m_Line2.DelayMouseInputPeriod = 0;
            this.m_Line2.EnabledDynamicsValue = true;
            this.m_Line2.Fill = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(null));
            this.m_Line2.Name = "m_Line2";
            this.m_Line2.ScreenOwnerName = "ADCDIAG";
            this.m_Line2.Stroke = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.None);
            this.m_Line2.VisibleDynamicsValue = true;
            this.m_Line2.X1 = -1;
            this.m_Line2.X2 = 670;
            this.m_Line2.Y1 = 104;
            this.m_Line2.Y2 = 104;
            // 
            // m_Line3
            // 
            this.m_Line3.BlinkDynamicsValue = false;
            this.m_Line3.DelayMouseInputPeriod = 0;
            this.m_Line3.EnabledDynamicsValue = true;
            this.m_Line3.Fill = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(null));
            this.m_Line3.Name = "m_Line3";
            this.m_Line3.ScreenOwnerName = "ADCDIAG";
            this.m_Line3.Stroke = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.None);
            this.m_Line3.VisibleDynamicsValue = true;
            this.m_Line3.X1 = -1;
            this.m_Line3.X2 = 670;
            this.m_Line3.Y1 = 29;
            this.m_Line3.Y2 = 29;
            // 
            // m_Line4
            // 
            this.m_Line4.BlinkDynamicsValue = false;
            this.m_Line4.DelayMouseInputPeriod = 0;
            this.m_Line4.EnabledDynamicsValue = true;
            this.m_Line4.Fill = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(null));
            this.m_Line4.Name = "m_Line4";
            this.m_Line4.ScreenOwnerName = "ADCDIAG";
            this.m_Line4.Stroke = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.None);
            this.m_Line4.VisibleDynamicsValue = true;
            this.m_Line4.X1 = -1;
            this.m_Line4.X2 = 670;
            this.m_Line4.Y1 = 228;
            this.m_Line4.Y2 = 228;
            // 
            // m_Text70
            // 
            this.m_Text70.AutoSize = false;
            this.m_Text70.BlinkDynamicsValue = false;
            this.m_Text70.Bold = true;
            this.m_Text70.DelayMouseInputPeriod = 0;
            this.m_Text70.EnabledDynamicsValue = true;
            this.m_Text70.FontFamily = "Arial Unicode MS";
            this.m_Text70.FontSizePixels = 18;
            this.m_Text70.Height = 30;
            this.m_Text70.Left = 335;
            this.m_Text70.Name = "m_Text70";
            this.m_Text70.ScreenOwnerName = "ADCDIAG";
            this.m_Text70.Top = 74;
            this.m_Text70.VisibleDynamicsValue = true;
            this.m_Text70.Width = 62;
            // 
            // m_Text71
            // 
            this.m_Text71.AutoSize = false;
            this.m_Text71.BlinkDynamicsValue = false;
            this.m_Text71.Bold = true;
            this.m_Text71.DelayMouseInputPeriod = 0;
            this.m_Text71.EnabledDynamicsValue = true;
            this.m_Text71.FontFamily = "Arial Unicode MS";
            this.m_Text71.FontSizePixels = 18;
            this.m_Text71.Height = 30;
            this.m_Text71.Left = 335;
            this.m_Text71.Name = "m_Text71";
            this.m_Text71.ScreenOwnerName = "ADCDIAG";
            this.m_Text71.Top = 51;
            this.m_Text71.VisibleDynamicsValue = true;
            this.m_Text71.Width = 62;
            // 
            // m_Line5
            // 
            this.m_Line5.BlinkDynamicsValue = false;
            this.m_Line5.DelayMouseInputPeriod = 0;
            this.m_Line5.EnabledDynamicsValue = true;
            this.m_Line5.Fill = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(null));
            this.m_Line5.Name = "m_Line5";
            this.m_Line5.ScreenOwnerName = "ADCDIAG";
            this.m_Line5.Stroke = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.None);
            this.m_Line5.VisibleDynamicsValue = true;
            this.m_Line5.X1 = -1;
            this.m_Line5.X2 = 670;
            this.m_Line5.Y1 = 353;
            this.m_Line5.Y2 = 353;
            // 
            // m_Line6
            // 
            this.m_Line6.BlinkDynamicsValue = false;
            this.m_Line6.DelayMouseInputPeriod = 0;
            this.m_Line6.EnabledDynamicsValue = true;
            this.m_Line6.Fill = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(null));
            this.m_Line6.Name = "m_Line6";
            this.m_Line6.ScreenOwnerName = "ADCDIAG";
            this.m_Line6.Stroke = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.None);
            this.m_Line6.VisibleDynamicsValue = true;
            this.m_Line6.X1 = 396;
            this.m_Line6.X2 = 396;
            this.m_Line6.Y1 = 29;
            this.m_Line6.Y2 = 105;
            // 
            // m_Line7
            // 
            this.m_Line7.BlinkDynamicsValue = false;
            this.m_Line7.DelayMouseInputPeriod = 0;
            this.m_Line7.EnabledDynamicsValue = true;
            this.m_Line7.Fill = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(null));
            this.m_Line7.Name = "m_Line7";
            this.m_Line7.ScreenOwnerName = "ADCDIAG";
            this.m_Line7.Stroke = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.None);
            this.m_Line7.VisibleDynamicsValue = true;
            this.m_Line7.X1 = 311;
            this.m_Line7.X2 = 311;
            this.m_Line7.Y1 = 104;
            this.m_Line7.Y2 = 488;
            // 
            // m_Aug1pct
            // 
            this.m_Aug1pct.Background = new BrushCF(Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(217)))), ((int)(((byte)(15))))), Color.Empty, FillDirection.None);
            this.m_Aug1pct.BlinkDynamicsValue = false;
            this.m_Aug1pct.DelayMouseInputPeriod = 0;
            this.m_Aug1pct.EnabledDynamicsValue = true;
            this.m_Aug1pct.FontSizePixels = 12;
            this.m_Aug1pct.ForceTransparency = false;
            this.m_Aug1pct.Foreground = new BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Color.Empty, FillDirection.None);
            this.m_Aug1pct.Height = 124;
            this.m_Aug1pct.IndicatorColor = new BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.None);
            this.m_Aug1pct.IndicatorMargin = new ThicknessCF(24D, 7.695999999999998D, 43.650000000000006D, 7.695999999999998D);
            this.m_Aug1pct.InvalidateAtValueChanged = true;
            this.m_Aug1pct.Left = -7;
            this.m_Aug1pct.MajorScaleMarginFirst = new ThicknessCF(13D, 6.695999999999998D, 70D, 6.695999999999998D);
            this.m_Aug1pct.MajorScaleMarginSecond = new ThicknessCF(50.349999999999994D, 6.695999999999998D, 32.650000000000006D, 6.695999999999998D);
            this.m_Aug1pct.MajorTickCount = 11;
            this.m_Aug1pct.Maximum = 100D;
            this.m_Aug1pct.Minimum = 0D;
            this.m_Aug1pct.MinorScaleMarginFirst = new ThicknessCF(18D, 6.695999999999998D, 70D, 6.695999999999998D);
            this.m_Aug1pct.MinorScaleMarginSecond = new ThicknessCF(50.349999999999994D, 6.695999999999998D, 37.650000000000006D, 6.695999999999998D);
            this.m_Aug1pct.MinorTickCount = 1;
            this.m_Aug1pct.Name = "m_Aug1pct";
            this.m_Aug1pct.Orientation = Peldevio.ApplicationFramework.Controls.Controls.OrientationCF.Vertical;
            this.m_Aug1pct.RequiresTransparency = true;
            this.m_Aug1pct.ScaleColor = new BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Color.Empty, FillDirection.None);
            this.m_Aug1pct.ScaleVisible = false;
            this.m_Aug1pct.ScreenOwnerName = "ADCDIAG";
            this.m_Aug1pct.TextScaleMargin = new ThicknessCF(61.349999999999994D, 6.695999999999998D, 13D, 6.695999999999998D);
            this.m_Aug1pct.Top = 105;
            this.m_Aug1pct.VisibleDynamicsValue = true;
            this.m_Aug1pct.Width = 94;
            // 
            // m_Aug2pct
            // 
            this.m_Aug2pct.Background = new BrushCF(Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(217)))), ((int)(((byte)(15))))), Color.Empty, FillDirection.None);
            this.m_Aug2pct.BlinkDynamicsValue = false;
            this.m_Aug2pct.DelayMouseInputPeriod = 0;
            this.m_Aug2pct.EnabledDynamicsValue = true;
            this.m_Aug2pct.FontSizePixels = 12;
            this.m_Aug2pct.ForceTransparency = false;
            this.m_Aug2pct.Foreground = new BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Color.Empty, FillDirection.None);
            this.m_Aug2pct.Height = 124;
            this.m_Aug2pct.IndicatorColor = new BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.None);
            this.m_Aug2pct.IndicatorMargin = new ThicknessCF(24D, 7.695999999999998D, 43.650000000000006D, 7.695999999999998D);
            this.m_Aug2pct.InvalidateAtValueChanged = true;
            this.m_Aug2pct.Left = -7;
            this.m_Aug2pct.MajorScaleMarginFirst = new ThicknessCF(13D, 6.695999999999998D, 70D, 6.695999999999998D);
            this.m_Aug2pct.MajorScaleMarginSecond = new ThicknessCF(50.349999999999994D, 6.695999999999998D, 32.650000000000006D, 6.695999999999998D);
            this.m_Aug2pct.MajorTickCount = 11;
            this.m_Aug2pct.Maximum = 100D;
            this.m_Aug2pct.Minimum = 0D;
            this.m_Aug2pct.MinorScaleMarginFirst = new ThicknessCF(18D, 6.695999999999998D, 70D, 6.695999999999998D);
            this.m_Aug2pct.MinorScaleMarginSecond = new ThicknessCF(50.349999999999994D, 6.695999999999998D, 37.650000000000006D, 6.695999999999998D);
            this.m_Aug2pct.MinorTickCount = 1;
            this.m_Aug2pct.Name = "m_Aug2pct";
            this.m_Aug2pct.Orientation = Peldevio.ApplicationFramework.Controls.Controls.OrientationCF.Vertical;
            this.m_Aug2pct.RequiresTransparency = true;
            this.m_Aug2pct.ScaleColor = new BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Color.Empty, FillDirection.None);
            this.m_Aug2pct.ScaleVisible = false;
            this.m_Aug2pct.ScreenOwnerName = "ADCDIAG";
            this.m_Aug2pct.TextScaleMargin = new ThicknessCF(61.349999999999994D, 6.695999999999998D, 13D, 6.695999999999998D);
            this.m_Aug2pct.Top = 230;
            this.m_Aug2pct.VisibleDynamicsValue = true;
            this.m_Aug2pct.Width = 94;
            // 
            // m_Aug3pct
            // 
            this.m_Aug3pct.Background = new BrushCF(Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(217)))), ((int)(((byte)(15))))), Color.Empty, FillDirection.None);
            this.m_Aug3pct.BlinkDynamicsValue = false;
            this.m_Aug3pct.DelayMouseInputPeriod = 0;
            this.m_Aug3pct.EnabledDynamicsValue = true;
            this.m_Aug3pct.FontSizePixels = 12;
            this.m_Aug3pct.ForceTransparency = false;
            this.m_Aug3pct.Foreground = new BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Color.Empty, FillDirection.None);
            this.m_Aug3pct.Height = 124;
            this.m_Aug3pct.IndicatorColor = new BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.None);
            this.m_Aug3pct.IndicatorMargin = new ThicknessCF(24D, 7.695999999999998D, 43.650000000000006D, 7.695999999999998D);
            this.m_Aug3pct.InvalidateAtValueChanged = true;
            this.m_Aug3pct.Left = -7;
            this.m_Aug3pct.MajorScaleMarginFirst = new ThicknessCF(13D, 6.695999999999998D, 70D, 6.695999999999998D);
            this.m_Aug3pct.MajorScaleMarginSecond = new ThicknessCF(50.349999999999994D, 6.695999999999998D, 32.650000000000006D, 6.695999999999998D);
            this.m_Aug3pct.MajorTickCount = 11;
            this.m_Aug3pct.Maximum = 100D;
            this.m_Aug3pct.Minimum = 0D;
            this.m_Aug3pct.MinorScaleMarginFirst = new ThicknessCF(18D, 6.695999999999998D, 70D, 6.695999999999998D);
            this.m_Aug3pct.MinorScaleMarginSecond = new ThicknessCF(50.349999999999994D, 6.695999999999998D, 37.650000000000006D, 6.695999999999998D);
            this.m_Aug3pct.MinorTickCount = 1;
            this.m_Aug3pct.Name = "m_Aug3pct";
            this.m_Aug3pct.Orientation = Peldevio.ApplicationFramework.Controls.Controls.OrientationCF.Vertical;
            this.m_Aug3pct.RequiresTransparency = true;
            this.m_Aug3pct.ScaleColor = new BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Color.Empty, FillDirection.None);
            this.m_Aug3pct.ScaleVisible = false;
            this.m_Aug3pct.ScreenOwnerName = "ADCDIAG";
            this.m_Aug3pct.TextScaleMargin = new ThicknessCF(61.349999999999994D, 6.695999999999998D, 13D, 6.695999999999998D);
            this.m_Aug3pct.Top = 355;
            this.m_Aug3pct.VisibleDynamicsValue = true;
            this.m_Aug3pct.Width = 94;
            // 
            // ADCDIAG
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "ADCDIAG";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_ADCDIAG = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }
    }
}
