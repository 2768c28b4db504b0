namespace Peldevio.ApplicationFramework.Generated
{
    #pragma warning disable
    

    public partial class ACCRT6 : Peldevio.ApplicationFramework.Controls.Controls.Form
    {

		#region Component Designer generated code
        
        private void InitializeComponent()
        {
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_BackButton_SymbolIntervalMapper_Value = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_RemoteButton_SymbolIntervalMapper_Value = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Touch2_SymbolIntervalMapper_Value = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_StartButton_SymbolIntervalMapper_Value = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_AbortButton_SymbolIntervalMapper_Value = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_HoldButton_SymbolIntervalMapper_Value = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_ResumeButton_SymbolIntervalMapper_Value = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Touch10_SymbolIntervalMapper_Value = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Touch3_SymbolIntervalMapper_Value = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_TouchKey1_SymbolIntervalMapper_Value = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_JOBPCT = new Peldevio.ApplicationFramework.Controls.Controls.LinearMeterCF();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_BackButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_RemoteButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Touch2 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_StartButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_AbortButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_HoldButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Line1 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_JobStat = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_ResumeButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle3 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_JobMessage = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle1 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_JOBTOT = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Line2 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Touch10 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Touch3 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_TouchKey1 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Rectangle4 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_AU2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_SUCRAT = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle5 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_BU2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_BR2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle6 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_RU1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_CHM1DISR = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_RU2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_CHM2DISR = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle2 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_RU3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_CHM3DISR = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle8 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_RU4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_CHM4DISR = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle9 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_RU5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_CHM5DISR = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle10 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_RU6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_CHM6DISR = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle11 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_SUCTOT = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle12 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_BT2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle13 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_CHM1DIST = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle14 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_CHM2DIST = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle15 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_CHM3DIST = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle16 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_CHM4DIST = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle17 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_CHM5DIST = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle18 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_CHM6DIST = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle21 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_CHM1STG = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle22 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_CHM2STG = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle23 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_CHM3STG = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle24 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_CHM4STG = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle25 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_CHM5STG = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle26 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_CHM6STG = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle29 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_CHM1LOD = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle30 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_CHM2LOD = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle31 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_CHM3LOD = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle32 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_CHM4LOD = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle33 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_CHM5LOD = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle34 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_CHM6LOD = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text47 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text48 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle37 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_DESC1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle38 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_DESC2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle39 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_DESC3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle40 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_DESC4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle41 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_DESC5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle42 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_DESC6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text55 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Line3 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Line4 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Text56 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text57 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text58 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text59 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Line5 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Line6 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Line7 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Line8 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            ((System.ComponentModel.ISupportInitialize)(this.m_JOBPCT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RemoteButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Touch2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_StartButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AbortButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_HoldButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_JobStat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ResumeButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_JobMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_JOBTOT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Touch10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Touch3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TouchKey1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AU2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SUCRAT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_BU2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_BR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RU1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CHM1DISR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RU2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CHM2DISR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RU3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CHM3DISR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RU4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CHM4DISR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RU5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CHM5DISR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RU6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CHM6DISR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SUCTOT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_BT2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CHM1DIST)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CHM2DIST)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CHM3DIST)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CHM4DIST)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CHM5DIST)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CHM6DIST)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CHM1STG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CHM2STG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CHM3STG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CHM4STG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CHM5STG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CHM6STG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CHM1LOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CHM2LOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CHM3LOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CHM4LOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CHM5LOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CHM6LOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DESC1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DESC2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DESC3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DESC4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DESC5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DESC6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text59)).BeginInit();
            this.SuspendLayout();
            this.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Fixed3D;
            this.ControlBox = false;
            // 
            // m_JOBPCT
            // 
            this.m_JOBPCT.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_JOBPCT.BlinkDynamicsValue = false;
            this.m_JOBPCT.DelayMouseInputPeriod = 0;
            this.m_JOBPCT.EnabledDynamicsValue = true;
            this.m_JOBPCT.FontSizePixels = 12;
            this.m_JOBPCT.ForceTransparency = false;
            this.m_JOBPCT.Foreground = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_JOBPCT.Height = 76;
            this.m_JOBPCT.IndicatorColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(255)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_JOBPCT.IndicatorMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(27.195999999999984, 32.483333333333334D, 27.196000000000026, 23D);
            this.m_JOBPCT.InvalidateAtValueChanged = true;
            this.m_JOBPCT.Left = 323;
            this.m_JOBPCT.MajorScaleMarginFirst = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(26.195999999999984, 22.483333333333334D, 26.196000000000026, 43.516666666666666D);
            this.m_JOBPCT.MajorScaleMarginSecond = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(26.195999999999984, 53D, 26.196000000000026, 13D);
            this.m_JOBPCT.MajorTickCount = 11;
            this.m_JOBPCT.Maximum = 100D;
            this.m_JOBPCT.Minimum = 0D;
            this.m_JOBPCT.MinorScaleMarginFirst = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(26.195999999999984, 27.483333333333334D, 26.196000000000026, 43.516666666666666D);
            this.m_JOBPCT.MinorScaleMarginSecond = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(26.195999999999984, 53D, 26.196000000000026, 18D);
            this.m_JOBPCT.MinorTickCount = 1;
            this.m_JOBPCT.Name = "m_JOBPCT";
            this.m_JOBPCT.Orientation = Peldevio.ApplicationFramework.Controls.Controls.OrientationCF.Horizontal;
            this.m_JOBPCT.RequiresTransparency = false;
            this.m_JOBPCT.ScaleColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_JOBPCT.ScaleVisible = false;
            this.m_JOBPCT.ScreenOwnerName = "ACCRT6";
            this.m_JOBPCT.TextScaleMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(16.37099999999998, 5D, 16.371000000000038, 56.516666666666666D);
            this.m_JOBPCT.Top = 85;
            this.m_JOBPCT.VisibleDynamicsValue = true;
            this.m_JOBPCT.Width = 321;
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.DelayMouseInputPeriod = 0;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 18;
            this.m_Text1.Height = 40;
            this.m_Text1.Left = 9;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "ACCRT6";
            this.m_Text1.Top = 85;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 91;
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
            this.m_BackButton.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_BackButton.Height = 41;
            this.m_BackButton.IndicatorMargin = null;
            this.m_BackButton.Left = 695;
            this.m_BackButton.Name = "m_BackButton";
            this.m_BackButton.RequiresTransparency = true;
            this.m_BackButton.ScreenOwnerName = "ACCRT6";
            this.m_BackButton.SymbolIntervalMapper = m_BackButton_SymbolIntervalMapper_Value;
            this.m_BackButton.TextHeight = 25;
            this.m_BackButton.TextValue = 0D;
            this.m_BackButton.TextWidth = 70;
            this.m_BackButton.Top = 419;
            this.m_BackButton.Value = 0D;
            this.m_BackButton.VisibleDynamicsValue = true;
            this.m_BackButton.VisualPropertiesHashCode = -913155262;
            this.m_BackButton.Width = 84;
            // 
            // m_RemoteButton
            // 
            this.m_RemoteButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_RemoteButton.BlinkDynamicsValue = false;
            this.m_RemoteButton.Bold = true;
            this.m_RemoteButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_RemoteButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_RemoteButton.DelayMouseInputPeriod = 0;
            this.m_RemoteButton.EnabledDynamicsValue = true;
            this.m_RemoteButton.FontFamily = "Arial Unicode MS";
            this.m_RemoteButton.FontSizePixels = 18;
            this.m_RemoteButton.ForceTransparency = true;
            this.m_RemoteButton.Height = 72;
            this.m_RemoteButton.IndicatorMargin = null;
            this.m_RemoteButton.Left = 42;
            this.m_RemoteButton.MultiLine = true;
            this.m_RemoteButton.Name = "m_RemoteButton";
            this.m_RemoteButton.RequiresTransparency = true;
            this.m_RemoteButton.ScreenOwnerName = "ACCRT6";
            this.m_RemoteButton.SymbolIntervalMapper = m_RemoteButton_SymbolIntervalMapper_Value;
            this.m_RemoteButton.TextHeight = 48;
            this.m_RemoteButton.TextValue = 0D;
            this.m_RemoteButton.TextWidth = 85;
            this.m_RemoteButton.Top = -5;
            this.m_RemoteButton.Value = 0D;
            this.m_RemoteButton.VisibleDynamicsValue = true;
            this.m_RemoteButton.VisualPropertiesHashCode = 471869518;
            this.m_RemoteButton.Width = 99;
            this.m_RemoteButton.WordWrap = true;
            // 
            // m_Touch2
            // 
            this.m_Touch2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Touch2.BlinkDynamicsValue = false;
            this.m_Touch2.Bold = true;
            this.m_Touch2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Touch2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_Touch2.DelayMouseInputPeriod = 0;
            this.m_Touch2.EnabledDynamicsValue = true;
            this.m_Touch2.FontFamily = "Arial Unicode MS";
            this.m_Touch2.FontSizePixels = 18;
            this.m_Touch2.ForceTransparency = true;
            this.m_Touch2.Height = 72;
            this.m_Touch2.IndicatorMargin = null;
            this.m_Touch2.Left = 658;
            this.m_Touch2.MultiLine = true;
            this.m_Touch2.Name = "m_Touch2";
            this.m_Touch2.RequiresTransparency = true;
            this.m_Touch2.ScreenOwnerName = "ACCRT6";
            this.m_Touch2.SymbolIntervalMapper = m_Touch2_SymbolIntervalMapper_Value;
            this.m_Touch2.TextHeight = 48;
            this.m_Touch2.TextValue = 0D;
            this.m_Touch2.TextWidth = 85;
            this.m_Touch2.Top = -5;
            this.m_Touch2.Value = 0D;
            this.m_Touch2.VisibleDynamicsValue = true;
            this.m_Touch2.VisualPropertiesHashCode = 471869518;
            this.m_Touch2.Width = 99;
            this.m_Touch2.WordWrap = true;
            // 
            // m_StartButton
            // 
            this.m_StartButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_StartButton.BlinkDynamicsValue = false;
            this.m_StartButton.Bold = true;
            this.m_StartButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_StartButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_StartButton.DelayMouseInputPeriod = 0;
            this.m_StartButton.EnabledDynamicsValue = true;
            this.m_StartButton.FontFamily = "Arial Unicode MS";
            this.m_StartButton.FontSizePixels = 18;
            this.m_StartButton.ForceTransparency = true;
            this.m_StartButton.Height = 72;
            this.m_StartButton.IndicatorMargin = null;
            this.m_StartButton.Left = 196;
            this.m_StartButton.MultiLine = true;
            this.m_StartButton.Name = "m_StartButton";
            this.m_StartButton.RequiresTransparency = true;
            this.m_StartButton.ScreenOwnerName = "ACCRT6";
            this.m_StartButton.SymbolIntervalMapper = m_StartButton_SymbolIntervalMapper_Value;
            this.m_StartButton.TextHeight = 48;
            this.m_StartButton.TextValue = 0D;
            this.m_StartButton.TextWidth = 85;
            this.m_StartButton.Top = -5;
            this.m_StartButton.Value = 0D;
            this.m_StartButton.VisibleDynamicsValue = true;
            this.m_StartButton.VisualPropertiesHashCode = 471869518;
            this.m_StartButton.Width = 99;
            this.m_StartButton.WordWrap = true;
            // 
            // m_AbortButton
            // 
            this.m_AbortButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AbortButton.BlinkDynamicsValue = false;
            this.m_AbortButton.Bold = true;
            this.m_AbortButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AbortButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_AbortButton.DelayMouseInputPeriod = 0;
            this.m_AbortButton.EnabledDynamicsValue = true;
            this.m_AbortButton.FontFamily = "Arial Unicode MS";
            this.m_AbortButton.FontSizePixels = 18;
            this.m_AbortButton.ForceTransparency = true;
            this.m_AbortButton.Height = 72;
            this.m_AbortButton.IndicatorMargin = null;
            this.m_AbortButton.Left = 350;
            this.m_AbortButton.MultiLine = true;
            this.m_AbortButton.Name = "m_AbortButton";
            this.m_AbortButton.RequiresTransparency = true;
            this.m_AbortButton.ScreenOwnerName = "ACCRT6";
            this.m_AbortButton.SymbolIntervalMapper = m_AbortButton_SymbolIntervalMapper_Value;
            this.m_AbortButton.TextHeight = 48;
            this.m_AbortButton.TextValue = 0D;
            this.m_AbortButton.TextWidth = 85;
            this.m_AbortButton.Top = -5;
            this.m_AbortButton.Value = 0D;
            this.m_AbortButton.VisibleDynamicsValue = true;
            this.m_AbortButton.VisualPropertiesHashCode = 471869518;
            this.m_AbortButton.Width = 99;
            this.m_AbortButton.WordWrap = true;
            // 
            // m_HoldButton
            // 
            this.m_HoldButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_HoldButton.BlinkDynamicsValue = false;
            this.m_HoldButton.Bold = true;
            this.m_HoldButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_HoldButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_HoldButton.DelayMouseInputPeriod = 0;
            this.m_HoldButton.EnabledDynamicsValue = true;
            this.m_HoldButton.FontFamily = "Arial Unicode MS";
            this.m_HoldButton.FontSizePixels = 18;
            this.m_HoldButton.ForceTransparency = true;
            this.m_HoldButton.Height = 72;
            this.m_HoldButton.IndicatorMargin = null;
            this.m_HoldButton.Left = 504;
            this.m_HoldButton.MultiLine = true;
            this.m_HoldButton.Name = "m_HoldButton";
            this.m_HoldButton.RequiresTransparency = true;
            this.m_HoldButton.ScreenOwnerName = "ACCRT6";
            this.m_HoldButton.SymbolIntervalMapper = m_HoldButton_SymbolIntervalMapper_Value;
            this.m_HoldButton.TextHeight = 48;
            this.m_HoldButton.TextValue = 0D;
            this.m_HoldButton.TextWidth = 85;
            this.m_HoldButton.Top = -5;
            this.m_HoldButton.Value = 0D;
            this.m_HoldButton.VisibleDynamicsValue = true;
            this.m_HoldButton.VisualPropertiesHashCode = 471869518;
            this.m_HoldButton.Width = 99;
            this.m_HoldButton.WordWrap = true;
            // 
            // m_Line1
            // 
            this.m_Line1.BlinkDynamicsValue = false;
            this.m_Line1.DelayMouseInputPeriod = 0;
            this.m_Line1.EnabledDynamicsValue = true;
            this.m_Line1.Fill = null;
            this.m_Line1.Name = "m_Line1";
            this.m_Line1.ScreenOwnerName = "ACCRT6";
            this.m_Line1.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Line1.VisibleDynamicsValue = true;
            this.m_Line1.X1 = 0;
            this.m_Line1.X2 = 860;
            this.m_Line1.Y1 = 85;
            this.m_Line1.Y2 = 85;
            // 
            // m_JobStat
            // 
            this.m_JobStat.AutoSize = false;
            this.m_JobStat.BlinkDynamicsValue = false;
            this.m_JobStat.Bold = true;
            this.m_JobStat.DelayMouseInputPeriod = 0;
            this.m_JobStat.EnabledDynamicsValue = true;
            this.m_JobStat.FontFamily = "Arial Unicode MS";
            this.m_JobStat.FontSizePixels = 18;
            this.m_JobStat.Height = 40;
            this.m_JobStat.Left = 92;
            this.m_JobStat.Name = "m_JobStat";
            this.m_JobStat.ScreenOwnerName = "ACCRT6";
            this.m_JobStat.Top = 85;
            this.m_JobStat.VisibleDynamicsValue = true;
            this.m_JobStat.Width = 223;
            // 
            // m_ResumeButton
            // 
            this.m_ResumeButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_ResumeButton.BlinkDynamicsValue = false;
            this.m_ResumeButton.Bold = true;
            this.m_ResumeButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_ResumeButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_ResumeButton.DelayMouseInputPeriod = 0;
            this.m_ResumeButton.EnabledDynamicsValue = true;
            this.m_ResumeButton.FontFamily = "Arial Unicode MS";
            this.m_ResumeButton.FontSizePixels = 18;
            this.m_ResumeButton.ForceTransparency = true;
            this.m_ResumeButton.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_ResumeButton.Height = 72;
            this.m_ResumeButton.IndicatorMargin = null;
            this.m_ResumeButton.IsBlinkEnabled = true;
            this.m_ResumeButton.Left = 505;
            this.m_ResumeButton.Name = "m_ResumeButton";
            this.m_ResumeButton.RequiresTransparency = true;
            this.m_ResumeButton.ScreenOwnerName = "ACCRT6";
            this.m_ResumeButton.SymbolIntervalMapper = m_ResumeButton_SymbolIntervalMapper_Value;
            this.m_ResumeButton.TextHeight = 24;
            this.m_ResumeButton.TextValue = 0D;
            this.m_ResumeButton.TextWidth = 83;
            this.m_ResumeButton.Top = -5;
            this.m_ResumeButton.Value = 0D;
            this.m_ResumeButton.VisibleDynamicsValue = true;
            this.m_ResumeButton.VisualPropertiesHashCode = 1185531932;
            this.m_ResumeButton.Width = 97;
            // 
            // m_Text3
            // 
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.DelayMouseInputPeriod = 0;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = 18;
            this.m_Text3.Height = 40;
            this.m_Text3.Left = 350;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "ACCRT6";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.Top = 85;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 252;
            // 
            // m_Text4
            // 
            this.m_Text4.AutoSize = false;
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.Bold = true;
            this.m_Text4.DelayMouseInputPeriod = 0;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontFamily = "Arial Unicode MS";
            this.m_Text4.FontSizePixels = 18;
            this.m_Text4.Height = 40;
            this.m_Text4.Left = 624;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "ACCRT6";
            this.m_Text4.TextHorizontalAlignment = "Right";
            this.m_Text4.Top = 85;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 158;
            // 
            // m_Rectangle3
            // 
            this.m_Rectangle3.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle3.BlinkDynamicsValue = false;
            this.m_Rectangle3.DelayMouseInputPeriod = 0;
            this.m_Rectangle3.EnabledDynamicsValue = true;
            this.m_Rectangle3.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle3.Height = 20;
            this.m_Rectangle3.Left = 15;
            this.m_Rectangle3.Name = "m_Rectangle3";
            this.m_Rectangle3.ScreenOwnerName = "ACCRT6";
            this.m_Rectangle3.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle3.Top = 118;
            this.m_Rectangle3.VisibleDynamicsValue = true;
            this.m_Rectangle3.Width = 300;
            // 
            // m_JobMessage
            // 
            this.m_JobMessage.AutoSize = false;
            this.m_JobMessage.BlinkDynamicsValue = false;
            this.m_JobMessage.DelayMouseInputPeriod = 0;
            this.m_JobMessage.EnabledDynamicsValue = true;
            this.m_JobMessage.FontFamily = "Arial Unicode MS";
            this.m_JobMessage.FontSizePixels = 18;
            this.m_JobMessage.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_JobMessage.Height = 30;
            this.m_JobMessage.Left = 19;
            this.m_JobMessage.Name = "m_JobMessage";
            this.m_JobMessage.ScreenOwnerName = "ACCRT6";
            this.m_JobMessage.Top = 112;
            this.m_JobMessage.VisibleDynamicsValue = true;
            this.m_JobMessage.Width = 296;
            // 
            // m_Rectangle1
            // 
            this.m_Rectangle1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle1.BlinkDynamicsValue = false;
            this.m_Rectangle1.DelayMouseInputPeriod = 0;
            this.m_Rectangle1.EnabledDynamicsValue = true;
            this.m_Rectangle1.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle1.Height = 20;
            this.m_Rectangle1.Left = 653;
            this.m_Rectangle1.Name = "m_Rectangle1";
            this.m_Rectangle1.ScreenOwnerName = "ACCRT6";
            this.m_Rectangle1.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle1.Top = 118;
            this.m_Rectangle1.VisibleDynamicsValue = true;
            this.m_Rectangle1.Width = 126;
            // 
            // m_JOBTOT
            // 
            this.m_JOBTOT.AutoSize = false;
            this.m_JOBTOT.BlinkDynamicsValue = false;
            this.m_JOBTOT.DelayMouseInputPeriod = 0;
            this.m_JOBTOT.EnabledDynamicsValue = true;
            this.m_JOBTOT.FontFamily = "Arial Unicode MS";
            this.m_JOBTOT.FontSizePixels = 18;
            this.m_JOBTOT.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_JOBTOT.Height = 30;
            this.m_JOBTOT.Left = 657;
            this.m_JOBTOT.Name = "m_JOBTOT";
            this.m_JOBTOT.ScreenOwnerName = "ACCRT6";
            this.m_JOBTOT.TextHorizontalAlignment = "Right";
            this.m_JOBTOT.Top = 112;
            this.m_JOBTOT.VisibleDynamicsValue = true;
            this.m_JOBTOT.Width = 122;
            // 
            // m_Line2
            // 
            this.m_Line2.BlinkDynamicsValue = false;
            this.m_Line2.DelayMouseInputPeriod = 0;
            this.m_Line2.EnabledDynamicsValue = true;
            this.m_Line2.Fill = null;
            this.m_Line2.Name = "m_Line2";
            this.m_Line2.ScreenOwnerName = "ACCRT6";
            this.m_Line2.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Line2.VisibleDynamicsValue = true;
            this.m_Line2.X1 = 0;
            this.m_Line2.X2 = 860;
            this.m_Line2.Y1 = 155;
            this.m_Line2.Y2 = 155;
            // 
            // m_Touch10
            // 
            this.m_Touch10.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Touch10.BlinkDynamicsValue = false;
            this.m_Touch10.Bold = true;
            this.m_Touch10.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Touch10.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_Touch10.DelayMouseInputPeriod = 0;
            this.m_Touch10.EnabledDynamicsValue = true;
            this.m_Touch10.FontFamily = "Arial Unicode MS";
            this.m_Touch10.FontSizePixels = 18;
            this.m_Touch10.ForceTransparency = true;
            this.m_Touch10.Height = 70;
            this.m_Touch10.IndicatorMargin = null;
            this.m_Touch10.Left = 42;
            this.m_Touch10.MultiLine = true;
            this.m_Touch10.Name = "m_Touch10";
            this.m_Touch10.RequiresTransparency = true;
            this.m_Touch10.ScreenOwnerName = "ACCRT6";
            this.m_Touch10.SymbolIntervalMapper = m_Touch10_SymbolIntervalMapper_Value;
            this.m_Touch10.TextHeight = 48;
            this.m_Touch10.TextValue = 0D;
            this.m_Touch10.TextWidth = 85;
            this.m_Touch10.Top = 413;
            this.m_Touch10.Value = 0D;
            this.m_Touch10.VisibleDynamicsValue = true;
            this.m_Touch10.VisualPropertiesHashCode = 591994889;
            this.m_Touch10.Width = 99;
            this.m_Touch10.WordWrap = true;
            // 
            // m_Touch3
            // 
            this.m_Touch3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Touch3.BlinkDynamicsValue = false;
            this.m_Touch3.Bold = true;
            this.m_Touch3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Touch3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_Touch3.DelayMouseInputPeriod = 0;
            this.m_Touch3.EnabledDynamicsValue = true;
            this.m_Touch3.FontFamily = "Arial Unicode MS";
            this.m_Touch3.FontSizePixels = 18;
            this.m_Touch3.ForceTransparency = true;
            this.m_Touch3.Height = 70;
            this.m_Touch3.IndicatorMargin = null;
            this.m_Touch3.Left = 196;
            this.m_Touch3.MultiLine = true;
            this.m_Touch3.Name = "m_Touch3";
            this.m_Touch3.RequiresTransparency = true;
            this.m_Touch3.ScreenOwnerName = "ACCRT6";
            this.m_Touch3.SymbolIntervalMapper = m_Touch3_SymbolIntervalMapper_Value;
            this.m_Touch3.TextHeight = 48;
            this.m_Touch3.TextValue = 0D;
            this.m_Touch3.TextWidth = 85;
            this.m_Touch3.Top = 413;
            this.m_Touch3.Value = 0D;
            this.m_Touch3.VisibleDynamicsValue = true;
            this.m_Touch3.VisualPropertiesHashCode = 591994889;
            this.m_Touch3.Width = 99;
            this.m_Touch3.WordWrap = true;
            // 
            // m_TouchKey1
            // 
            this.m_TouchKey1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_TouchKey1.BlinkDynamicsValue = false;
            this.m_TouchKey1.Bold = true;
            this.m_TouchKey1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_TouchKey1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_TouchKey1.DelayMouseInputPeriod = 0;
            this.m_TouchKey1.EnabledDynamicsValue = true;
            this.m_TouchKey1.FontFamily = "Arial Unicode MS";
            this.m_TouchKey1.FontSizePixels = 18;
            this.m_TouchKey1.ForceTransparency = true;
            this.m_TouchKey1.Height = 70;
            this.m_TouchKey1.IndicatorMargin = null;
            this.m_TouchKey1.Left = 350;
            this.m_TouchKey1.MultiLine = true;
            this.m_TouchKey1.Name = "m_TouchKey1";
            this.m_TouchKey1.RequiresTransparency = true;
            this.m_TouchKey1.ScreenOwnerName = "ACCRT6";
            this.m_TouchKey1.SymbolIntervalMapper = m_TouchKey1_SymbolIntervalMapper_Value;
            this.m_TouchKey1.TextHeight = 48;
            this.m_TouchKey1.TextValue = 0D;
            this.m_TouchKey1.TextWidth = 85;
            this.m_TouchKey1.Top = 413;
            this.m_TouchKey1.Value = 0D;
            this.m_TouchKey1.VisibleDynamicsValue = true;
            this.m_TouchKey1.VisualPropertiesHashCode = 591994889;
            this.m_TouchKey1.Width = 99;
            this.m_TouchKey1.WordWrap = true;
            // 
            // m_Rectangle4
            // 
            this.m_Rectangle4.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle4.BlinkDynamicsValue = false;
            this.m_Rectangle4.DelayMouseInputPeriod = 0;
            this.m_Rectangle4.EnabledDynamicsValue = true;
            this.m_Rectangle4.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle4.Height = 20;
            this.m_Rectangle4.Left = 429;
            this.m_Rectangle4.Name = "m_Rectangle4";
            this.m_Rectangle4.ScreenOwnerName = "ACCRT6";
            this.m_Rectangle4.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle4.Top = 195;
            this.m_Rectangle4.VisibleDynamicsValue = true;
            this.m_Rectangle4.Width = 126;
            // 
            // m_AU2
            // 
            this.m_AU2.BlinkDynamicsValue = false;
            this.m_AU2.DelayMouseInputPeriod = 0;
            this.m_AU2.EnabledDynamicsValue = true;
            this.m_AU2.FontFamily = "Arial Unicode MS";
            this.m_AU2.FontSizePixels = 18;
            this.m_AU2.Height = 6;
            this.m_AU2.Left = 558;
            this.m_AU2.Name = "m_AU2";
            this.m_AU2.ScreenOwnerName = "ACCRT6";
            this.m_AU2.Top = 189;
            this.m_AU2.VisibleDynamicsValue = true;
            this.m_AU2.Width = 2;
            // 
            // m_SUCRAT
            // 
            this.m_SUCRAT.AutoSize = false;
            this.m_SUCRAT.BlinkDynamicsValue = false;
            this.m_SUCRAT.DelayMouseInputPeriod = 0;
            this.m_SUCRAT.EnabledDynamicsValue = true;
            this.m_SUCRAT.FontFamily = "Arial Unicode MS";
            this.m_SUCRAT.FontSizePixels = 18;
            this.m_SUCRAT.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_SUCRAT.Height = 30;
            this.m_SUCRAT.Left = 433;
            this.m_SUCRAT.Name = "m_SUCRAT";
            this.m_SUCRAT.ScreenOwnerName = "ACCRT6";
            this.m_SUCRAT.TextHorizontalAlignment = "Right";
            this.m_SUCRAT.Top = 189;
            this.m_SUCRAT.VisibleDynamicsValue = true;
            this.m_SUCRAT.Width = 122;
            // 
            // m_Rectangle5
            // 
            this.m_Rectangle5.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle5.BlinkDynamicsValue = false;
            this.m_Rectangle5.DelayMouseInputPeriod = 0;
            this.m_Rectangle5.EnabledDynamicsValue = true;
            this.m_Rectangle5.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle5.Height = 20;
            this.m_Rectangle5.Left = 429;
            this.m_Rectangle5.Name = "m_Rectangle5";
            this.m_Rectangle5.ScreenOwnerName = "ACCRT6";
            this.m_Rectangle5.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle5.Top = 219;
            this.m_Rectangle5.VisibleDynamicsValue = true;
            this.m_Rectangle5.Width = 126;
            // 
            // m_BU2
            // 
            this.m_BU2.BlinkDynamicsValue = false;
            this.m_BU2.DelayMouseInputPeriod = 0;
            this.m_BU2.EnabledDynamicsValue = true;
            this.m_BU2.FontFamily = "Arial Unicode MS";
            this.m_BU2.FontSizePixels = 18;
            this.m_BU2.Height = 6;
            this.m_BU2.Left = 558;
            this.m_BU2.Name = "m_BU2";
            this.m_BU2.ScreenOwnerName = "ACCRT6";
            this.m_BU2.Top = 213;
            this.m_BU2.VisibleDynamicsValue = true;
            this.m_BU2.Width = 2;
            // 
            // m_BR2
            // 
            this.m_BR2.AutoSize = false;
            this.m_BR2.BlinkDynamicsValue = false;
            this.m_BR2.DelayMouseInputPeriod = 0;
            this.m_BR2.EnabledDynamicsValue = true;
            this.m_BR2.FontFamily = "Arial Unicode MS";
            this.m_BR2.FontSizePixels = 18;
            this.m_BR2.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_BR2.Height = 30;
            this.m_BR2.Left = 433;
            this.m_BR2.Name = "m_BR2";
            this.m_BR2.ScreenOwnerName = "ACCRT6";
            this.m_BR2.TextHorizontalAlignment = "Right";
            this.m_BR2.Top = 213;
            this.m_BR2.VisibleDynamicsValue = true;
            this.m_BR2.Width = 122;
            // 
            // m_Rectangle6
            // 
            this.m_Rectangle6.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle6.BlinkDynamicsValue = false;
            this.m_Rectangle6.DelayMouseInputPeriod = 0;
            this.m_Rectangle6.EnabledDynamicsValue = true;
            this.m_Rectangle6.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle6.Height = 20;
            this.m_Rectangle6.Left = 429;
            this.m_Rectangle6.Name = "m_Rectangle6";
            this.m_Rectangle6.ScreenOwnerName = "ACCRT6";
            this.m_Rectangle6.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle6.Top = 243;
            this.m_Rectangle6.VisibleDynamicsValue = true;
            this.m_Rectangle6.Width = 126;
            // 
            // m_RU1
            // 
            this.m_RU1.BlinkDynamicsValue = false;
            this.m_RU1.DelayMouseInputPeriod = 0;
            this.m_RU1.EnabledDynamicsValue = true;
            this.m_RU1.FontFamily = "Arial Unicode MS";
            this.m_RU1.FontSizePixels = 18;
            this.m_RU1.Height = 6;
            this.m_RU1.Left = 558;
            this.m_RU1.Name = "m_RU1";
            this.m_RU1.ScreenOwnerName = "ACCRT6";
            this.m_RU1.Top = 237;
            this.m_RU1.VisibleDynamicsValue = true;
            this.m_RU1.Width = 2;
            // 
            // m_CHM1DISR
            // 
            this.m_CHM1DISR.AutoSize = false;
            this.m_CHM1DISR.BlinkDynamicsValue = false;
            this.m_CHM1DISR.DelayMouseInputPeriod = 0;
            this.m_CHM1DISR.EnabledDynamicsValue = true;
            this.m_CHM1DISR.FontFamily = "Arial Unicode MS";
            this.m_CHM1DISR.FontSizePixels = 18;
            this.m_CHM1DISR.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_CHM1DISR.Height = 30;
            this.m_CHM1DISR.Left = 433;
            this.m_CHM1DISR.Name = "m_CHM1DISR";
            this.m_CHM1DISR.ScreenOwnerName = "ACCRT6";
            this.m_CHM1DISR.TextHorizontalAlignment = "Right";
            this.m_CHM1DISR.Top = 237;
            this.m_CHM1DISR.VisibleDynamicsValue = true;
            this.m_CHM1DISR.Width = 122;
            // 
            // m_Rectangle7
            // 
            this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle7.BlinkDynamicsValue = false;
            this.m_Rectangle7.DelayMouseInputPeriod = 0;
            this.m_Rectangle7.EnabledDynamicsValue = true;
            this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle7.Height = 20;
            this.m_Rectangle7.Left = 429;
            this.m_Rectangle7.Name = "m_Rectangle7";
            this.m_Rectangle7.ScreenOwnerName = "ACCRT6";
            this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle7.Top = 267;
            this.m_Rectangle7.VisibleDynamicsValue = true;
            this.m_Rectangle7.Width = 126;
            // 
            // m_RU2
            // 
            this.m_RU2.BlinkDynamicsValue = false;
            this.m_RU2.DelayMouseInputPeriod = 0;
            this.m_RU2.EnabledDynamicsValue = true;
            this.m_RU2.FontFamily = "Arial Unicode MS";
            this.m_RU2.FontSizePixels = 18;
            this.m_RU2.Height = 6;
            this.m_RU2.Left = 558;
            this.m_RU2.Name = "m_RU2";
            this.m_RU2.ScreenOwnerName = "ACCRT6";
            this.m_RU2.Top = 261;
            this.m_RU2.VisibleDynamicsValue = true;
            this.m_RU2.Width = 2;
            // 
            // m_CHM2DISR
            // 
            this.m_CHM2DISR.AutoSize = false;
            this.m_CHM2DISR.BlinkDynamicsValue = false;
            this.m_CHM2DISR.DelayMouseInputPeriod = 0;
            this.m_CHM2DISR.EnabledDynamicsValue = true;
            this.m_CHM2DISR.FontFamily = "Arial Unicode MS";
            this.m_CHM2DISR.FontSizePixels = 18;
            this.m_CHM2DISR.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_CHM2DISR.Height = 30;
            this.m_CHM2DISR.Left = 433;
            this.m_CHM2DISR.Name = "m_CHM2DISR";
            this.m_CHM2DISR.ScreenOwnerName = "ACCRT6";
            this.m_CHM2DISR.TextHorizontalAlignment = "Right";
            this.m_CHM2DISR.Top = 261;
            this.m_CHM2DISR.VisibleDynamicsValue = true;
            this.m_CHM2DISR.Width = 122;
            // 
            // m_Rectangle2
            // 
            this.m_Rectangle2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle2.BlinkDynamicsValue = false;
            this.m_Rectangle2.DelayMouseInputPeriod = 0;
            this.m_Rectangle2.EnabledDynamicsValue = true;
            this.m_Rectangle2.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle2.Height = 20;
            this.m_Rectangle2.Left = 429;
            this.m_Rectangle2.Name = "m_Rectangle2";
            this.m_Rectangle2.ScreenOwnerName = "ACCRT6";
            this.m_Rectangle2.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle2.Top = 291;
            this.m_Rectangle2.VisibleDynamicsValue = true;
            this.m_Rectangle2.Width = 126;
            // 
            // m_RU3
            // 
            this.m_RU3.BlinkDynamicsValue = false;
            this.m_RU3.DelayMouseInputPeriod = 0;
            this.m_RU3.EnabledDynamicsValue = true;
            this.m_RU3.FontFamily = "Arial Unicode MS";
            this.m_RU3.FontSizePixels = 18;
            this.m_RU3.Height = 6;
            this.m_RU3.Left = 558;
            this.m_RU3.Name = "m_RU3";
            this.m_RU3.ScreenOwnerName = "ACCRT6";
            this.m_RU3.Top = 285;
            this.m_RU3.VisibleDynamicsValue = true;
            this.m_RU3.Width = 2;
            // 
            // m_CHM3DISR
            // 
            this.m_CHM3DISR.AutoSize = false;
            this.m_CHM3DISR.BlinkDynamicsValue = false;
            this.m_CHM3DISR.DelayMouseInputPeriod = 0;
            this.m_CHM3DISR.EnabledDynamicsValue = true;
            this.m_CHM3DISR.FontFamily = "Arial Unicode MS";
            this.m_CHM3DISR.FontSizePixels = 18;
            this.m_CHM3DISR.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_CHM3DISR.Height = 30;
            this.m_CHM3DISR.Left = 433;
            this.m_CHM3DISR.Name = "m_CHM3DISR";
            this.m_CHM3DISR.ScreenOwnerName = "ACCRT6";
            this.m_CHM3DISR.TextHorizontalAlignment = "Right";
            this.m_CHM3DISR.Top = 285;
            this.m_CHM3DISR.VisibleDynamicsValue = true;
            this.m_CHM3DISR.Width = 122;
            // 
            // m_Rectangle8
            // 
            this.m_Rectangle8.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle8.BlinkDynamicsValue = false;
            this.m_Rectangle8.DelayMouseInputPeriod = 0;
            this.m_Rectangle8.EnabledDynamicsValue = true;
            this.m_Rectangle8.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle8.Height = 20;
            this.m_Rectangle8.Left = 429;
            this.m_Rectangle8.Name = "m_Rectangle8";
            this.m_Rectangle8.ScreenOwnerName = "ACCRT6";
            this.m_Rectangle8.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle8.Top = 315;
            this.m_Rectangle8.VisibleDynamicsValue = true;
            this.m_Rectangle8.Width = 126;
            // 
            // m_RU4
            // 
            this.m_RU4.BlinkDynamicsValue = false;
            this.m_RU4.DelayMouseInputPeriod = 0;
            this.m_RU4.EnabledDynamicsValue = true;
            this.m_RU4.FontFamily = "Arial Unicode MS";
            this.m_RU4.FontSizePixels = 18;
            this.m_RU4.Height = 6;
            this.m_RU4.Left = 558;
            this.m_RU4.Name = "m_RU4";
            this.m_RU4.ScreenOwnerName = "ACCRT6";
            this.m_RU4.Top = 309;
            this.m_RU4.VisibleDynamicsValue = true;
            this.m_RU4.Width = 2;
            // 
            // m_CHM4DISR
            // 
            this.m_CHM4DISR.AutoSize = false;
            this.m_CHM4DISR.BlinkDynamicsValue = false;
            this.m_CHM4DISR.DelayMouseInputPeriod = 0;
            this.m_CHM4DISR.EnabledDynamicsValue = true;
            this.m_CHM4DISR.FontFamily = "Arial Unicode MS";
            this.m_CHM4DISR.FontSizePixels = 18;
            this.m_CHM4DISR.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_CHM4DISR.Height = 30;
            this.m_CHM4DISR.Left = 433;
            this.m_CHM4DISR.Name = "m_CHM4DISR";
            this.m_CHM4DISR.ScreenOwnerName = "ACCRT6";
            this.m_CHM4DISR.TextHorizontalAlignment = "Right";
            this.m_CHM4DISR.Top = 309;
            this.m_CHM4DISR.VisibleDynamicsValue = true;
            this.m_CHM4DISR.Width = 122;
            // 
            // m_Rectangle9
            // 
            this.m_Rectangle9.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle9.BlinkDynamicsValue = false;
            this.m_Rectangle9.DelayMouseInputPeriod = 0;
            this.m_Rectangle9.EnabledDynamicsValue = true;
            this.m_Rectangle9.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle9.Height = 20;
            this.m_Rectangle9.Left = 429;
            this.m_Rectangle9.Name = "m_Rectangle9";
            this.m_Rectangle9.ScreenOwnerName = "ACCRT6";
            this.m_Rectangle9.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle9.Top = 339;
            this.m_Rectangle9.VisibleDynamicsValue = true;
            this.m_Rectangle9.Width = 126;
            // 
            // m_RU5
            // 
            this.m_RU5.BlinkDynamicsValue = false;
            this.m_RU5.DelayMouseInputPeriod = 0;
            this.m_RU5.EnabledDynamicsValue = true;
            this.m_RU5.FontFamily = "Arial Unicode MS";
            this.m_RU5.FontSizePixels = 18;
            this.m_RU5.Height = 6;
            this.m_RU5.Left = 558;
            this.m_RU5.Name = "m_RU5";
            this.m_RU5.ScreenOwnerName = "ACCRT6";
            this.m_RU5.Top = 333;
            this.m_RU5.VisibleDynamicsValue = true;
            this.m_RU5.Width = 2;
            // 
            // m_CHM5DISR
            // 
            this.m_CHM5DISR.AutoSize = false;
            this.m_CHM5DISR.BlinkDynamicsValue = false;
            this.m_CHM5DISR.DelayMouseInputPeriod = 0;
            this.m_CHM5DISR.EnabledDynamicsValue = true;
            this.m_CHM5DISR.FontFamily = "Arial Unicode MS";
            this.m_CHM5DISR.FontSizePixels = 18;
            this.m_CHM5DISR.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_CHM5DISR.Height = 30;
            this.m_CHM5DISR.Left = 433;
            this.m_CHM5DISR.Name = "m_CHM5DISR";
            this.m_CHM5DISR.ScreenOwnerName = "ACCRT6";
            this.m_CHM5DISR.TextHorizontalAlignment = "Right";
            this.m_CHM5DISR.Top = 333;
            this.m_CHM5DISR.VisibleDynamicsValue = true;
            this.m_CHM5DISR.Width = 122;
            // 
            // m_Rectangle10
            // 
            this.m_Rectangle10.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle10.BlinkDynamicsValue = false;
            this.m_Rectangle10.DelayMouseInputPeriod = 0;
            this.m_Rectangle10.EnabledDynamicsValue = true;
            this.m_Rectangle10.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle10.Height = 20;
            this.m_Rectangle10.Left = 429;
            this.m_Rectangle10.Name = "m_Rectangle10";
            this.m_Rectangle10.ScreenOwnerName = "ACCRT6";
            this.m_Rectangle10.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle10.Top = 363;
            this.m_Rectangle10.VisibleDynamicsValue = true;
            this.m_Rectangle10.Width = 126;
            // 
            // m_RU6
            // 
            this.m_RU6.BlinkDynamicsValue = false;
            this.m_RU6.DelayMouseInputPeriod = 0;
            this.m_RU6.EnabledDynamicsValue = true;
            this.m_RU6.FontFamily = "Arial Unicode MS";
            this.m_RU6.FontSizePixels = 18;
            this.m_RU6.Height = 6;
            this.m_RU6.Left = 558;
            this.m_RU6.Name = "m_RU6";
            this.m_RU6.ScreenOwnerName = "ACCRT6";
            this.m_RU6.Top = 357;
            this.m_RU6.VisibleDynamicsValue = true;
            this.m_RU6.Width = 2;
            // 
            // m_CHM6DISR
            // 
            this.m_CHM6DISR.AutoSize = false;
            this.m_CHM6DISR.BlinkDynamicsValue = false;
            this.m_CHM6DISR.DelayMouseInputPeriod = 0;
            this.m_CHM6DISR.EnabledDynamicsValue = true;
            this.m_CHM6DISR.FontFamily = "Arial Unicode MS";
            this.m_CHM6DISR.FontSizePixels = 18;
            this.m_CHM6DISR.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_CHM6DISR.Height = 30;
            this.m_CHM6DISR.Left = 433;
            this.m_CHM6DISR.Name = "m_CHM6DISR";
            this.m_CHM6DISR.ScreenOwnerName = "ACCRT6";
            this.m_CHM6DISR.TextHorizontalAlignment = "Right";
            this.m_CHM6DISR.Top = 357;
            this.m_CHM6DISR.VisibleDynamicsValue = true;
            this.m_CHM6DISR.Width = 122;
            // 
            // m_Rectangle11
            // 
            this.m_Rectangle11.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle11.BlinkDynamicsValue = false;
            this.m_Rectangle11.DelayMouseInputPeriod = 0;
            this.m_Rectangle11.EnabledDynamicsValue = true;
            this.m_Rectangle11.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle11.Height = 20;
            this.m_Rectangle11.Left = 653;
            this.m_Rectangle11.Name = "m_Rectangle11";
            this.m_Rectangle11.ScreenOwnerName = "ACCRT6";
            this.m_Rectangle11.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle11.Top = 195;
            this.m_Rectangle11.VisibleDynamicsValue = true;
            this.m_Rectangle11.Width = 126;
            // 
            // m_SUCTOT
            // 
            this.m_SUCTOT.AutoSize = false;
            this.m_SUCTOT.BlinkDynamicsValue = false;
            this.m_SUCTOT.DelayMouseInputPeriod = 0;
            this.m_SUCTOT.EnabledDynamicsValue = true;
            this.m_SUCTOT.FontFamily = "Arial Unicode MS";
            this.m_SUCTOT.FontSizePixels = 18;
            this.m_SUCTOT.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_SUCTOT.Height = 30;
            this.m_SUCTOT.Left = 657;
            this.m_SUCTOT.Name = "m_SUCTOT";
            this.m_SUCTOT.ScreenOwnerName = "ACCRT6";
            this.m_SUCTOT.TextHorizontalAlignment = "Right";
            this.m_SUCTOT.Top = 189;
            this.m_SUCTOT.VisibleDynamicsValue = true;
            this.m_SUCTOT.Width = 122;
            // 
            // m_Rectangle12
            // 
            this.m_Rectangle12.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle12.BlinkDynamicsValue = false;
            this.m_Rectangle12.DelayMouseInputPeriod = 0;
            this.m_Rectangle12.EnabledDynamicsValue = true;
            this.m_Rectangle12.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle12.Height = 20;
            this.m_Rectangle12.Left = 653;
            this.m_Rectangle12.Name = "m_Rectangle12";
            this.m_Rectangle12.ScreenOwnerName = "ACCRT6";
            this.m_Rectangle12.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle12.Top = 219;
            this.m_Rectangle12.VisibleDynamicsValue = true;
            this.m_Rectangle12.Width = 126;
            // 
            // m_BT2
            // 
            this.m_BT2.AutoSize = false;
            this.m_BT2.BlinkDynamicsValue = false;
            this.m_BT2.DelayMouseInputPeriod = 0;
            this.m_BT2.EnabledDynamicsValue = true;
            this.m_BT2.FontFamily = "Arial Unicode MS";
            this.m_BT2.FontSizePixels = 18;
            this.m_BT2.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_BT2.Height = 30;
            this.m_BT2.Left = 657;
            this.m_BT2.Name = "m_BT2";
            this.m_BT2.ScreenOwnerName = "ACCRT6";
            this.m_BT2.TextHorizontalAlignment = "Right";
            this.m_BT2.Top = 213;
            this.m_BT2.VisibleDynamicsValue = true;
            this.m_BT2.Width = 122;
            // 
            // m_Rectangle13
            // 
            this.m_Rectangle13.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle13.BlinkDynamicsValue = false;
            this.m_Rectangle13.DelayMouseInputPeriod = 0;
            this.m_Rectangle13.EnabledDynamicsValue = true;
            this.m_Rectangle13.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle13.Height = 20;
            this.m_Rectangle13.Left = 653;
            this.m_Rectangle13.Name = "m_Rectangle13";
            this.m_Rectangle13.ScreenOwnerName = "ACCRT6";
            this.m_Rectangle13.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle13.Top = 243;
            this.m_Rectangle13.VisibleDynamicsValue = true;
            this.m_Rectangle13.Width = 126;
            // 
            // m_CHM1DIST
            // 
            this.m_CHM1DIST.AutoSize = false;
            this.m_CHM1DIST.BlinkDynamicsValue = false;
            this.m_CHM1DIST.DelayMouseInputPeriod = 0;
            this.m_CHM1DIST.EnabledDynamicsValue = true;
            this.m_CHM1DIST.FontFamily = "Arial Unicode MS";
            this.m_CHM1DIST.FontSizePixels = 18;
            this.m_CHM1DIST.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_CHM1DIST.Height = 30;
            this.m_CHM1DIST.Left = 657;
            this.m_CHM1DIST.Name = "m_CHM1DIST";
            this.m_CHM1DIST.ScreenOwnerName = "ACCRT6";
            this.m_CHM1DIST.TextHorizontalAlignment = "Right";
            this.m_CHM1DIST.Top = 237;
            this.m_CHM1DIST.VisibleDynamicsValue = true;
            this.m_CHM1DIST.Width = 122;
            // 
            // m_Rectangle14
            // 
            this.m_Rectangle14.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle14.BlinkDynamicsValue = false;
            this.m_Rectangle14.DelayMouseInputPeriod = 0;
            this.m_Rectangle14.EnabledDynamicsValue = true;
            this.m_Rectangle14.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle14.Height = 20;
            this.m_Rectangle14.Left = 653;
            this.m_Rectangle14.Name = "m_Rectangle14";
            this.m_Rectangle14.ScreenOwnerName = "ACCRT6";
            this.m_Rectangle14.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle14.Top = 267;
            this.m_Rectangle14.VisibleDynamicsValue = true;
            this.m_Rectangle14.Width = 126;
            // 
            // m_CHM2DIST
            // 
            this.m_CHM2DIST.AutoSize = false;
            this.m_CHM2DIST.BlinkDynamicsValue = false;
            this.m_CHM2DIST.DelayMouseInputPeriod = 0;
            this.m_CHM2DIST.EnabledDynamicsValue = true;
            this.m_CHM2DIST.FontFamily = "Arial Unicode MS";
            this.m_CHM2DIST.FontSizePixels = 18;
            this.m_CHM2DIST.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_CHM2DIST.Height = 30;
            this.m_CHM2DIST.Left = 657;
            this.m_CHM2DIST.Name = "m_CHM2DIST";
            this.m_CHM2DIST.ScreenOwnerName = "ACCRT6";
            this.m_CHM2DIST.TextHorizontalAlignment = "Right";
            this.m_CHM2DIST.Top = 261;
            this.m_CHM2DIST.VisibleDynamicsValue = true;
            this.m_CHM2DIST.Width = 122;
            // 
            // m_Rectangle15
            // 
            this.m_Rectangle15.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle15.BlinkDynamicsValue = false;
            this.m_Rectangle15.DelayMouseInputPeriod = 0;
            this.m_Rectangle15.EnabledDynamicsValue = true;
            this.m_Rectangle15.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle15.Height = 20;
            this.m_Rectangle15.Left = 653;
            this.m_Rectangle15.Name = "m_Rectangle15";
            this.m_Rectangle15.ScreenOwnerName = "ACCRT6";
            this.m_Rectangle15.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle15.Top = 291;
            this.m_Rectangle15.VisibleDynamicsValue = true;
            this.m_Rectangle15.Width = 126;
            // 
            // m_CHM3DIST
            // 
            this.m_CHM3DIST.AutoSize = false;
            this.m_CHM3DIST.BlinkDynamicsValue = false;
            this.m_CHM3DIST.DelayMouseInputPeriod = 0;
            this.m_CHM3DIST.EnabledDynamicsValue = true;
            this.m_CHM3DIST.FontFamily = "Arial Unicode MS";
            this.m_CHM3DIST.FontSizePixels = 18;
            this.m_CHM3DIST.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_CHM3DIST.Height = 30;
            this.m_CHM3DIST.Left = 657;
            this.m_CHM3DIST.Name = "m_CHM3DIST";
            this.m_CHM3DIST.ScreenOwnerName = "ACCRT6";
            this.m_CHM3DIST.TextHorizontalAlignment = "Right";
            this.m_CHM3DIST.Top = 285;
            this.m_CHM3DIST.VisibleDynamicsValue = true;
            this.m_CHM3DIST.Width = 122;
            // 
            // m_Rectangle16
            // 
            this.m_Rectangle16.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle16.BlinkDynamicsValue = false;
            this.m_Rectangle16.DelayMouseInputPeriod = 0;
            this.m_Rectangle16.EnabledDynamicsValue = true;
            this.m_Rectangle16.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle16.Height = 20;
            this.m_Rectangle16.Left = 653;
            this.m_Rectangle16.Name = "m_Rectangle16";
            this.m_Rectangle16.ScreenOwnerName = "ACCRT6";
            this.m_Rectangle16.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle16.Top = 315;
            this.m_Rectangle16.VisibleDynamicsValue = true;
            this.m_Rectangle16.Width = 126;
            // 
            // m_CHM4DIST
            // 
            this.m_CHM4DIST.AutoSize = false;
            this.m_CHM4DIST.BlinkDynamicsValue = false;
            this.m_CHM4DIST.DelayMouseInputPeriod = 0;
            this.m_CHM4DIST.EnabledDynamicsValue = true;
            this.m_CHM4DIST.FontFamily = "Arial Unicode MS";
            this.m_CHM4DIST.FontSizePixels = 18;
            this.m_CHM4DIST.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_CHM4DIST.Height = 30;
            this.m_CHM4DIST.Left = 657;
            this.m_CHM4DIST.Name = "m_CHM4DIST";
            this.m_CHM4DIST.ScreenOwnerName = "ACCRT6";
            this.m_CHM4DIST.TextHorizontalAlignment = "Right";
            this.m_CHM4DIST.Top = 309;
            this.m_CHM4DIST.VisibleDynamicsValue = true;
            this.m_CHM4DIST.Width = 122;
            // 
            // m_Rectangle17
            // 
            this.m_Rectangle17.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle17.BlinkDynamicsValue = false;
            this.m_Rectangle17.DelayMouseInputPeriod = 0;
            this.m_Rectangle17.EnabledDynamicsValue = true;
            this.m_Rectangle17.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle17.Height = 20;
            this.m_Rectangle17.Left = 653;
            this.m_Rectangle17.Name = "m_Rectangle17";
            this.m_Rectangle17.ScreenOwnerName = "ACCRT6";
            this.m_Rectangle17.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle17.Top = 339;
            this.m_Rectangle17.VisibleDynamicsValue = true;
            this.m_Rectangle17.Width = 126;
            // 
            // m_CHM5DIST
            // 
            this.m_CHM5DIST.AutoSize = false;
            this.m_CHM5DIST.BlinkDynamicsValue = false;
            this.m_CHM5DIST.DelayMouseInputPeriod = 0;
            this.m_CHM5DIST.EnabledDynamicsValue = true;
            this.m_CHM5DIST.FontFamily = "Arial Unicode MS";
            this.m_CHM5DIST.FontSizePixels = 18;
            this.m_CHM5DIST.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_CHM5DIST.Height = 30;
            this.m_CHM5DIST.Left = 657;
            this.m_CHM5DIST.Name = "m_CHM5DIST";
            this.m_CHM5DIST.ScreenOwnerName = "ACCRT6";
            this.m_CHM5DIST.TextHorizontalAlignment = "Right";
            this.m_CHM5DIST.Top = 333;
            this.m_CHM5DIST.VisibleDynamicsValue = true;
            this.m_CHM5DIST.Width = 122;
            // 
            // m_Rectangle18
            // 
            this.m_Rectangle18.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle18.BlinkDynamicsValue = false;
            this.m_Rectangle18.DelayMouseInputPeriod = 0;
            this.m_Rectangle18.EnabledDynamicsValue = true;
            this.m_Rectangle18.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle18.Height = 20;
            this.m_Rectangle18.Left = 653;
            this.m_Rectangle18.Name = "m_Rectangle18";
            this.m_Rectangle18.ScreenOwnerName = "ACCRT6";
            this.m_Rectangle18.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle18.Top = 363;
            this.m_Rectangle18.VisibleDynamicsValue = true;
            this.m_Rectangle18.Width = 126;
            // 
            // m_CHM6DIST
            // 
            this.m_CHM6DIST.AutoSize = false;
            this.m_CHM6DIST.BlinkDynamicsValue = false;
            this.m_CHM6DIST.DelayMouseInputPeriod = 0;
            this.m_CHM6DIST.EnabledDynamicsValue = true;
            this.m_CHM6DIST.FontFamily = "Arial Unicode MS";
            this.m_CHM6DIST.FontSizePixels = 18;
            this.m_CHM6DIST.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_CHM6DIST.Height = 30;
            this.m_CHM6DIST.Left = 657;
            this.m_CHM6DIST.Name = "m_CHM6DIST";
            this.m_CHM6DIST.ScreenOwnerName = "ACCRT6";
            this.m_CHM6DIST.TextHorizontalAlignment = "Right";
            this.m_CHM6DIST.Top = 357;
            this.m_CHM6DIST.VisibleDynamicsValue = true;
            this.m_CHM6DIST.Width = 122;
            // 
            // m_Rectangle21
            // 
            this.m_Rectangle21.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle21.BlinkDynamicsValue = false;
            this.m_Rectangle21.DelayMouseInputPeriod = 0;
            this.m_Rectangle21.EnabledDynamicsValue = true;
            this.m_Rectangle21.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle21.Height = 20;
            this.m_Rectangle21.Left = 329;
            this.m_Rectangle21.Name = "m_Rectangle21";
            this.m_Rectangle21.ScreenOwnerName = "ACCRT6";
            this.m_Rectangle21.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle21.Top = 243;
            this.m_Rectangle21.VisibleDynamicsValue = true;
            this.m_Rectangle21.Width = 66;
            // 
            // m_CHM1STG
            // 
            this.m_CHM1STG.AutoSize = false;
            this.m_CHM1STG.BlinkDynamicsValue = false;
            this.m_CHM1STG.DelayMouseInputPeriod = 0;
            this.m_CHM1STG.EnabledDynamicsValue = true;
            this.m_CHM1STG.FontFamily = "Arial Unicode MS";
            this.m_CHM1STG.FontSizePixels = 18;
            this.m_CHM1STG.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_CHM1STG.Height = 30;
            this.m_CHM1STG.Left = 333;
            this.m_CHM1STG.Name = "m_CHM1STG";
            this.m_CHM1STG.ScreenOwnerName = "ACCRT6";
            this.m_CHM1STG.TextHorizontalAlignment = "Right";
            this.m_CHM1STG.Top = 237;
            this.m_CHM1STG.VisibleDynamicsValue = true;
            this.m_CHM1STG.Width = 62;
            // 
            // m_Rectangle22
            // 
            this.m_Rectangle22.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle22.BlinkDynamicsValue = false;
            this.m_Rectangle22.DelayMouseInputPeriod = 0;
            this.m_Rectangle22.EnabledDynamicsValue = true;
            this.m_Rectangle22.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle22.Height = 20;
            this.m_Rectangle22.Left = 329;
            this.m_Rectangle22.Name = "m_Rectangle22";
            this.m_Rectangle22.ScreenOwnerName = "ACCRT6";
            this.m_Rectangle22.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle22.Top = 267;
            this.m_Rectangle22.VisibleDynamicsValue = true;
            this.m_Rectangle22.Width = 66;
            // 
            // m_CHM2STG
            // 
            this.m_CHM2STG.AutoSize = false;
            this.m_CHM2STG.BlinkDynamicsValue = false;
            this.m_CHM2STG.DelayMouseInputPeriod = 0;
            this.m_CHM2STG.EnabledDynamicsValue = true;
            this.m_CHM2STG.FontFamily = "Arial Unicode MS";
            this.m_CHM2STG.FontSizePixels = 18;
            this.m_CHM2STG.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_CHM2STG.Height = 30;
            this.m_CHM2STG.Left = 333;
            this.m_CHM2STG.Name = "m_CHM2STG";
            this.m_CHM2STG.ScreenOwnerName = "ACCRT6";
            this.m_CHM2STG.TextHorizontalAlignment = "Right";
            this.m_CHM2STG.Top = 261;
            this.m_CHM2STG.VisibleDynamicsValue = true;
            this.m_CHM2STG.Width = 62;
            // 
            // m_Rectangle23
            // 
            this.m_Rectangle23.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle23.BlinkDynamicsValue = false;
            this.m_Rectangle23.DelayMouseInputPeriod = 0;
            this.m_Rectangle23.EnabledDynamicsValue = true;
            this.m_Rectangle23.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle23.Height = 20;
            this.m_Rectangle23.Left = 329;
            this.m_Rectangle23.Name = "m_Rectangle23";
            this.m_Rectangle23.ScreenOwnerName = "ACCRT6";
            this.m_Rectangle23.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle23.Top = 291;
            this.m_Rectangle23.VisibleDynamicsValue = true;
            this.m_Rectangle23.Width = 66;
            // 
            // m_CHM3STG
            // 
            this.m_CHM3STG.AutoSize = false;
            this.m_CHM3STG.BlinkDynamicsValue = false;
            this.m_CHM3STG.DelayMouseInputPeriod = 0;
            this.m_CHM3STG.EnabledDynamicsValue = true;
            this.m_CHM3STG.FontFamily = "Arial Unicode MS";
            this.m_CHM3STG.FontSizePixels = 18;
            this.m_CHM3STG.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_CHM3STG.Height = 30;
            this.m_CHM3STG.Left = 333;
            this.m_CHM3STG.Name = "m_CHM3STG";
            this.m_CHM3STG.ScreenOwnerName = "ACCRT6";
            this.m_CHM3STG.TextHorizontalAlignment = "Right";
            this.m_CHM3STG.Top = 285;
            this.m_CHM3STG.VisibleDynamicsValue = true;
            this.m_CHM3STG.Width = 62;
            // 
            // m_Rectangle24
            // 
            this.m_Rectangle24.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle24.BlinkDynamicsValue = false;
            this.m_Rectangle24.DelayMouseInputPeriod = 0;
            this.m_Rectangle24.EnabledDynamicsValue = true;
            this.m_Rectangle24.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle24.Height = 20;
            this.m_Rectangle24.Left = 329;
            this.m_Rectangle24.Name = "m_Rectangle24";
            this.m_Rectangle24.ScreenOwnerName = "ACCRT6";
            this.m_Rectangle24.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle24.Top = 315;
            this.m_Rectangle24.VisibleDynamicsValue = true;
            this.m_Rectangle24.Width = 66;
            // 
            // m_CHM4STG
            // 
            this.m_CHM4STG.AutoSize = false;
            this.m_CHM4STG.BlinkDynamicsValue = false;
            this.m_CHM4STG.DelayMouseInputPeriod = 0;
            this.m_CHM4STG.EnabledDynamicsValue = true;
            this.m_CHM4STG.FontFamily = "Arial Unicode MS";
            this.m_CHM4STG.FontSizePixels = 18;
            this.m_CHM4STG.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_CHM4STG.Height = 30;
            this.m_CHM4STG.Left = 333;
            this.m_CHM4STG.Name = "m_CHM4STG";
            this.m_CHM4STG.ScreenOwnerName = "ACCRT6";
            this.m_CHM4STG.TextHorizontalAlignment = "Right";
            this.m_CHM4STG.Top = 309;
            this.m_CHM4STG.VisibleDynamicsValue = true;
            this.m_CHM4STG.Width = 62;
            // 
            // m_Rectangle25
            // 
            this.m_Rectangle25.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle25.BlinkDynamicsValue = false;
            this.m_Rectangle25.DelayMouseInputPeriod = 0;
            this.m_Rectangle25.EnabledDynamicsValue = true;
            this.m_Rectangle25.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle25.Height = 20;
            this.m_Rectangle25.Left = 329;
            this.m_Rectangle25.Name = "m_Rectangle25";
            this.m_Rectangle25.ScreenOwnerName = "ACCRT6";
            this.m_Rectangle25.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle25.Top = 339;
            this.m_Rectangle25.VisibleDynamicsValue = true;
            this.m_Rectangle25.Width = 66;
            // 
            // m_CHM5STG
            // 
            this.m_CHM5STG.AutoSize = false;
            this.m_CHM5STG.BlinkDynamicsValue = false;
            this.m_CHM5STG.DelayMouseInputPeriod = 0;
            this.m_CHM5STG.EnabledDynamicsValue = true;
            this.m_CHM5STG.FontFamily = "Arial Unicode MS";
            this.m_CHM5STG.FontSizePixels = 18;
            this.m_CHM5STG.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_CHM5STG.Height = 30;
            this.m_CHM5STG.Left = 333;
            this.m_CHM5STG.Name = "m_CHM5STG";
            this.m_CHM5STG.ScreenOwnerName = "ACCRT6";
            this.m_CHM5STG.TextHorizontalAlignment = "Right";
            this.m_CHM5STG.Top = 333;
            this.m_CHM5STG.VisibleDynamicsValue = true;
            this.m_CHM5STG.Width = 62;
            // 
            // m_Rectangle26
            // 
            this.m_Rectangle26.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle26.BlinkDynamicsValue = false;
            this.m_Rectangle26.DelayMouseInputPeriod = 0;
            this.m_Rectangle26.EnabledDynamicsValue = true;
            this.m_Rectangle26.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle26.Height = 20;
            this.m_Rectangle26.Left = 329;
            this.m_Rectangle26.Name = "m_Rectangle26";
            this.m_Rectangle26.ScreenOwnerName = "ACCRT6";
            this.m_Rectangle26.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle26.Top = 363;
            this.m_Rectangle26.VisibleDynamicsValue = true;
            this.m_Rectangle26.Width = 66;
            // 
            // m_CHM6STG
            // 
            this.m_CHM6STG.AutoSize = false;
            this.m_CHM6STG.BlinkDynamicsValue = false;
            this.m_CHM6STG.DelayMouseInputPeriod = 0;
            this.m_CHM6STG.EnabledDynamicsValue = true;
            this.m_CHM6STG.FontFamily = "Arial Unicode MS";
            this.m_CHM6STG.FontSizePixels = 18;
            this.m_CHM6STG.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_CHM6STG.Height = 30;
            this.m_CHM6STG.Left = 333;
            this.m_CHM6STG.Name = "m_CHM6STG";
            this.m_CHM6STG.ScreenOwnerName = "ACCRT6";
            this.m_CHM6STG.TextHorizontalAlignment = "Right";
            this.m_CHM6STG.Top = 357;
            this.m_CHM6STG.VisibleDynamicsValue = true;
            this.m_CHM6STG.Width = 62;
            // 
            // m_Rectangle29
            // 
            this.m_Rectangle29.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle29.BlinkDynamicsValue = false;
            this.m_Rectangle29.DelayMouseInputPeriod = 0;
            this.m_Rectangle29.EnabledDynamicsValue = true;
            this.m_Rectangle29.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle29.Height = 20;
            this.m_Rectangle29.Left = 195;
            this.m_Rectangle29.Name = "m_Rectangle29";
            this.m_Rectangle29.ScreenOwnerName = "ACCRT6";
            this.m_Rectangle29.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle29.Top = 243;
            this.m_Rectangle29.VisibleDynamicsValue = true;
            this.m_Rectangle29.Width = 100;
            // 
            // m_CHM1LOD
            // 
            this.m_CHM1LOD.AutoSize = false;
            this.m_CHM1LOD.BlinkDynamicsValue = false;
            this.m_CHM1LOD.DelayMouseInputPeriod = 0;
            this.m_CHM1LOD.EnabledDynamicsValue = true;
            this.m_CHM1LOD.FontFamily = "Arial Unicode MS";
            this.m_CHM1LOD.FontSizePixels = 18;
            this.m_CHM1LOD.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_CHM1LOD.Height = 30;
            this.m_CHM1LOD.Left = 173;
            this.m_CHM1LOD.Name = "m_CHM1LOD";
            this.m_CHM1LOD.ScreenOwnerName = "ACCRT6";
            this.m_CHM1LOD.TextHorizontalAlignment = "Right";
            this.m_CHM1LOD.Top = 237;
            this.m_CHM1LOD.VisibleDynamicsValue = true;
            this.m_CHM1LOD.Width = 122;
            // 
            // m_Rectangle30
            // 
            this.m_Rectangle30.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle30.BlinkDynamicsValue = false;
            this.m_Rectangle30.DelayMouseInputPeriod = 0;
            this.m_Rectangle30.EnabledDynamicsValue = true;
            this.m_Rectangle30.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle30.Height = 20;
            this.m_Rectangle30.Left = 195;
            this.m_Rectangle30.Name = "m_Rectangle30";
            this.m_Rectangle30.ScreenOwnerName = "ACCRT6";
            this.m_Rectangle30.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle30.Top = 267;
            this.m_Rectangle30.VisibleDynamicsValue = true;
            this.m_Rectangle30.Width = 100;
            // 
            // m_CHM2LOD
            // 
            this.m_CHM2LOD.AutoSize = false;
            this.m_CHM2LOD.BlinkDynamicsValue = false;
            this.m_CHM2LOD.DelayMouseInputPeriod = 0;
            this.m_CHM2LOD.EnabledDynamicsValue = true;
            this.m_CHM2LOD.FontFamily = "Arial Unicode MS";
            this.m_CHM2LOD.FontSizePixels = 18;
            this.m_CHM2LOD.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_CHM2LOD.Height = 30;
            this.m_CHM2LOD.Left = 173;
            this.m_CHM2LOD.Name = "m_CHM2LOD";
            this.m_CHM2LOD.ScreenOwnerName = "ACCRT6";
            this.m_CHM2LOD.TextHorizontalAlignment = "Right";
            this.m_CHM2LOD.Top = 261;
            this.m_CHM2LOD.VisibleDynamicsValue = true;
            this.m_CHM2LOD.Width = 122;
            // 
            // m_Rectangle31
            // 
            this.m_Rectangle31.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle31.BlinkDynamicsValue = false;
            this.m_Rectangle31.DelayMouseInputPeriod = 0;
            this.m_Rectangle31.EnabledDynamicsValue = true;
            this.m_Rectangle31.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle31.Height = 20;
            this.m_Rectangle31.Left = 195;
            this.m_Rectangle31.Name = "m_Rectangle31";
            this.m_Rectangle31.ScreenOwnerName = "ACCRT6";
            this.m_Rectangle31.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle31.Top = 291;
            this.m_Rectangle31.VisibleDynamicsValue = true;
            this.m_Rectangle31.Width = 100;
            // 
            // m_CHM3LOD
            // 
            this.m_CHM3LOD.AutoSize = false;
            this.m_CHM3LOD.BlinkDynamicsValue = false;
            this.m_CHM3LOD.DelayMouseInputPeriod = 0;
            this.m_CHM3LOD.EnabledDynamicsValue = true;
            this.m_CHM3LOD.FontFamily = "Arial Unicode MS";
            this.m_CHM3LOD.FontSizePixels = 18;
            this.m_CHM3LOD.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_CHM3LOD.Height = 30;
            this.m_CHM3LOD.Left = 173;
            this.m_CHM3LOD.Name = "m_CHM3LOD";
            this.m_CHM3LOD.ScreenOwnerName = "ACCRT6";
            this.m_CHM3LOD.TextHorizontalAlignment = "Right";
            this.m_CHM3LOD.Top = 285;
            this.m_CHM3LOD.VisibleDynamicsValue = true;
            this.m_CHM3LOD.Width = 122;
            // 
            // m_Rectangle32
            // 
            this.m_Rectangle32.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle32.BlinkDynamicsValue = false;
            this.m_Rectangle32.DelayMouseInputPeriod = 0;
            this.m_Rectangle32.EnabledDynamicsValue = true;
            this.m_Rectangle32.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle32.Height = 20;
            this.m_Rectangle32.Left = 195;
            this.m_Rectangle32.Name = "m_Rectangle32";
            this.m_Rectangle32.ScreenOwnerName = "ACCRT6";
            this.m_Rectangle32.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle32.Top = 315;
            this.m_Rectangle32.VisibleDynamicsValue = true;
            this.m_Rectangle32.Width = 100;
            // 
            // m_CHM4LOD
            // 
            this.m_CHM4LOD.AutoSize = false;
            this.m_CHM4LOD.BlinkDynamicsValue = false;
            this.m_CHM4LOD.DelayMouseInputPeriod = 0;
            this.m_CHM4LOD.EnabledDynamicsValue = true;
            this.m_CHM4LOD.FontFamily = "Arial Unicode MS";
            this.m_CHM4LOD.FontSizePixels = 18;
            this.m_CHM4LOD.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_CHM4LOD.Height = 30;
            this.m_CHM4LOD.Left = 173;
            this.m_CHM4LOD.Name = "m_CHM4LOD";
            this.m_CHM4LOD.ScreenOwnerName = "ACCRT6";
            this.m_CHM4LOD.TextHorizontalAlignment = "Right";
            this.m_CHM4LOD.Top = 309;
            this.m_CHM4LOD.VisibleDynamicsValue = true;
            this.m_CHM4LOD.Width = 122;
            // 
            // m_Rectangle33
            // 
            this.m_Rectangle33.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle33.BlinkDynamicsValue = false;
            this.m_Rectangle33.DelayMouseInputPeriod = 0;
            this.m_Rectangle33.EnabledDynamicsValue = true;
            this.m_Rectangle33.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle33.Height = 20;
            this.m_Rectangle33.Left = 195;
            this.m_Rectangle33.Name = "m_Rectangle33";
            this.m_Rectangle33.ScreenOwnerName = "ACCRT6";
            this.m_Rectangle33.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle33.Top = 339;
            this.m_Rectangle33.VisibleDynamicsValue = true;
            this.m_Rectangle33.Width = 100;
            // 
            // m_CHM5LOD
            // 
            this.m_CHM5LOD.AutoSize = false;
            this.m_CHM5LOD.BlinkDynamicsValue = false;
            this.m_CHM5LOD.DelayMouseInputPeriod = 0;
            this.m_CHM5LOD.EnabledDynamicsValue = true;
            this.m_CHM5LOD.FontFamily = "Arial Unicode MS";
            this.m_CHM5LOD.FontSizePixels = 18;
            this.m_CHM5LOD.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_CHM5LOD.Height = 30;
            this.m_CHM5LOD.Left = 173;
            this.m_CHM5LOD.Name = "m_CHM5LOD";
            this.m_CHM5LOD.ScreenOwnerName = "ACCRT6";
            this.m_CHM5LOD.TextHorizontalAlignment = "Right";
            this.m_CHM5LOD.Top = 333;
            this.m_CHM5LOD.VisibleDynamicsValue = true;
            this.m_CHM5LOD.Width = 122;
            // 
            // m_Rectangle34
            // 
            this.m_Rectangle34.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle34.BlinkDynamicsValue = false;
            this.m_Rectangle34.DelayMouseInputPeriod = 0;
            this.m_Rectangle34.EnabledDynamicsValue = true;
            this.m_Rectangle34.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle34.Height = 20;
            this.m_Rectangle34.Left = 195;
            this.m_Rectangle34.Name = "m_Rectangle34";
            this.m_Rectangle34.ScreenOwnerName = "ACCRT6";
            this.m_Rectangle34.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle34.Top = 363;
            this.m_Rectangle34.VisibleDynamicsValue = true;
            this.m_Rectangle34.Width = 100;
            // 
            // m_CHM6LOD
            // 
            this.m_CHM6LOD.AutoSize = false;
            this.m_CHM6LOD.BlinkDynamicsValue = false;
            this.m_CHM6LOD.DelayMouseInputPeriod = 0;
            this.m_CHM6LOD.EnabledDynamicsValue = true;
            this.m_CHM6LOD.FontFamily = "Arial Unicode MS";
            this.m_CHM6LOD.FontSizePixels = 18;
            this.m_CHM6LOD.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_CHM6LOD.Height = 30;
            this.m_CHM6LOD.Left = 173;
            this.m_CHM6LOD.Name = "m_CHM6LOD";
            this.m_CHM6LOD.ScreenOwnerName = "ACCRT6";
            this.m_CHM6LOD.TextHorizontalAlignment = "Right";
            this.m_CHM6LOD.Top = 357;
            this.m_CHM6LOD.VisibleDynamicsValue = true;
            this.m_CHM6LOD.Width = 122;
            // 
            // m_Text47
            // 
            this.m_Text47.AutoSize = false;
            this.m_Text47.BlinkDynamicsValue = false;
            this.m_Text47.DelayMouseInputPeriod = 0;
            this.m_Text47.EnabledDynamicsValue = true;
            this.m_Text47.FontFamily = "Arial Unicode MS";
            this.m_Text47.FontSizePixels = 18;
            this.m_Text47.Height = 30;
            this.m_Text47.Left = 19;
            this.m_Text47.Name = "m_Text47";
            this.m_Text47.ScreenOwnerName = "ACCRT6";
            this.m_Text47.TextHorizontalAlignment = "Right";
            this.m_Text47.Top = 189;
            this.m_Text47.VisibleDynamicsValue = true;
            this.m_Text47.Width = 142;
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
            this.m_Text48.Left = 19;
            this.m_Text48.Name = "m_Text48";
            this.m_Text48.ScreenOwnerName = "ACCRT6";
            this.m_Text48.TextHorizontalAlignment = "Right";
            this.m_Text48.Top = 213;
            this.m_Text48.VisibleDynamicsValue = true;
            this.m_Text48.Width = 142;
            // 
            // m_Rectangle37
            // 
            this.m_Rectangle37.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle37.BlinkDynamicsValue = false;
            this.m_Rectangle37.DelayMouseInputPeriod = 0;
            this.m_Rectangle37.EnabledDynamicsValue = true;
            this.m_Rectangle37.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle37.Height = 20;
            this.m_Rectangle37.Left = 15;
            this.m_Rectangle37.Name = "m_Rectangle37";
            this.m_Rectangle37.ScreenOwnerName = "ACCRT6";
            this.m_Rectangle37.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle37.Top = 243;
            this.m_Rectangle37.VisibleDynamicsValue = true;
            this.m_Rectangle37.Width = 146;
            // 
            // m_DESC1
            // 
            this.m_DESC1.AutoSize = false;
            this.m_DESC1.BlinkDynamicsValue = false;
            this.m_DESC1.DelayMouseInputPeriod = 0;
            this.m_DESC1.EnabledDynamicsValue = true;
            this.m_DESC1.FontFamily = "Arial Unicode MS";
            this.m_DESC1.FontSizePixels = 18;
            this.m_DESC1.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_DESC1.Height = 30;
            this.m_DESC1.Left = 19;
            this.m_DESC1.Name = "m_DESC1";
            this.m_DESC1.ScreenOwnerName = "ACCRT6";
            this.m_DESC1.TextHorizontalAlignment = "Right";
            this.m_DESC1.Top = 237;
            this.m_DESC1.VisibleDynamicsValue = true;
            this.m_DESC1.Width = 142;
            // 
            // m_Rectangle38
            // 
            this.m_Rectangle38.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle38.BlinkDynamicsValue = false;
            this.m_Rectangle38.DelayMouseInputPeriod = 0;
            this.m_Rectangle38.EnabledDynamicsValue = true;
            this.m_Rectangle38.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle38.Height = 20;
            this.m_Rectangle38.Left = 15;
            this.m_Rectangle38.Name = "m_Rectangle38";
            this.m_Rectangle38.ScreenOwnerName = "ACCRT6";
            this.m_Rectangle38.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle38.Top = 267;
            this.m_Rectangle38.VisibleDynamicsValue = true;
            this.m_Rectangle38.Width = 146;
            // 
            // m_DESC2
            // 
            this.m_DESC2.AutoSize = false;
            this.m_DESC2.BlinkDynamicsValue = false;
            this.m_DESC2.DelayMouseInputPeriod = 0;
            this.m_DESC2.EnabledDynamicsValue = true;
            this.m_DESC2.FontFamily = "Arial Unicode MS";
            this.m_DESC2.FontSizePixels = 18;
            this.m_DESC2.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_DESC2.Height = 30;
            this.m_DESC2.Left = 19;
            this.m_DESC2.Name = "m_DESC2";
            this.m_DESC2.ScreenOwnerName = "ACCRT6";
            this.m_DESC2.TextHorizontalAlignment = "Right";
            this.m_DESC2.Top = 261;
            this.m_DESC2.VisibleDynamicsValue = true;
            this.m_DESC2.Width = 142;
            // 
            // m_Rectangle39
            // 
            this.m_Rectangle39.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle39.BlinkDynamicsValue = false;
            this.m_Rectangle39.DelayMouseInputPeriod = 0;
            this.m_Rectangle39.EnabledDynamicsValue = true;
            this.m_Rectangle39.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle39.Height = 20;
            this.m_Rectangle39.Left = 15;
            this.m_Rectangle39.Name = "m_Rectangle39";
            this.m_Rectangle39.ScreenOwnerName = "ACCRT6";
            this.m_Rectangle39.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle39.Top = 291;
            this.m_Rectangle39.VisibleDynamicsValue = true;
            this.m_Rectangle39.Width = 146;
            // 
            // m_DESC3
            // 
            this.m_DESC3.AutoSize = false;
            this.m_DESC3.BlinkDynamicsValue = false;
            this.m_DESC3.DelayMouseInputPeriod = 0;
            this.m_DESC3.EnabledDynamicsValue = true;
            this.m_DESC3.FontFamily = "Arial Unicode MS";
            this.m_DESC3.FontSizePixels = 18;
            this.m_DESC3.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_DESC3.Height = 30;
            this.m_DESC3.Left = 19;
            this.m_DESC3.Name = "m_DESC3";
            this.m_DESC3.ScreenOwnerName = "ACCRT6";
            this.m_DESC3.TextHorizontalAlignment = "Right";
            this.m_DESC3.Top = 285;
            this.m_DESC3.VisibleDynamicsValue = true;
            this.m_DESC3.Width = 142;
            // 
            // m_Rectangle40
            // 
            this.m_Rectangle40.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle40.BlinkDynamicsValue = false;
            this.m_Rectangle40.DelayMouseInputPeriod = 0;
            this.m_Rectangle40.EnabledDynamicsValue = true;
            this.m_Rectangle40.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle40.Height = 20;
            this.m_Rectangle40.Left = 15;
            this.m_Rectangle40.Name = "m_Rectangle40";
            this.m_Rectangle40.ScreenOwnerName = "ACCRT6";
            this.m_Rectangle40.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle40.Top = 315;
            this.m_Rectangle40.VisibleDynamicsValue = true;
            this.m_Rectangle40.Width = 146;
            // 
            // m_DESC4
            // 
            this.m_DESC4.AutoSize = false;
            this.m_DESC4.BlinkDynamicsValue = false;
            this.m_DESC4.DelayMouseInputPeriod = 0;
            this.m_DESC4.EnabledDynamicsValue = true;
            this.m_DESC4.FontFamily = "Arial Unicode MS";
            this.m_DESC4.FontSizePixels = 18;
            this.m_DESC4.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_DESC4.Height = 30;
            this.m_DESC4.Left = 19;
            this.m_DESC4.Name = "m_DESC4";
            this.m_DESC4.ScreenOwnerName = "ACCRT6";
            this.m_DESC4.TextHorizontalAlignment = "Right";
            this.m_DESC4.Top = 309;
            this.m_DESC4.VisibleDynamicsValue = true;
            this.m_DESC4.Width = 142;
            // 
            // m_Rectangle41
            // 
            this.m_Rectangle41.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle41.BlinkDynamicsValue = false;
            this.m_Rectangle41.DelayMouseInputPeriod = 0;
            this.m_Rectangle41.EnabledDynamicsValue = true;
            this.m_Rectangle41.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle41.Height = 20;
            this.m_Rectangle41.Left = 15;
            this.m_Rectangle41.Name = "m_Rectangle41";
            this.m_Rectangle41.ScreenOwnerName = "ACCRT6";
            this.m_Rectangle41.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle41.Top = 339;
            this.m_Rectangle41.VisibleDynamicsValue = true;
            this.m_Rectangle41.Width = 146;
            // 
            // m_DESC5
            // 
            this.m_DESC5.AutoSize = false;
            this.m_DESC5.BlinkDynamicsValue = false;
            this.m_DESC5.DelayMouseInputPeriod = 0;
            this.m_DESC5.EnabledDynamicsValue = true;
            this.m_DESC5.FontFamily = "Arial Unicode MS";
            this.m_DESC5.FontSizePixels = 18;
            this.m_DESC5.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_DESC5.Height = 30;
            this.m_DESC5.Left = 19;
            this.m_DESC5.Name = "m_DESC5";
            this.m_DESC5.ScreenOwnerName = "ACCRT6";
            this.m_DESC5.TextHorizontalAlignment = "Right";
            this.m_DESC5.Top = 333;
            this.m_DESC5.VisibleDynamicsValue = true;
            this.m_DESC5.Width = 142;
            // 
            // m_Rectangle42
            // 
            this.m_Rectangle42.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle42.BlinkDynamicsValue = false;
            this.m_Rectangle42.DelayMouseInputPeriod = 0;
            this.m_Rectangle42.EnabledDynamicsValue = true;
            this.m_Rectangle42.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle42.Height = 20;
            this.m_Rectangle42.Left = 15;
            this.m_Rectangle42.Name = "m_Rectangle42";
            this.m_Rectangle42.ScreenOwnerName = "ACCRT6";
            this.m_Rectangle42.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle42.Top = 363;
            this.m_Rectangle42.VisibleDynamicsValue = true;
            this.m_Rectangle42.Width = 146;
            // 
            // m_DESC6
            // 
            this.m_DESC6.AutoSize = false;
            this.m_DESC6.BlinkDynamicsValue = false;
            this.m_DESC6.DelayMouseInputPeriod = 0;
            this.m_DESC6.EnabledDynamicsValue = true;
            this.m_DESC6.FontFamily = "Arial Unicode MS";
            this.m_DESC6.FontSizePixels = 18;
            this.m_DESC6.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_DESC6.Height = 30;
            this.m_DESC6.Left = 19;
            this.m_DESC6.Name = "m_DESC6";
            this.m_DESC6.ScreenOwnerName = "ACCRT6";
            this.m_DESC6.TextHorizontalAlignment = "Right";
            this.m_DESC6.Top = 357;
            this.m_DESC6.VisibleDynamicsValue = true;
            this.m_DESC6.Width = 142;
            // 
            // m_Text55
            // 
            this.m_Text55.AutoSize = false;
            this.m_Text55.BlinkDynamicsValue = false;
            this.m_Text55.Bold = true;
            this.m_Text55.DelayMouseInputPeriod = 0;
            this.m_Text55.EnabledDynamicsValue = true;
            this.m_Text55.FontFamily = "Arial Unicode MS";
            this.m_Text55.FontSizePixels = 18;
            this.m_Text55.Height = 40;
            this.m_Text55.Left = -35;
            this.m_Text55.Name = "m_Text55";
            this.m_Text55.ScreenOwnerName = "ACCRT6";
            this.m_Text55.TextHorizontalAlignment = "Center";
            this.m_Text55.Top = 154;
            this.m_Text55.VisibleDynamicsValue = true;
            this.m_Text55.Width = 249;
            // 
            // m_Line3
            // 
            this.m_Line3.BlinkDynamicsValue = false;
            this.m_Line3.DelayMouseInputPeriod = 0;
            this.m_Line3.EnabledDynamicsValue = true;
            this.m_Line3.Fill = null;
            this.m_Line3.Name = "m_Line3";
            this.m_Line3.ScreenOwnerName = "ACCRT6";
            this.m_Line3.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Line3.VisibleDynamicsValue = true;
            this.m_Line3.X1 = 0;
            this.m_Line3.X2 = 860;
            this.m_Line3.Y1 = 185;
            this.m_Line3.Y2 = 185;
            // 
            // m_Line4
            // 
            this.m_Line4.BlinkDynamicsValue = false;
            this.m_Line4.DelayMouseInputPeriod = 0;
            this.m_Line4.EnabledDynamicsValue = true;
            this.m_Line4.Fill = null;
            this.m_Line4.Name = "m_Line4";
            this.m_Line4.ScreenOwnerName = "ACCRT6";
            this.m_Line4.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Line4.VisibleDynamicsValue = true;
            this.m_Line4.X1 = 0;
            this.m_Line4.X2 = 860;
            this.m_Line4.Y1 = 392;
            this.m_Line4.Y2 = 392;
            // 
            // m_Text56
            // 
            this.m_Text56.AutoSize = false;
            this.m_Text56.BlinkDynamicsValue = false;
            this.m_Text56.Bold = true;
            this.m_Text56.DelayMouseInputPeriod = 0;
            this.m_Text56.EnabledDynamicsValue = true;
            this.m_Text56.FontFamily = "Arial Unicode MS";
            this.m_Text56.FontSizePixels = 18;
            this.m_Text56.Height = 40;
            this.m_Text56.Left = 126;
            this.m_Text56.Name = "m_Text56";
            this.m_Text56.ScreenOwnerName = "ACCRT6";
            this.m_Text56.TextHorizontalAlignment = "Center";
            this.m_Text56.Top = 154;
            this.m_Text56.VisibleDynamicsValue = true;
            this.m_Text56.Width = 238;
            // 
            // m_Text57
            // 
            this.m_Text57.AutoSize = false;
            this.m_Text57.BlinkDynamicsValue = false;
            this.m_Text57.Bold = true;
            this.m_Text57.DelayMouseInputPeriod = 0;
            this.m_Text57.EnabledDynamicsValue = true;
            this.m_Text57.FontFamily = "Arial Unicode MS";
            this.m_Text57.FontSizePixels = 18;
            this.m_Text57.Height = 40;
            this.m_Text57.Left = 244;
            this.m_Text57.Name = "m_Text57";
            this.m_Text57.ScreenOwnerName = "ACCRT6";
            this.m_Text57.TextHorizontalAlignment = "Center";
            this.m_Text57.Top = 154;
            this.m_Text57.VisibleDynamicsValue = true;
            this.m_Text57.Width = 238;
            // 
            // m_Text58
            // 
            this.m_Text58.AutoSize = false;
            this.m_Text58.BlinkDynamicsValue = false;
            this.m_Text58.Bold = true;
            this.m_Text58.DelayMouseInputPeriod = 0;
            this.m_Text58.EnabledDynamicsValue = true;
            this.m_Text58.FontFamily = "Arial Unicode MS";
            this.m_Text58.FontSizePixels = 18;
            this.m_Text58.Height = 40;
            this.m_Text58.Left = 406;
            this.m_Text58.Name = "m_Text58";
            this.m_Text58.ScreenOwnerName = "ACCRT6";
            this.m_Text58.TextHorizontalAlignment = "Center";
            this.m_Text58.Top = 154;
            this.m_Text58.VisibleDynamicsValue = true;
            this.m_Text58.Width = 238;
            // 
            // m_Text59
            // 
            this.m_Text59.AutoSize = false;
            this.m_Text59.BlinkDynamicsValue = false;
            this.m_Text59.Bold = true;
            this.m_Text59.DelayMouseInputPeriod = 0;
            this.m_Text59.EnabledDynamicsValue = true;
            this.m_Text59.FontFamily = "Arial Unicode MS";
            this.m_Text59.FontSizePixels = 18;
            this.m_Text59.Height = 40;
            this.m_Text59.Left = 600;
            this.m_Text59.Name = "m_Text59";
            this.m_Text59.ScreenOwnerName = "ACCRT6";
            this.m_Text59.TextHorizontalAlignment = "Center";
            this.m_Text59.Top = 154;
            this.m_Text59.VisibleDynamicsValue = true;
            this.m_Text59.Width = 232;
            // 
            // m_Line5
            // 
            this.m_Line5.BlinkDynamicsValue = false;
            this.m_Line5.DelayMouseInputPeriod = 0;
            this.m_Line5.EnabledDynamicsValue = true;
            this.m_Line5.Fill = null;
            this.m_Line5.Name = "m_Line5";
            this.m_Line5.ScreenOwnerName = "ACCRT6";
            this.m_Line5.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Line5.VisibleDynamicsValue = true;
            this.m_Line5.X1 = 176;
            this.m_Line5.X2 = 176;
            this.m_Line5.Y1 = 156;
            this.m_Line5.Y2 = 393;
            // 
            // m_Line6
            // 
            this.m_Line6.BlinkDynamicsValue = false;
            this.m_Line6.DelayMouseInputPeriod = 0;
            this.m_Line6.EnabledDynamicsValue = true;
            this.m_Line6.Fill = null;
            this.m_Line6.Name = "m_Line6";
            this.m_Line6.ScreenOwnerName = "ACCRT6";
            this.m_Line6.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Line6.VisibleDynamicsValue = true;
            this.m_Line6.X1 = 311;
            this.m_Line6.X2 = 311;
            this.m_Line6.Y1 = 156;
            this.m_Line6.Y2 = 393;
            // 
            // m_Line7
            // 
            this.m_Line7.BlinkDynamicsValue = false;
            this.m_Line7.DelayMouseInputPeriod = 0;
            this.m_Line7.EnabledDynamicsValue = true;
            this.m_Line7.Fill = null;
            this.m_Line7.Name = "m_Line7";
            this.m_Line7.ScreenOwnerName = "ACCRT6";
            this.m_Line7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Line7.VisibleDynamicsValue = true;
            this.m_Line7.X1 = 411;
            this.m_Line7.X2 = 411;
            this.m_Line7.Y1 = 156;
            this.m_Line7.Y2 = 393;
            // 
            // m_Line8
            // 
            this.m_Line8.BlinkDynamicsValue = false;
            this.m_Line8.DelayMouseInputPeriod = 0;
            this.m_Line8.EnabledDynamicsValue = true;
            this.m_Line8.Fill = null;
            this.m_Line8.Name = "m_Line8";
            this.m_Line8.ScreenOwnerName = "ACCRT6";
            this.m_Line8.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Line8.VisibleDynamicsValue = true;
            this.m_Line8.X1 = 635;
            this.m_Line8.X2 = 635;
            this.m_Line8.Y1 = 156;
            this.m_Line8.Y2 = 393;
            // 
            // ACCRT6
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "ACCRT6";
            this.PopupScreen = false;
            this.ScreenID = ((ushort?)(null));
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_ACCRT6 = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
		}
        #endregion
    }
    #pragma warning restore
}
