namespace Peldevio.ApplicationFramework.Generated
{
	using Peldevio.ApplicationFramework.Interfaces;
	using Peldevio.ApplicationFramework.Common.Graphics.Logic;
	
	
	public partial class ACCDIAG6 : Peldevio.ApplicationFramework.Controls.Controls.Form
	{
		
		/// <summary>
		/// BeginInit and SuspendLayout run first; InitializeComponentPart2 through Part4 continue
		/// the property setup.
		/// </summary>
		private void InitializeComponent()
		{
			this.m_Text32 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Rectangle15 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_C1STAT = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text34 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Rectangle16 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_C1DAC = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_D1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Rectangle1 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_C1TAR = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Rectangle2 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_C1ERR = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Rectangle4 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_C1SPEED = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_C1U1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_C1U2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text69 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Line1 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
			this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Rectangle3 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_C2STAT = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text10 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Rectangle5 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_C2DAC = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_D2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text13 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Rectangle6 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_C2TAR = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_C2ERR = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text17 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Rectangle8 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_C2SPEED = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_C2U1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_C2U2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text21 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text22 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Line2 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
			this.m_Text23 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Rectangle9 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_C3STAT = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text25 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Rectangle10 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_C3DAC = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_D3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text28 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Rectangle11 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_C3TAR = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text30 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Rectangle12 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_C3ERR = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text37 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Rectangle13 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_C3SPEED = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_C3U1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_C3U2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text41 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text42 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Line3 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
			this.m_Text43 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Rectangle14 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_C4STAT = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text45 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Rectangle17 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_C4DAC = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_D4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text48 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Rectangle18 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_C4TAR = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text50 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Rectangle19 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_C4ERR = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text52 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Rectangle20 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_C4SPEED = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_C4U1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_C4U2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text56 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text57 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Line4 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
			this.m_Text58 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Rectangle21 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_C5STAT = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text60 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Rectangle22 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_C5DAC = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_D5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text63 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Rectangle23 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_C5TAR = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text65 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Rectangle24 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_C5ERR = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text70 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Rectangle25 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_C5SPEED = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_C5U1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_C5U2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text74 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text75 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Line5 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
			this.m_Text76 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Rectangle26 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_C6STAT = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text78 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Rectangle27 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_C6DAC = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_D6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text81 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Rectangle28 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_C6TAR = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text83 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Rectangle29 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_C6ERR = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text85 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Rectangle30 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_C6SPEED = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_C6U1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_C6U2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text89 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text90 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_BackButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_Rectangle31 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_SR = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_SRU = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text93 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text94 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Rectangle32 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_ST = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text96 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Rectangle33 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle34 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_BR2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_BR2U = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text99 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text100 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Rectangle35 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_BT2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text102 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Rectangle36 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			((System.ComponentModel.ISupportInitialize)(this.m_Text32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_C1STAT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text34)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_C1DAC)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_D1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_C1TAR)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_C1ERR)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_C1SPEED)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_C1U1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_C1U2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text69)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_C2STAT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_C2DAC)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_D2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_C2TAR)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_C2ERR)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_C2SPEED)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_C2U1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_C2U2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_C3STAT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_C3DAC)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_D3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_C3TAR)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_C3ERR)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text37)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_C3SPEED)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_C3U1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_C3U2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text41)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text42)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text43)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_C4STAT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text45)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_C4DAC)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_D4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text48)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_C4TAR)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text50)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_C4ERR)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text52)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_C4SPEED)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_C4U1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_C4U2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text56)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text57)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text58)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_C5STAT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text60)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_C5DAC)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_D5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text63)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_C5TAR)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text65)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_C5ERR)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text70)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_C5SPEED)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_C5U1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_C5U2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text74)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text75)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text76)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_C6STAT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text78)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_C6DAC)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_D6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text81)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_C6TAR)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text83)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_C6ERR)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text85)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_C6SPEED)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_C6U1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_C6U2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text89)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text90)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_SR)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_SRU)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text93)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text94)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ST)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text96)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_BR2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_BR2U)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text99)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text100)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_BT2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text102)).BeginInit();
			this.SuspendLayout();
			// 
			// ACCDIAG6
			// 
			this.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
                        , System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.BorderStyle = ((Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle)(Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Fixed3D));
			this.ControlBox = false;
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
			this.m_Text32.Left = -41;
			this.m_Text32.Name = "m_Text32";
			this.m_Text32.ScreenOwnerName = "ACCDIAG6";
			this.m_Text32.TextHorizontalAlignment = "Right";
			this.m_Text32.Top = 32;
			this.m_Text32.VisibleDynamicsValue = true;
			this.m_Text32.Width = 155;
			// 
			// m_Rectangle15
			// 
			this.m_Rectangle15.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle15.BlinkDynamicsValue = false;
			this.m_Rectangle15.DelayMouseInputPeriod = 0;
			this.m_Rectangle15.EnabledDynamicsValue = true;
			this.m_Rectangle15.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Rectangle15.Height = 20;
			this.m_Rectangle15.Left = 115;
			this.m_Rectangle15.Name = "m_Rectangle15";
			this.m_Rectangle15.ScreenOwnerName = "ACCDIAG6";
			this.m_Rectangle15.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			this.m_Rectangle15.Top = 38;
			this.m_Rectangle15.VisibleDynamicsValue = true;
			this.m_Rectangle15.Width = 126;
			// 
			// m_C1STAT
			// 
			this.m_C1STAT.AutoSize = false;
			this.m_C1STAT.BlinkDynamicsValue = false;
			this.m_C1STAT.DelayMouseInputPeriod = 0;
			this.m_C1STAT.EnabledDynamicsValue = true;
			this.m_C1STAT.FontFamily = "Arial Unicode MS";
			this.m_C1STAT.FontSizePixels = 18;
			this.m_C1STAT.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.m_C1STAT.Height = 30;
			this.m_C1STAT.Left = 119;
			this.m_C1STAT.Name = "m_C1STAT";
			this.m_C1STAT.ScreenOwnerName = "ACCDIAG6";
			this.m_C1STAT.TextHorizontalAlignment = "Right";
			this.m_C1STAT.Top = 32;
			this.m_C1STAT.VisibleDynamicsValue = true;
			this.m_C1STAT.Width = 122;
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
			this.m_Text34.Left = -41;
			this.m_Text34.Name = "m_Text34";
			this.m_Text34.ScreenOwnerName = "ACCDIAG6";
			this.m_Text34.TextHorizontalAlignment = "Right";
			this.m_Text34.Top = 56;
			this.m_Text34.VisibleDynamicsValue = true;
			this.m_Text34.Width = 155;
			// 
			// m_Rectangle16
			// 
			this.m_Rectangle16.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle16.BlinkDynamicsValue = false;
			this.m_Rectangle16.DelayMouseInputPeriod = 0;
			this.m_Rectangle16.EnabledDynamicsValue = true;
			this.m_Rectangle16.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Rectangle16.Height = 20;
			this.m_Rectangle16.Left = 115;
			this.m_Rectangle16.Name = "m_Rectangle16";
			this.m_Rectangle16.ScreenOwnerName = "ACCDIAG6";
			this.m_Rectangle16.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			this.m_Rectangle16.Top = 62;
			this.m_Rectangle16.VisibleDynamicsValue = true;
			this.m_Rectangle16.Width = 126;
			// 
			// m_C1DAC
			// 
			this.m_C1DAC.AutoSize = false;
			this.m_C1DAC.BlinkDynamicsValue = false;
			this.m_C1DAC.DelayMouseInputPeriod = 0;
			this.m_C1DAC.EnabledDynamicsValue = true;
			this.m_C1DAC.FontFamily = "Arial Unicode MS";
			this.m_C1DAC.FontSizePixels = 18;
			this.m_C1DAC.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.m_C1DAC.Height = 30;
			this.m_C1DAC.Left = 119;
			this.m_C1DAC.Name = "m_C1DAC";
			this.m_C1DAC.ScreenOwnerName = "ACCDIAG6";
			this.m_C1DAC.TextHorizontalAlignment = "Right";
			this.m_C1DAC.Top = 56;
			this.m_C1DAC.VisibleDynamicsValue = true;
			this.m_C1DAC.Width = 122;
			// 
			// m_D1
			// 
			this.m_D1.AutoSize = false;
			this.m_D1.BlinkDynamicsValue = false;
			this.m_D1.DelayMouseInputPeriod = 0;
			this.m_D1.EnabledDynamicsValue = true;
			this.m_D1.FontFamily = "Arial Unicode MS";
			this.m_D1.FontSizePixels = 18;
			this.m_D1.Height = 30;
			this.m_D1.Left = 29;
			this.m_D1.Name = "m_D1";
			this.m_D1.ScreenOwnerName = "ACCDIAG6";
			this.m_D1.Top = 8;
			this.m_D1.VisibleDynamicsValue = true;
			this.m_D1.Width = 238;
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
			this.m_Text1.Left = 208;
			this.m_Text1.Name = "m_Text1";
			this.m_Text1.ScreenOwnerName = "ACCDIAG6";
			this.m_Text1.TextHorizontalAlignment = "Right";
			this.m_Text1.Top = 32;
			this.m_Text1.VisibleDynamicsValue = true;
			this.m_Text1.Width = 155;
			// 
			// m_Rectangle1
			// 
			this.m_Rectangle1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle1.BlinkDynamicsValue = false;
			this.m_Rectangle1.DelayMouseInputPeriod = 0;
			this.m_Rectangle1.EnabledDynamicsValue = true;
			this.m_Rectangle1.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Rectangle1.Height = 20;
			this.m_Rectangle1.Left = 364;
			this.m_Rectangle1.Name = "m_Rectangle1";
			this.m_Rectangle1.ScreenOwnerName = "ACCDIAG6";
			this.m_Rectangle1.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			this.m_Rectangle1.Top = 38;
			this.m_Rectangle1.VisibleDynamicsValue = true;
			this.m_Rectangle1.Width = 126;
			// 
			// m_C1TAR
			// 
			this.m_C1TAR.AutoSize = false;
			this.m_C1TAR.BlinkDynamicsValue = false;
			this.m_C1TAR.DelayMouseInputPeriod = 0;
			this.m_C1TAR.EnabledDynamicsValue = true;
			this.m_C1TAR.FontFamily = "Arial Unicode MS";
			this.m_C1TAR.FontSizePixels = 18;
			this.m_C1TAR.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.m_C1TAR.Height = 30;
			this.m_C1TAR.Left = 368;
			this.m_C1TAR.Name = "m_C1TAR";
			this.m_C1TAR.ScreenOwnerName = "ACCDIAG6";
			this.m_C1TAR.TextHorizontalAlignment = "Right";
			this.m_C1TAR.Top = 32;
			this.m_C1TAR.VisibleDynamicsValue = true;
			this.m_C1TAR.Width = 122;
			// 
			// m_Text3
			// 
			this.m_Text3.AutoSize = false;
			this.m_Text3.BlinkDynamicsValue = false;
			this.m_Text3.DelayMouseInputPeriod = 0;
			this.m_Text3.EnabledDynamicsValue = true;
			this.m_Text3.FontFamily = "Arial Unicode MS";
			this.m_Text3.FontSizePixels = 18;
			this.m_Text3.Height = 30;
			this.m_Text3.Left = 208;
			this.m_Text3.Name = "m_Text3";
			this.m_Text3.ScreenOwnerName = "ACCDIAG6";
			this.m_Text3.TextHorizontalAlignment = "Right";
			this.m_Text3.Top = 56;
			this.m_Text3.VisibleDynamicsValue = true;
			this.m_Text3.Width = 155;
			// 
			// m_Rectangle2
			// 
			this.m_Rectangle2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle2.BlinkDynamicsValue = false;
			this.m_Rectangle2.DelayMouseInputPeriod = 0;
			this.m_Rectangle2.EnabledDynamicsValue = true;
			this.m_Rectangle2.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Rectangle2.Height = 20;
			this.m_Rectangle2.Left = 364;
			this.m_Rectangle2.Name = "m_Rectangle2";
			this.m_Rectangle2.ScreenOwnerName = "ACCDIAG6";
			this.m_Rectangle2.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			this.m_Rectangle2.Top = 62;
			this.m_Rectangle2.VisibleDynamicsValue = true;
			this.m_Rectangle2.Width = 126;
			// 
			// m_C1ERR
			// 
			this.m_C1ERR.AutoSize = false;
			this.m_C1ERR.BlinkDynamicsValue = false;
			this.m_C1ERR.DelayMouseInputPeriod = 0;
			this.m_C1ERR.EnabledDynamicsValue = true;
			this.m_C1ERR.FontFamily = "Arial Unicode MS";
			this.m_C1ERR.FontSizePixels = 18;
			this.m_C1ERR.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.m_C1ERR.Height = 30;
			this.m_C1ERR.Left = 368;
			this.m_C1ERR.Name = "m_C1ERR";
			this.m_C1ERR.ScreenOwnerName = "ACCDIAG6";
			this.m_C1ERR.TextHorizontalAlignment = "Right";
			this.m_C1ERR.Top = 56;
			this.m_C1ERR.VisibleDynamicsValue = true;
			this.m_C1ERR.Width = 122;
			// 
			// m_Text7
			// 
			this.m_Text7.AutoSize = false;
			this.m_Text7.BlinkDynamicsValue = false;
			this.m_Text7.DelayMouseInputPeriod = 0;
			this.m_Text7.EnabledDynamicsValue = true;
			this.m_Text7.FontFamily = "Arial Unicode MS";
			this.m_Text7.FontSizePixels = 18;
			this.m_Text7.Height = 30;
			this.m_Text7.Left = 208;
			this.m_Text7.Name = "m_Text7";
			this.m_Text7.ScreenOwnerName = "ACCDIAG6";
			this.m_Text7.TextHorizontalAlignment = "Right";
			this.m_Text7.Top = 8;
			this.m_Text7.VisibleDynamicsValue = true;
			this.m_Text7.Width = 155;
			// 
			// m_Rectangle4
			// 
			this.m_Rectangle4.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle4.BlinkDynamicsValue = false;
			this.m_Rectangle4.DelayMouseInputPeriod = 0;
			this.m_Rectangle4.EnabledDynamicsValue = true;
			this.m_Rectangle4.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Rectangle4.Height = 20;
			this.m_Rectangle4.Left = 364;
			this.m_Rectangle4.Name = "m_Rectangle4";
			this.m_Rectangle4.ScreenOwnerName = "ACCDIAG6";
			this.m_Rectangle4.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			this.m_Rectangle4.Top = 14;
			this.m_Rectangle4.VisibleDynamicsValue = true;
			this.m_Rectangle4.Width = 126;
			// 
			// m_C1SPEED
			// 
			this.m_C1SPEED.AutoSize = false;
			this.m_C1SPEED.BlinkDynamicsValue = false;
			this.m_C1SPEED.DelayMouseInputPeriod = 0;
			this.m_C1SPEED.EnabledDynamicsValue = true;
			this.m_C1SPEED.FontFamily = "Arial Unicode MS";
			this.m_C1SPEED.FontSizePixels = 18;
			this.m_C1SPEED.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.m_C1SPEED.Height = 30;
			this.m_C1SPEED.Left = 368;
			this.m_C1SPEED.Name = "m_C1SPEED";
			this.m_C1SPEED.ScreenOwnerName = "ACCDIAG6";
			this.m_C1SPEED.TextHorizontalAlignment = "Right";
			this.m_C1SPEED.Top = 8;
			this.m_C1SPEED.VisibleDynamicsValue = true;
			this.m_C1SPEED.Width = 122;
			// 
			// m_C1U1
			// 
			this.m_C1U1.AutoSize = false;
			this.m_C1U1.BlinkDynamicsValue = false;
			this.m_C1U1.DelayMouseInputPeriod = 0;
			this.m_C1U1.EnabledDynamicsValue = true;
			this.m_C1U1.FontFamily = "Arial Unicode MS";
			this.m_C1U1.FontSizePixels = 18;
			this.m_C1U1.Height = 30;
			this.m_C1U1.Left = 494;
			this.m_C1U1.Name = "m_C1U1";
			this.m_C1U1.ScreenOwnerName = "ACCDIAG6";
			this.m_C1U1.Top = 8;
			this.m_C1U1.VisibleDynamicsValue = true;
			this.m_C1U1.Width = 122;
			// 
			// m_C1U2
			// 
			this.m_C1U2.AutoSize = false;
			this.m_C1U2.BlinkDynamicsValue = false;
			this.m_C1U2.DelayMouseInputPeriod = 0;
			this.m_C1U2.EnabledDynamicsValue = true;
			this.m_C1U2.FontFamily = "Arial Unicode MS";
			this.m_C1U2.FontSizePixels = 18;
			this.m_C1U2.Height = 30;
			this.m_C1U2.Left = 494;
			this.m_C1U2.Name = "m_C1U2";
			this.m_C1U2.ScreenOwnerName = "ACCDIAG6";
			this.m_C1U2.Top = 31;
			this.m_C1U2.VisibleDynamicsValue = true;
			this.m_C1U2.Width = 122;
			// 
			// m_Text69
			// 
			this.m_Text69.AutoSize = false;
			this.m_Text69.BlinkDynamicsValue = false;
			this.m_Text69.DelayMouseInputPeriod = 0;
			this.m_Text69.EnabledDynamicsValue = true;
			this.m_Text69.FontFamily = "Arial Unicode MS";
			this.m_Text69.FontSizePixels = 18;
			this.m_Text69.Height = 30;
			this.m_Text69.Left = 494;
			this.m_Text69.Name = "m_Text69";
			this.m_Text69.ScreenOwnerName = "ACCDIAG6";
			this.m_Text69.Top = 55;
			this.m_Text69.VisibleDynamicsValue = true;
			this.m_Text69.Width = 122;
			// 
			// m_Text5
			// 
			this.m_Text5.AutoSize = false;
			this.m_Text5.BlinkDynamicsValue = false;
			this.m_Text5.DelayMouseInputPeriod = 0;
			this.m_Text5.EnabledDynamicsValue = true;
			this.m_Text5.FontFamily = "Arial Unicode MS";
			this.m_Text5.FontSizePixels = 18;
			this.m_Text5.Height = 30;
			this.m_Text5.Left = 0;
			this.m_Text5.Name = "m_Text5";
			this.m_Text5.ScreenOwnerName = "ACCDIAG6";
			this.m_Text5.Top = 8;
			this.m_Text5.VisibleDynamicsValue = true;
			this.m_Text5.Width = 30;
			// 
			// m_Line1
			// 
			this.m_Line1.BlinkDynamicsValue = false;
			this.m_Line1.DelayMouseInputPeriod = 0;
			this.m_Line1.EnabledDynamicsValue = true;
			this.m_Line1.Fill = null;
			this.m_Line1.Name = "m_Line1";
			this.m_Line1.ScreenOwnerName = "ACCDIAG6";
			this.m_Line1.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Line1.VisibleDynamicsValue = true;
			this.m_Line1.X1 = 587;
			this.m_Line1.X2 = -60;
			this.m_Line1.Y1 = 86;
			this.m_Line1.Y2 = 86;
			// 
			// m_Text6
			// 
			this.m_Text6.AutoSize = false;
			this.m_Text6.BlinkDynamicsValue = false;
			this.m_Text6.DelayMouseInputPeriod = 0;
			this.m_Text6.EnabledDynamicsValue = true;
			this.m_Text6.FontFamily = "Arial Unicode MS";
			this.m_Text6.FontSizePixels = 18;
			this.m_Text6.Height = 30;
			this.m_Text6.Left = -41;
			this.m_Text6.Name = "m_Text6";
			this.m_Text6.ScreenOwnerName = "ACCDIAG6";
			this.m_Text6.TextHorizontalAlignment = "Right";
			this.m_Text6.Top = 109;
			this.m_Text6.VisibleDynamicsValue = true;
			this.m_Text6.Width = 155;
			// 
			// m_Rectangle3
			// 
			this.m_Rectangle3.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle3.BlinkDynamicsValue = false;
			this.m_Rectangle3.DelayMouseInputPeriod = 0;
			this.m_Rectangle3.EnabledDynamicsValue = true;
			this.m_Rectangle3.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Rectangle3.Height = 20;
			this.m_Rectangle3.Left = 115;
			this.m_Rectangle3.Name = "m_Rectangle3";
			this.m_Rectangle3.ScreenOwnerName = "ACCDIAG6";
			this.m_Rectangle3.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			this.m_Rectangle3.Top = 115;
			this.m_Rectangle3.VisibleDynamicsValue = true;
			this.m_Rectangle3.Width = 126;
			// 
			// m_C2STAT
			// 
			this.m_C2STAT.AutoSize = false;
			this.m_C2STAT.BlinkDynamicsValue = false;
			this.m_C2STAT.DelayMouseInputPeriod = 0;
			this.m_C2STAT.EnabledDynamicsValue = true;
			this.m_C2STAT.FontFamily = "Arial Unicode MS";
			this.m_C2STAT.FontSizePixels = 18;
			this.m_C2STAT.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.m_C2STAT.Height = 30;
			this.m_C2STAT.Left = 119;
			this.m_C2STAT.Name = "m_C2STAT";
			this.m_C2STAT.ScreenOwnerName = "ACCDIAG6";
			this.m_C2STAT.TextHorizontalAlignment = "Right";
			this.m_C2STAT.Top = 109;
			this.m_C2STAT.VisibleDynamicsValue = true;
			this.m_C2STAT.Width = 122;
			// 
			// m_Text10
			// 
			this.m_Text10.AutoSize = false;
			this.m_Text10.BlinkDynamicsValue = false;
			this.m_Text10.DelayMouseInputPeriod = 0;
			this.m_Text10.EnabledDynamicsValue = true;
			this.m_Text10.FontFamily = "Arial Unicode MS";
			this.m_Text10.FontSizePixels = 18;
			this.m_Text10.Height = 30;
			this.m_Text10.Left = -41;
			this.m_Text10.Name = "m_Text10";
			this.m_Text10.ScreenOwnerName = "ACCDIAG6";
			this.m_Text10.TextHorizontalAlignment = "Right";
			this.m_Text10.Top = 133;
			this.m_Text10.VisibleDynamicsValue = true;
			this.m_Text10.Width = 155;
			// 
			// m_Rectangle5
			// 
			this.m_Rectangle5.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle5.BlinkDynamicsValue = false;
			this.m_Rectangle5.DelayMouseInputPeriod = 0;
			this.m_Rectangle5.EnabledDynamicsValue = true;
			this.m_Rectangle5.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Rectangle5.Height = 20;
			this.m_Rectangle5.Left = 115;
			this.m_Rectangle5.Name = "m_Rectangle5";
			this.m_Rectangle5.ScreenOwnerName = "ACCDIAG6";
			this.m_Rectangle5.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			this.m_Rectangle5.Top = 139;
			this.m_Rectangle5.VisibleDynamicsValue = true;
			this.m_Rectangle5.Width = 126;
			// 
			// m_C2DAC
			// 
			this.m_C2DAC.AutoSize = false;
			this.m_C2DAC.BlinkDynamicsValue = false;
			this.m_C2DAC.DelayMouseInputPeriod = 0;
			this.m_C2DAC.EnabledDynamicsValue = true;
			this.m_C2DAC.FontFamily = "Arial Unicode MS";
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
		}
	}
}
