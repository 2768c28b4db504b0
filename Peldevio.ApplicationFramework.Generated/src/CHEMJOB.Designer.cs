namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.Graphics.Visual;
    using Peldevio.ApplicationFramework.Controls.Commands;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Logic;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using System.ComponentModel;
    using System.Drawing;
    
    public partial class CHEMJOB : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
		
        #region Component Designer generated code 

        private void InitializeComponent()
        {
	        SymbolIntervalMapper m_BackButtonSymbolIntervalMapper = new SymbolIntervalMapper();
	        SymbolIntervalMapper m_NextButtonSymbolIntervalMapper = new SymbolIntervalMapper();
	        SymbolIntervalMapper m_PreviousButtonSymbolIntervalMapper = new SymbolIntervalMapper();
    	
            this.m_Rectangle23 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle24 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle13 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle14 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle17 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle18 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle15 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle16 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle21 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle22 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle19 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle20 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle9 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_BackButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_NextButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_PreviousButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Rectangle1 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_C1S1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C1V1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C1L1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle2 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_C2S1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C2V1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C2L1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle8 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_C3S1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C3V1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C3L1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text11 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text14 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C1D = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle3 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text9 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text12 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C2D = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle4 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text16 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C3D = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C1S2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C1V2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C1L2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C2S2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C2V2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C2L2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C3S2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C3V2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C3L2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C1S3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C1V3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C1L3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C2S3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C2V3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C2L3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C3S3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C3V3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C3L3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C1S4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C1V4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C1L4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C1S5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C1V5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C1L5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C2S4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C2V4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C2L4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C2S5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C2V5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C2L5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C3S4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C3V4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C3L4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C3S5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C3V5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C3L5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle5 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle6 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_C4S1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C4V1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C4L1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text57 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text58 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C4D = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C4S2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C4V2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C4L2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C4S3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C4V3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C4L3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C4S4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C4V4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C4L4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C4S5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C4V5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C4L5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle10 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_C5S1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C5V1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C5L1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text75 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text76 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C5D = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C5S2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C5V2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C5L2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C5S3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C5V3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C5L3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C5S4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C5V4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C5L4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C5S5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C5V5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C5L5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle11 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle12 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_C6S1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C6V1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C6L1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text94 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text95 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text96 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C6S2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C6V2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C6L2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C6S3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C6V3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C6L3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C6S4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C6V4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C6L4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C6S5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C6V5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_C6L5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Line1 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Line2 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Line3 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Line4 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Prev = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Next = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_NextButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PreviousButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C1S1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C1V1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C1L1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C2S1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C2V1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C2L1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C3S1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C3V1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C3L1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C1D)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C2D)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C3D)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C1S2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C1V2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C1L2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C2S2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C2V2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C2L2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C3S2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C3V2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C3L2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C1S3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C1V3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C1L3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C2S3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C2V3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C2L3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C3S3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C3V3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C3L3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C1S4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C1V4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C1L4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C1S5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C1V5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C1L5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C2S4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C2V4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C2L4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C2S5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C2V5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C2L5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C3S4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C3V4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C3L4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C3S5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C3V5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C3L5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C4S1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C4V1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C4L1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C4D)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C4S2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C4V2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C4L2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C4S3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C4V3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C4L3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C4S4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C4V4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C4L4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C4S5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C4V5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C4L5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C5S1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C5V1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C5L1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text75)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text76)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C5D)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C5S2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C5V2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C5L2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C5S3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C5V3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C5L3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C5S4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C5V4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C5L4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C5S5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C5V5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C5L5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C6S1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C6V1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C6L1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text94)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text95)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text96)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C6S2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C6V2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C6L2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C6S3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C6V3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C6L3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C6S4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C6V4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C6L4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C6S5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C6V5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_C6L5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Prev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Next)).BeginInit();
            this.SuspendLayout();
            // 
            // Background
            // 
            this.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            // 
            // BorderStyle
            // 
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Fixed3D;
            // 
            // ControlBox
            // 
            this.ControlBox = false;
            // 
            // m_Rectangle23
            // 
            this.m_Rectangle23.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle23.BlinkDynamicsValue = false;
            this.m_Rectangle23.DelayMouseInputPeriod = 0;
            this.m_Rectangle23.EnabledDynamicsValue = true;
            this.m_Rectangle23.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle23.Height = 22;
            this.m_Rectangle23.Left = 6;
            this.m_Rectangle23.Name = "m_Rectangle23";
            this.m_Rectangle23.ScreenOwnerName = "CHEMJOB";
            this.m_Rectangle23.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle23.Top = 319;
            this.m_Rectangle23.VisibleDynamicsValue = true;
            this.m_Rectangle23.Width = 244;
            // 
            // m_Rectangle24
            // 
            this.m_Rectangle24.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle24.BlinkDynamicsValue = false;
            this.m_Rectangle24.DelayMouseInputPeriod = 0;
            this.m_Rectangle24.EnabledDynamicsValue = true;
            this.m_Rectangle24.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle24.Height = 22;
            this.m_Rectangle24.Left = 6;
            this.m_Rectangle24.Name = "m_Rectangle24";
            this.m_Rectangle24.ScreenOwnerName = "CHEMJOB";
            this.m_Rectangle24.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle24.Top = 373;
            this.m_Rectangle24.VisibleDynamicsValue = true;
            this.m_Rectangle24.Width = 244;
            // 
            // m_Rectangle13
            // 
            this.m_Rectangle13.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle13.BlinkDynamicsValue = false;
            this.m_Rectangle13.DelayMouseInputPeriod = 0;
            this.m_Rectangle13.EnabledDynamicsValue = true;
            this.m_Rectangle13.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle13.Height = 22;
            this.m_Rectangle13.Left = 548;
            this.m_Rectangle13.Name = "m_Rectangle13";
            this.m_Rectangle13.ScreenOwnerName = "CHEMJOB";
            this.m_Rectangle13.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle13.Top = 110;
            this.m_Rectangle13.VisibleDynamicsValue = true;
            this.m_Rectangle13.Width = 244;
            // 
            // m_Rectangle14
            // 
            this.m_Rectangle14.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle14.BlinkDynamicsValue = false;
            this.m_Rectangle14.DelayMouseInputPeriod = 0;
            this.m_Rectangle14.EnabledDynamicsValue = true;
            this.m_Rectangle14.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle14.Height = 22;
            this.m_Rectangle14.Left = 548;
            this.m_Rectangle14.Name = "m_Rectangle14";
            this.m_Rectangle14.ScreenOwnerName = "CHEMJOB";
            this.m_Rectangle14.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle14.Top = 164;
            this.m_Rectangle14.VisibleDynamicsValue = true;
            this.m_Rectangle14.Width = 244;
            // 
            // m_Rectangle17
            // 
            this.m_Rectangle17.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle17.BlinkDynamicsValue = false;
            this.m_Rectangle17.DelayMouseInputPeriod = 0;
            this.m_Rectangle17.EnabledDynamicsValue = true;
            this.m_Rectangle17.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle17.Height = 22;
            this.m_Rectangle17.Left = 276;
            this.m_Rectangle17.Name = "m_Rectangle17";
            this.m_Rectangle17.ScreenOwnerName = "CHEMJOB";
            this.m_Rectangle17.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle17.Top = 110;
            this.m_Rectangle17.VisibleDynamicsValue = true;
            this.m_Rectangle17.Width = 244;
            // 
            // m_Rectangle18
            // 
            this.m_Rectangle18.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle18.BlinkDynamicsValue = false;
            this.m_Rectangle18.DelayMouseInputPeriod = 0;
            this.m_Rectangle18.EnabledDynamicsValue = true;
            this.m_Rectangle18.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle18.Height = 22;
            this.m_Rectangle18.Left = 276;
            this.m_Rectangle18.Name = "m_Rectangle18";
            this.m_Rectangle18.ScreenOwnerName = "CHEMJOB";
            this.m_Rectangle18.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle18.Top = 164;
            this.m_Rectangle18.VisibleDynamicsValue = true;
            this.m_Rectangle18.Width = 244;
            // 
            // m_Rectangle15
            // 
            this.m_Rectangle15.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle15.BlinkDynamicsValue = false;
            this.m_Rectangle15.DelayMouseInputPeriod = 0;
            this.m_Rectangle15.EnabledDynamicsValue = true;
            this.m_Rectangle15.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle15.Height = 22;
            this.m_Rectangle15.Left = 548;
            this.m_Rectangle15.Name = "m_Rectangle15";
            this.m_Rectangle15.ScreenOwnerName = "CHEMJOB";
            this.m_Rectangle15.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle15.Top = 319;
            this.m_Rectangle15.VisibleDynamicsValue = true;
            this.m_Rectangle15.Width = 244;
            // 
            // m_Rectangle16
            // 
            this.m_Rectangle16.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle16.BlinkDynamicsValue = false;
            this.m_Rectangle16.DelayMouseInputPeriod = 0;
            this.m_Rectangle16.EnabledDynamicsValue = true;
            this.m_Rectangle16.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle16.Height = 22;
            this.m_Rectangle16.Left = 548;
            this.m_Rectangle16.Name = "m_Rectangle16";
            this.m_Rectangle16.ScreenOwnerName = "CHEMJOB";
            this.m_Rectangle16.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle16.Top = 373;
            this.m_Rectangle16.VisibleDynamicsValue = true;
            this.m_Rectangle16.Width = 244;
            // 
            // m_Rectangle21
            // 
            this.m_Rectangle21.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle21.BlinkDynamicsValue = false;
            this.m_Rectangle21.DelayMouseInputPeriod = 0;
            this.m_Rectangle21.EnabledDynamicsValue = true;
            this.m_Rectangle21.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle21.Height = 22;
            this.m_Rectangle21.Left = 276;
            this.m_Rectangle21.Name = "m_Rectangle21";
            this.m_Rectangle21.ScreenOwnerName = "CHEMJOB";
            this.m_Rectangle21.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle21.Top = 319;
            this.m_Rectangle21.VisibleDynamicsValue = true;
            this.m_Rectangle21.Width = 244;
            // 
            // m_Rectangle22
            // 
            this.m_Rectangle22.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle22.BlinkDynamicsValue = false;
            this.m_Rectangle22.DelayMouseInputPeriod = 0;
            this.m_Rectangle22.EnabledDynamicsValue = true;
            this.m_Rectangle22.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle22.Height = 22;
            this.m_Rectangle22.Left = 276;
            this.m_Rectangle22.Name = "m_Rectangle22";
            this.m_Rectangle22.ScreenOwnerName = "CHEMJOB";
            this.m_Rectangle22.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle22.Top = 373;
            this.m_Rectangle22.VisibleDynamicsValue = true;
            this.m_Rectangle22.Width = 244;
            // 
            // m_Rectangle19
            // 
            this.m_Rectangle19.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle19.BlinkDynamicsValue = false;
            this.m_Rectangle19.DelayMouseInputPeriod = 0;
            this.m_Rectangle19.EnabledDynamicsValue = true;
            this.m_Rectangle19.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle19.Height = 22;
            this.m_Rectangle19.Left = 8;
            this.m_Rectangle19.Name = "m_Rectangle19";
            this.m_Rectangle19.ScreenOwnerName = "CHEMJOB";
            this.m_Rectangle19.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle19.Top = 110;
            this.m_Rectangle19.VisibleDynamicsValue = true;
            this.m_Rectangle19.Width = 244;
            // 
            // m_Rectangle20
            // 
            this.m_Rectangle20.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle20.BlinkDynamicsValue = false;
            this.m_Rectangle20.DelayMouseInputPeriod = 0;
            this.m_Rectangle20.EnabledDynamicsValue = true;
            this.m_Rectangle20.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle20.Height = 22;
            this.m_Rectangle20.Left = 8;
            this.m_Rectangle20.Name = "m_Rectangle20";
            this.m_Rectangle20.ScreenOwnerName = "CHEMJOB";
            this.m_Rectangle20.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle20.Top = 164;
            this.m_Rectangle20.VisibleDynamicsValue = true;
            this.m_Rectangle20.Width = 244;
            // 
            // m_Rectangle9
            // 
            this.m_Rectangle9.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle9.BlinkDynamicsValue = false;
            this.m_Rectangle9.DelayMouseInputPeriod = 0;
            this.m_Rectangle9.EnabledDynamicsValue = true;
            this.m_Rectangle9.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle9.Height = 22;
            this.m_Rectangle9.Left = 8;
            this.m_Rectangle9.Name = "m_Rectangle9";
            this.m_Rectangle9.ScreenOwnerName = "CHEMJOB";
            this.m_Rectangle9.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle9.Top = 2;
            this.m_Rectangle9.VisibleDynamicsValue = true;
            this.m_Rectangle9.Width = 244;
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
            this.m_BackButton.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_BackButton.Height = 41;
            this.m_BackButton.IndicatorMargin = null;
            this.m_BackButton.Left = 359;
            this.m_BackButton.Name = "m_BackButton";
            this.m_BackButton.RequiresTransparency = true;
            this.m_BackButton.ScreenOwnerName = "CHEMJOB";
            this.m_BackButton.SymbolIntervalMapper = m_BackButtonSymbolIntervalMapper;
            this.m_BackButton.TextHeight = 25;
            this.m_BackButton.TextValue = 0D;
            this.m_BackButton.TextWidth = 70;
            this.m_BackButton.Top = 419;
            this.m_BackButton.Value = 0D;
            this.m_BackButton.VisibleDynamicsValue = true;
            this.m_BackButton.VisualPropertiesHashCode = -913155262;
            this.m_BackButton.Width = 84;

            
            // 
            // m_NextButton
            // 
            this.m_NextButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_NextButton.BlinkDynamicsValue = false;
            this.m_NextButton.Bold = true;
            this.m_NextButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_NextButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_NextButton.DelayMouseInputPeriod = 0;
            this.m_NextButton.EnabledDynamicsValue = true;
            this.m_NextButton.FontFamily = "Arial Unicode MS";
            this.m_NextButton.FontSizePixels = 19;
            this.m_NextButton.ForceTransparency = true;
            this.m_NextButton.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_NextButton.Height = 41;
            this.m_NextButton.IndicatorMargin = null;
            this.m_NextButton.Left = 649;
            this.m_NextButton.Name = "m_NextButton";
            this.m_NextButton.RequiresTransparency = true;
            this.m_NextButton.ScreenOwnerName = "CHEMJOB";
            this.m_NextButton.SymbolIntervalMapper = m_NextButtonSymbolIntervalMapper;
            this.m_NextButton.TextHeight = 25;
            this.m_NextButton.TextValue = 0D;
            this.m_NextButton.TextWidth = 117;
            this.m_NextButton.Top = 419;
            this.m_NextButton.Value = 0D;
            this.m_NextButton.VisibleDynamicsValue = true;
            this.m_NextButton.VisualPropertiesHashCode = 1024243354;
            this.m_NextButton.Width = 131;
            // 
            // m_PreviousButton
            // 
            this.m_PreviousButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_PreviousButton.BlinkDynamicsValue = false;
            this.m_PreviousButton.Bold = true;
            this.m_PreviousButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_PreviousButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_PreviousButton.DelayMouseInputPeriod = 0;
            this.m_PreviousButton.EnabledDynamicsValue = true;
            this.m_PreviousButton.FontFamily = "Arial Unicode MS";
            this.m_PreviousButton.FontSizePixels = 19;
            this.m_PreviousButton.ForceTransparency = true;
            this.m_PreviousButton.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_PreviousButton.Height = 41;
            this.m_PreviousButton.IndicatorMargin = null;
            this.m_PreviousButton.Left = 20;
            this.m_PreviousButton.Name = "m_PreviousButton";
            this.m_PreviousButton.RequiresTransparency = true;
            this.m_PreviousButton.ScreenOwnerName = "CHEMJOB";
            this.m_PreviousButton.SymbolIntervalMapper = m_PreviousButtonSymbolIntervalMapper;
            this.m_PreviousButton.TextHeight = 25;
            this.m_PreviousButton.TextValue = 0D;
            this.m_PreviousButton.TextWidth = 117;
            this.m_PreviousButton.Top = 419;
            this.m_PreviousButton.Value = 0D;
            this.m_PreviousButton.VisibleDynamicsValue = true;
            this.m_PreviousButton.VisualPropertiesHashCode = 1024243354;
            this.m_PreviousButton.Width = 131;
            // 
            // m_Rectangle1
            // 
            this.m_Rectangle1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle1.BlinkDynamicsValue = false;
            this.m_Rectangle1.DelayMouseInputPeriod = 0;
            this.m_Rectangle1.EnabledDynamicsValue = true;
            this.m_Rectangle1.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle1.Height = 22;
            this.m_Rectangle1.Left = 8;
            this.m_Rectangle1.Name = "m_Rectangle1";
            this.m_Rectangle1.ScreenOwnerName = "CHEMJOB";
            this.m_Rectangle1.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle1.Top = 56;
            this.m_Rectangle1.VisibleDynamicsValue = true;
            this.m_Rectangle1.Width = 244;
            // 
            // m_C1S1
            // 
            this.m_C1S1.AutoSize = false;
            this.m_C1S1.BlinkDynamicsValue = false;
            this.m_C1S1.Bold = true;
            this.m_C1S1.DelayMouseInputPeriod = 0;
            this.m_C1S1.EnabledDynamicsValue = true;
            this.m_C1S1.FontFamily = "Arial Unicode MS";
            this.m_C1S1.FontSizePixels = 18;
            this.m_C1S1.Height = 30;
            this.m_C1S1.Left = 2;
            this.m_C1S1.Name = "m_C1S1";
            this.m_C1S1.ScreenOwnerName = "CHEMJOB";
            this.m_C1S1.TextHorizontalAlignment = "Right";
            this.m_C1S1.Top = 51;
            this.m_C1S1.VisibleDynamicsValue = true;
            this.m_C1S1.Width = 41;
            // 
            // m_C1V1
            // 
            this.m_C1V1.AutoSize = false;
            this.m_C1V1.BlinkDynamicsValue = false;
            this.m_C1V1.Bold = true;
            this.m_C1V1.DelayMouseInputPeriod = 0;
            this.m_C1V1.EnabledDynamicsValue = true;
            this.m_C1V1.FontFamily = "Arial Unicode MS";
            this.m_C1V1.FontSizePixels = 18;
            this.m_C1V1.Height = 30;
            this.m_C1V1.Left = 37;
            this.m_C1V1.Name = "m_C1V1";
            this.m_C1V1.ScreenOwnerName = "CHEMJOB";
            this.m_C1V1.TextHorizontalAlignment = "Right";
            this.m_C1V1.Top = 51;
            this.m_C1V1.VisibleDynamicsValue = true;
            this.m_C1V1.Width = 130;
            // 
            // m_C1L1
            // 
            this.m_C1L1.AutoSize = false;
            this.m_C1L1.BlinkDynamicsValue = false;
            this.m_C1L1.Bold = true;
            this.m_C1L1.DelayMouseInputPeriod = 0;
            this.m_C1L1.EnabledDynamicsValue = true;
            this.m_C1L1.FontFamily = "Arial Unicode MS";
            this.m_C1L1.FontSizePixels = 18;
            this.m_C1L1.Height = 30;
            this.m_C1L1.Left = 172;
            this.m_C1L1.Name = "m_C1L1";
            this.m_C1L1.ScreenOwnerName = "CHEMJOB";
            this.m_C1L1.TextHorizontalAlignment = "Right";
            this.m_C1L1.Top = 51;
            this.m_C1L1.VisibleDynamicsValue = true;
            this.m_C1L1.Width = 80;
            // 
            // m_Rectangle2
            // 
            this.m_Rectangle2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle2.BlinkDynamicsValue = false;
            this.m_Rectangle2.DelayMouseInputPeriod = 0;
            this.m_Rectangle2.EnabledDynamicsValue = true;
            this.m_Rectangle2.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle2.Height = 22;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
        #endregion
    }
}
