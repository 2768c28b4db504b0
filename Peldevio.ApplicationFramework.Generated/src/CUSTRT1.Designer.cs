namespace Peldevio.ApplicationFramework.Generated
{
    public partial class CUSTRT1 : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Eight rows (select key, number, description, value, unit, reset key) with the view and
        /// reset-all keys on the right.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_BackButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_TouchKey24 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_TouchKey25 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_CUST1DispTouch = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Line1 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Line2 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Line3 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Line4 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Line5 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Line6 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Line7 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Reset1Button = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Reset2Button = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Reset3Button = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Reset4Button = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Reset5Button = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Reset6Button = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Reset7Button = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Reset8Button = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_VAL1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_NUM1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_DESC1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_UNIT1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_VAL2 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_NUM2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_DESC2 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_UNIT2 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_VAL3 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_NUM3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_DESC3 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_UNIT3 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_VAL4 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_NUM4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_DESC4 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_UNIT4 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_VAL5 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_NUM5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_DESC5 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_UNIT5 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_VAL6 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_NUM6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_DESC6 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_UNIT6 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_VAL7 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_NUM7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_DESC7 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_UNIT7 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_VAL8 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_NUM8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_DESC8 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_UNIT8 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_T1 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_T2 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_T3 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_T4 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_T5 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_T6 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_T7 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_T8 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Text9 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text11 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TouchKey24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TouchKey25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CUST1DispTouch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Reset1Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Reset2Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Reset3Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Reset4Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Reset5Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Reset6Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Reset7Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Reset8Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_VAL1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_NUM1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DESC1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_UNIT1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_VAL2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_NUM2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DESC2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_UNIT2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_VAL3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_NUM3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DESC3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_UNIT3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_VAL4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_NUM4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DESC4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_UNIT4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_VAL5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_NUM5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DESC5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_UNIT5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_VAL6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_NUM6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DESC6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_UNIT6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_VAL7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_NUM7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DESC7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_UNIT7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_VAL8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_NUM8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DESC8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_UNIT8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_T1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_T2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_T3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_T4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_T5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_T6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_T7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_T8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
            this.SuspendLayout();
            // 
            // _base
            // 
            this.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Fixed3D;
            this.ControlBox = false;
            // 
            // BackButton
            // 
            this.m_BackButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_BackButton.Bold = true;
            this.m_BackButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_BackButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_BackButton.EnabledDynamicsValue = true;
            this.m_BackButton.FontFamily = "Arial Unicode MS";
            this.m_BackButton.FontSizePixels = 19;
            this.m_BackButton.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_BackButton.Height = 41;
            this.m_BackButton.Left = 695;
            this.m_BackButton.Name = "m_BackButton";
            this.m_BackButton.ScreenOwnerName = "CUSTRT1";
            this.m_BackButton.Top = 419;
            this.m_BackButton.VisibleDynamicsValue = true;
            this.m_BackButton.Width = 84;
            // 
            // TouchKey24
            // 
            this.m_TouchKey24.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_TouchKey24.Bold = true;
            this.m_TouchKey24.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_TouchKey24.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_TouchKey24.EnabledDynamicsValue = true;
            this.m_TouchKey24.FontFamily = "Arial Unicode MS";
            this.m_TouchKey24.FontSizePixels = 19;
            this.m_TouchKey24.MultiLine = true;
            this.m_TouchKey24.Height = 110;
            this.m_TouchKey24.Left = 690;
            this.m_TouchKey24.Name = "m_TouchKey24";
            this.m_TouchKey24.ScreenOwnerName = "CUSTRT1";
            this.m_TouchKey24.Top = 5;
            this.m_TouchKey24.VisibleDynamicsValue = true;
            this.m_TouchKey24.Width = 105;
            // 
            // TouchKey25
            // 
            this.m_TouchKey25.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_TouchKey25.Bold = true;
            this.m_TouchKey25.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_TouchKey25.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_TouchKey25.EnabledDynamicsValue = true;
            this.m_TouchKey25.FontFamily = "Arial Unicode MS";
            this.m_TouchKey25.FontSizePixels = 19;
            this.m_TouchKey25.MultiLine = true;
            this.m_TouchKey25.Height = 70;
            this.m_TouchKey25.Left = 690;
            this.m_TouchKey25.Name = "m_TouchKey25";
            this.m_TouchKey25.ScreenOwnerName = "CUSTRT1";
            this.m_TouchKey25.Top = 120;
            this.m_TouchKey25.VisibleDynamicsValue = true;
            this.m_TouchKey25.Width = 105;
            // 
            // CUST1DispTouch
            // 
            this.m_CUST1DispTouch.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_CUST1DispTouch.Bold = true;
            this.m_CUST1DispTouch.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_CUST1DispTouch.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_CUST1DispTouch.EnabledDynamicsValue = true;
            this.m_CUST1DispTouch.FontFamily = "Arial Unicode MS";
            this.m_CUST1DispTouch.FontSizePixels = 19;
            this.m_CUST1DispTouch.MultiLine = true;
            this.m_CUST1DispTouch.Height = 70;
            this.m_CUST1DispTouch.Left = 690;
            this.m_CUST1DispTouch.Name = "m_CUST1DispTouch";
            this.m_CUST1DispTouch.ScreenOwnerName = "CUSTRT1";
            this.m_CUST1DispTouch.Top = 195;
            this.m_CUST1DispTouch.VisibleDynamicsValue = true;
            this.m_CUST1DispTouch.Width = 105;
            // 
            // Line1
            // 
            this.m_Line1.Name = "m_Line1";
            this.m_Line1.ScreenOwnerName = "CUSTRT1";
            this.m_Line1.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Line1.VisibleDynamicsValue = true;
            this.m_Line1.X1 = 5;
            this.m_Line1.X2 = 686;
            this.m_Line1.Y1 = 61;
            this.m_Line1.Y2 = 61;
            // 
            // Line2
            // 
            this.m_Line2.Name = "m_Line2";
            this.m_Line2.ScreenOwnerName = "CUSTRT1";
            this.m_Line2.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Line2.VisibleDynamicsValue = true;
            this.m_Line2.X1 = 5;
            this.m_Line2.X2 = 686;
            this.m_Line2.Y1 = 119;
            this.m_Line2.Y2 = 119;
            // 
            // Line3
            // 
            this.m_Line3.Name = "m_Line3";
            this.m_Line3.ScreenOwnerName = "CUSTRT1";
            this.m_Line3.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Line3.VisibleDynamicsValue = true;
            this.m_Line3.X1 = 5;
            this.m_Line3.X2 = 686;
            this.m_Line3.Y1 = 177;
            this.m_Line3.Y2 = 177;
            // 
            // Line4
            // 
            this.m_Line4.Name = "m_Line4";
            this.m_Line4.ScreenOwnerName = "CUSTRT1";
            this.m_Line4.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Line4.VisibleDynamicsValue = true;
            this.m_Line4.X1 = 5;
            this.m_Line4.X2 = 686;
            this.m_Line4.Y1 = 235;
            this.m_Line4.Y2 = 235;
            // 
            // Line5
            // 
            this.m_Line5.Name = "m_Line5";
            this.m_Line5.ScreenOwnerName = "CUSTRT1";
            this.m_Line5.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Line5.VisibleDynamicsValue = true;
            this.m_Line5.X1 = 5;
            this.m_Line5.X2 = 686;
            this.m_Line5.Y1 = 293;
            this.m_Line5.Y2 = 293;
            // 
            // Line6
            // 
            this.m_Line6.Name = "m_Line6";
            this.m_Line6.ScreenOwnerName = "CUSTRT1";
            this.m_Line6.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Line6.VisibleDynamicsValue = true;
            this.m_Line6.X1 = 5;
            this.m_Line6.X2 = 686;
            this.m_Line6.Y1 = 351;
            this.m_Line6.Y2 = 351;
            // 
            // Line7
            // 
            this.m_Line7.Name = "m_Line7";
            this.m_Line7.ScreenOwnerName = "CUSTRT1";
            this.m_Line7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Line7.VisibleDynamicsValue = true;
            this.m_Line7.X1 = 5;
            this.m_Line7.X2 = 686;
            this.m_Line7.Y1 = 409;
            this.m_Line7.Y2 = 409;
            // 
            // Reset1Button
            // 
            this.m_Reset1Button.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Reset1Button.Bold = true;
            this.m_Reset1Button.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Reset1Button.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_Reset1Button.EnabledDynamicsValue = true;
            this.m_Reset1Button.FontFamily = "Arial Unicode MS";
            this.m_Reset1Button.FontSizePixels = 19;
            this.m_Reset1Button.Height = 48;
            this.m_Reset1Button.Left = 598;
            this.m_Reset1Button.Name = "m_Reset1Button";
            this.m_Reset1Button.ScreenOwnerName = "CUSTRT1";
            this.m_Reset1Button.Top = 8;
            this.m_Reset1Button.VisibleDynamicsValue = true;
            this.m_Reset1Button.Width = 88;
            // 
            // Reset2Button
            // 
            this.m_Reset2Button.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Reset2Button.Bold = true;
            this.m_Reset2Button.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Reset2Button.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_Reset2Button.EnabledDynamicsValue = true;
            this.m_Reset2Button.FontFamily = "Arial Unicode MS";
            this.m_Reset2Button.FontSizePixels = 19;
            this.m_Reset2Button.Height = 48;
            this.m_Reset2Button.Left = 598;
            this.m_Reset2Button.Name = "m_Reset2Button";
            this.m_Reset2Button.ScreenOwnerName = "CUSTRT1";
            this.m_Reset2Button.Top = 66;
            this.m_Reset2Button.VisibleDynamicsValue = true;
            this.m_Reset2Button.Width = 88;
            // 
            // Reset3Button
            // 
            this.m_Reset3Button.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Reset3Button.Bold = true;
            this.m_Reset3Button.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Reset3Button.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_Reset3Button.EnabledDynamicsValue = true;
            this.m_Reset3Button.FontFamily = "Arial Unicode MS";
            this.m_Reset3Button.FontSizePixels = 19;
            this.m_Reset3Button.Height = 48;
            this.m_Reset3Button.Left = 598;
            this.m_Reset3Button.Name = "m_Reset3Button";
            this.m_Reset3Button.ScreenOwnerName = "CUSTRT1";
            this.m_Reset3Button.Top = 124;
            this.m_Reset3Button.VisibleDynamicsValue = true;
            this.m_Reset3Button.Width = 88;
            // 
            // Reset4Button
            // 
            this.m_Reset4Button.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Reset4Button.Bold = true;
            this.m_Reset4Button.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Reset4Button.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_Reset4Button.EnabledDynamicsValue = true;
            this.m_Reset4Button.FontFamily = "Arial Unicode MS";
            this.m_Reset4Button.FontSizePixels = 19;
            this.m_Reset4Button.Height = 48;
            this.m_Reset4Button.Left = 598;
            this.m_Reset4Button.Name = "m_Reset4Button";
            this.m_Reset4Button.ScreenOwnerName = "CUSTRT1";
            this.m_Reset4Button.Top = 182;
            this.m_Reset4Button.VisibleDynamicsValue = true;
            this.m_Reset4Button.Width = 88;
            // 
            // Reset5Button
            // 
            this.m_Reset5Button.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Reset5Button.Bold = true;
            this.m_Reset5Button.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Reset5Button.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_Reset5Button.EnabledDynamicsValue = true;
            this.m_Reset5Button.FontFamily = "Arial Unicode MS";
            this.m_Reset5Button.FontSizePixels = 19;
            this.m_Reset5Button.Height = 48;
            this.m_Reset5Button.Left = 598;
            this.m_Reset5Button.Name = "m_Reset5Button";
            this.m_Reset5Button.ScreenOwnerName = "CUSTRT1";
            this.m_Reset5Button.Top = 240;
            this.m_Reset5Button.VisibleDynamicsValue = true;
            this.m_Reset5Button.Width = 88;
            // 
            // Reset6Button
            // 
            this.m_Reset6Button.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Reset6Button.Bold = true;
            this.m_Reset6Button.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Reset6Button.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_Reset6Button.EnabledDynamicsValue = true;
            this.m_Reset6Button.FontFamily = "Arial Unicode MS";
            this.m_Reset6Button.FontSizePixels = 19;
            this.m_Reset6Button.Height = 48;
            this.m_Reset6Button.Left = 598;
            this.m_Reset6Button.Name = "m_Reset6Button";
            this.m_Reset6Button.ScreenOwnerName = "CUSTRT1";
            this.m_Reset6Button.Top = 298;
            this.m_Reset6Button.VisibleDynamicsValue = true;
            this.m_Reset6Button.Width = 88;
            // 
            // Reset7Button
            // 
            this.m_Reset7Button.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Reset7Button.Bold = true;
            this.m_Reset7Button.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Reset7Button.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_Reset7Button.EnabledDynamicsValue = true;
            this.m_Reset7Button.FontFamily = "Arial Unicode MS";
            this.m_Reset7Button.FontSizePixels = 19;
            this.m_Reset7Button.Height = 48;
            this.m_Reset7Button.Left = 598;
            this.m_Reset7Button.Name = "m_Reset7Button";
            this.m_Reset7Button.ScreenOwnerName = "CUSTRT1";
            this.m_Reset7Button.Top = 356;
            this.m_Reset7Button.VisibleDynamicsValue = true;
            this.m_Reset7Button.Width = 88;
            // 
            // Reset8Button
            // 
            this.m_Reset8Button.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Reset8Button.Bold = true;
            this.m_Reset8Button.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Reset8Button.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_Reset8Button.EnabledDynamicsValue = true;
            this.m_Reset8Button.FontFamily = "Arial Unicode MS";
            this.m_Reset8Button.FontSizePixels = 19;
            this.m_Reset8Button.Height = 48;
            this.m_Reset8Button.Left = 598;
            this.m_Reset8Button.Name = "m_Reset8Button";
            this.m_Reset8Button.ScreenOwnerName = "CUSTRT1";
            this.m_Reset8Button.Top = 414;
            this.m_Reset8Button.VisibleDynamicsValue = true;
            this.m_Reset8Button.Width = 88;
            // 
            // VAL1
            // 
            this.m_VAL1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_VAL1.Bold = true;
            this.m_VAL1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_VAL1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_VAL1.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_VAL1.EnabledDynamicsValue = true;
            this.m_VAL1.FontFamily = "Arial Unicode MS";
            this.m_VAL1.FontSizePixels = 19;
            this.m_VAL1.NumberOfDecimals = 2;
            this.m_VAL1.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_VAL1.Height = 48;
            this.m_VAL1.Left = 350;
            this.m_VAL1.Name = "m_VAL1";
            this.m_VAL1.ScreenOwnerName = "CUSTRT1";
            this.m_VAL1.Top = 8;
            this.m_VAL1.VisibleDynamicsValue = true;
            this.m_VAL1.Width = 150;
            // 
            // NUM1
            // 
            this.m_NUM1.AutoSize = false;
            this.m_NUM1.Bold = true;
            this.m_NUM1.EnabledDynamicsValue = true;
            this.m_NUM1.FontFamily = "Arial Unicode MS";
            this.m_NUM1.FontSizePixels = 19;
            this.m_NUM1.TextHorizontalAlignment = "Center";
            this.m_NUM1.Height = 30;
            this.m_NUM1.Left = 62;
            this.m_NUM1.Name = "m_NUM1";
            this.m_NUM1.ScreenOwnerName = "CUSTRT1";
            this.m_NUM1.Top = 18;
            this.m_NUM1.VisibleDynamicsValue = true;
            this.m_NUM1.Width = 50;
            // 
            // DESC1
            // 
            this.m_DESC1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DESC1.Bold = true;
            this.m_DESC1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DESC1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DESC1.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Undefined;
            this.m_DESC1.EnabledDynamicsValue = true;
            this.m_DESC1.FontFamily = "Arial Unicode MS";
            this.m_DESC1.FontSizePixels = 19;
            this.m_DESC1.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_DESC1.Height = 48;
            this.m_DESC1.Left = 115;
            this.m_DESC1.Name = "m_DESC1";
            this.m_DESC1.ScreenOwnerName = "CUSTRT1";
            this.m_DESC1.Top = 8;
            this.m_DESC1.VisibleDynamicsValue = true;
            this.m_DESC1.Width = 230;
            // 
            // UNIT1
            // 
            this.m_UNIT1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_UNIT1.Bold = true;
            this.m_UNIT1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_UNIT1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_UNIT1.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Undefined;
            this.m_UNIT1.EnabledDynamicsValue = true;
            this.m_UNIT1.FontFamily = "Arial Unicode MS";
            this.m_UNIT1.FontSizePixels = 19;
            this.m_UNIT1.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_UNIT1.Height = 48;
            this.m_UNIT1.Left = 505;
            this.m_UNIT1.Name = "m_UNIT1";
            this.m_UNIT1.ScreenOwnerName = "CUSTRT1";
            this.m_UNIT1.Top = 8;
            this.m_UNIT1.VisibleDynamicsValue = true;
            this.m_UNIT1.Width = 90;
            // 
            // VAL2
            // 
            this.m_VAL2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_VAL2.Bold = true;
            this.m_VAL2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_VAL2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_VAL2.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_VAL2.EnabledDynamicsValue = true;
            this.m_VAL2.FontFamily = "Arial Unicode MS";
            this.m_VAL2.FontSizePixels = 19;
            this.m_VAL2.NumberOfDecimals = 2;
            this.m_VAL2.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_VAL2.Height = 48;
            this.m_VAL2.Left = 350;
            this.m_VAL2.Name = "m_VAL2";
            this.m_VAL2.ScreenOwnerName = "CUSTRT1";
            this.m_VAL2.Top = 66;
            this.m_VAL2.VisibleDynamicsValue = true;
            this.m_VAL2.Width = 150;
            // 
            // NUM2
            // 
            this.m_NUM2.AutoSize = false;
            this.m_NUM2.Bold = true;
            this.m_NUM2.EnabledDynamicsValue = true;
            this.m_NUM2.FontFamily = "Arial Unicode MS";
            this.m_NUM2.FontSizePixels = 19;
            this.m_NUM2.TextHorizontalAlignment = "Center";
            this.m_NUM2.Height = 30;
            this.m_NUM2.Left = 62;
            this.m_NUM2.Name = "m_NUM2";
            this.m_NUM2.ScreenOwnerName = "CUSTRT1";
            this.m_NUM2.Top = 76;
            this.m_NUM2.VisibleDynamicsValue = true;
            this.m_NUM2.Width = 50;
            // 
            // DESC2
            // 
            this.m_DESC2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DESC2.Bold = true;
            this.m_DESC2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DESC2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DESC2.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Undefined;
            this.m_DESC2.EnabledDynamicsValue = true;
            this.m_DESC2.FontFamily = "Arial Unicode MS";
            this.m_DESC2.FontSizePixels = 19;
            this.m_DESC2.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_DESC2.Height = 48;
            this.m_DESC2.Left = 115;
            this.m_DESC2.Name = "m_DESC2";
            this.m_DESC2.ScreenOwnerName = "CUSTRT1";
            this.m_DESC2.Top = 66;
            this.m_DESC2.VisibleDynamicsValue = true;
            this.m_DESC2.Width = 230;
            // 
            // UNIT2
            // 
            this.m_UNIT2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_UNIT2.Bold = true;
            this.m_UNIT2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_UNIT2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_UNIT2.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Undefined;
            this.m_UNIT2.EnabledDynamicsValue = true;
            this.m_UNIT2.FontFamily = "Arial Unicode MS";
            this.m_UNIT2.FontSizePixels = 19;
            this.m_UNIT2.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_UNIT2.Height = 48;
            this.m_UNIT2.Left = 505;
            this.m_UNIT2.Name = "m_UNIT2";
            this.m_UNIT2.ScreenOwnerName = "CUSTRT1";
            this.m_UNIT2.Top = 66;
            this.m_UNIT2.VisibleDynamicsValue = true;
            this.m_UNIT2.Width = 90;
            // 
            // VAL3
            // 
            this.m_VAL3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_VAL3.Bold = true;
            this.m_VAL3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_VAL3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_VAL3.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_VAL3.EnabledDynamicsValue = true;
            this.m_VAL3.FontFamily = "Arial Unicode MS";
            this.m_VAL3.FontSizePixels = 19;
            this.m_VAL3.NumberOfDecimals = 2;
            this.m_VAL3.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_VAL3.Height = 48;
            this.m_VAL3.Left = 350;
            this.m_VAL3.Name = "m_VAL3";
            this.m_VAL3.ScreenOwnerName = "CUSTRT1";
            this.m_VAL3.Top = 124;
            this.m_VAL3.VisibleDynamicsValue = true;
            this.m_VAL3.Width = 150;
            // 
            // NUM3
            // 
            this.m_NUM3.AutoSize = false;
            this.m_NUM3.Bold = true;
            this.m_NUM3.EnabledDynamicsValue = true;
            this.m_NUM3.FontFamily = "Arial Unicode MS";
            this.m_NUM3.FontSizePixels = 19;
            this.m_NUM3.TextHorizontalAlignment = "Center";
            this.m_NUM3.Height = 30;
            this.m_NUM3.Left = 62;
            this.m_NUM3.Name = "m_NUM3";
            this.m_NUM3.ScreenOwnerName = "CUSTRT1";
            this.m_NUM3.Top = 134;
            this.m_NUM3.VisibleDynamicsValue = true;
            this.m_NUM3.Width = 50;
            // 
            // DESC3
            // 
            this.m_DESC3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DESC3.Bold = true;
            this.m_DESC3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DESC3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DESC3.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Undefined;
            this.m_DESC3.EnabledDynamicsValue = true;
            this.m_DESC3.FontFamily = "Arial Unicode MS";
            this.m_DESC3.FontSizePixels = 19;
            this.m_DESC3.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_DESC3.Height = 48;
            this.m_DESC3.Left = 115;
            this.m_DESC3.Name = "m_DESC3";
            this.m_DESC3.ScreenOwnerName = "CUSTRT1";
            this.m_DESC3.Top = 124;
            this.m_DESC3.VisibleDynamicsValue = true;
            this.m_DESC3.Width = 230;
            // 
            // UNIT3
            // 
            this.m_UNIT3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_UNIT3.Bold = true;
            this.m_UNIT3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_UNIT3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_UNIT3.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Undefined;
            this.m_UNIT3.EnabledDynamicsValue = true;
            this.m_UNIT3.FontFamily = "Arial Unicode MS";
            this.m_UNIT3.FontSizePixels = 19;
            this.m_UNIT3.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_UNIT3.Height = 48;
            this.m_UNIT3.Left = 505;
            this.m_UNIT3.Name = "m_UNIT3";
            this.m_UNIT3.ScreenOwnerName = "CUSTRT1";
            this.m_UNIT3.Top = 124;
            this.m_UNIT3.VisibleDynamicsValue = true;
            this.m_UNIT3.Width = 90;
            // 
            // VAL4
            // 
            this.m_VAL4.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_VAL4.Bold = true;
            this.m_VAL4.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_VAL4.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_VAL4.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_VAL4.EnabledDynamicsValue = true;
            this.m_VAL4.FontFamily = "Arial Unicode MS";
            this.m_VAL4.FontSizePixels = 19;
            this.m_VAL4.NumberOfDecimals = 2;
            this.m_VAL4.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_VAL4.Height = 48;
            this.m_VAL4.Left = 350;
            this.m_VAL4.Name = "m_VAL4";
            this.m_VAL4.ScreenOwnerName = "CUSTRT1";
            this.m_VAL4.Top = 182;
            this.m_VAL4.VisibleDynamicsValue = true;
            this.m_VAL4.Width = 150;
            // 
            // NUM4
            // 
            this.m_NUM4.AutoSize = false;
            this.m_NUM4.Bold = true;
            this.m_NUM4.EnabledDynamicsValue = true;
            this.m_NUM4.FontFamily = "Arial Unicode MS";
            this.m_NUM4.FontSizePixels = 19;
            this.m_NUM4.TextHorizontalAlignment = "Center";
            this.m_NUM4.Height = 30;
            this.m_NUM4.Left = 62;
            this.m_NUM4.Name = "m_NUM4";
            this.m_NUM4.ScreenOwnerName = "CUSTRT1";
            this.m_NUM4.Top = 192;
            this.m_NUM4.VisibleDynamicsValue = true;
            this.m_NUM4.Width = 50;
            // 
            // DESC4
            // 
            this.m_DESC4.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DESC4.Bold = true;
            this.m_DESC4.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DESC4.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DESC4.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Undefined;
            this.m_DESC4.EnabledDynamicsValue = true;
            this.m_DESC4.FontFamily = "Arial Unicode MS";
            this.m_DESC4.FontSizePixels = 19;
            this.m_DESC4.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_DESC4.Height = 48;
            this.m_DESC4.Left = 115;
            this.m_DESC4.Name = "m_DESC4";
            this.m_DESC4.ScreenOwnerName = "CUSTRT1";
            this.m_DESC4.Top = 182;
            this.m_DESC4.VisibleDynamicsValue = true;
            this.m_DESC4.Width = 230;
            // 
            // UNIT4
            // 
            this.m_UNIT4.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_UNIT4.Bold = true;
            this.m_UNIT4.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_UNIT4.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_UNIT4.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Undefined;
            this.m_UNIT4.EnabledDynamicsValue = true;
            this.m_UNIT4.FontFamily = "Arial Unicode MS";
            this.m_UNIT4.FontSizePixels = 19;
            this.m_UNIT4.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_UNIT4.Height = 48;
            this.m_UNIT4.Left = 505;
            this.m_UNIT4.Name = "m_UNIT4";
            this.m_UNIT4.ScreenOwnerName = "CUSTRT1";
            this.m_UNIT4.Top = 182;
            this.m_UNIT4.VisibleDynamicsValue = true;
            this.m_UNIT4.Width = 90;
            // 
            // VAL5
            // 
            this.m_VAL5.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_VAL5.Bold = true;
            this.m_VAL5.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_VAL5.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_VAL5.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_VAL5.EnabledDynamicsValue = true;
            this.m_VAL5.FontFamily = "Arial Unicode MS";
            this.m_VAL5.FontSizePixels = 19;
            this.m_VAL5.NumberOfDecimals = 2;
            this.m_VAL5.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_VAL5.Height = 48;
            this.m_VAL5.Left = 350;
            this.m_VAL5.Name = "m_VAL5";
            this.m_VAL5.ScreenOwnerName = "CUSTRT1";
            this.m_VAL5.Top = 240;
            this.m_VAL5.VisibleDynamicsValue = true;
            this.m_VAL5.Width = 150;
            // 
            // NUM5
            // 
            this.m_NUM5.AutoSize = false;
            this.m_NUM5.Bold = true;
            this.m_NUM5.EnabledDynamicsValue = true;
            this.m_NUM5.FontFamily = "Arial Unicode MS";
            this.m_NUM5.FontSizePixels = 19;
            this.m_NUM5.TextHorizontalAlignment = "Center";
            this.m_NUM5.Height = 30;
            this.m_NUM5.Left = 62;
            this.m_NUM5.Name = "m_NUM5";
            this.m_NUM5.ScreenOwnerName = "CUSTRT1";
            this.m_NUM5.Top = 250;
            this.m_NUM5.VisibleDynamicsValue = true;
            this.m_NUM5.Width = 50;
            // 
            // DESC5
            // 
            this.m_DESC5.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DESC5.Bold = true;
            this.m_DESC5.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DESC5.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DESC5.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Undefined;
            this.m_DESC5.EnabledDynamicsValue = true;
            this.m_DESC5.FontFamily = "Arial Unicode MS";
            this.m_DESC5.FontSizePixels = 19;
            this.m_DESC5.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_DESC5.Height = 48;
            this.m_DESC5.Left = 115;
            this.m_DESC5.Name = "m_DESC5";
            this.m_DESC5.ScreenOwnerName = "CUSTRT1";
            this.m_DESC5.Top = 240;
            this.m_DESC5.VisibleDynamicsValue = true;
            this.m_DESC5.Width = 230;
            // 
            // UNIT5
            // 
            this.m_UNIT5.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_UNIT5.Bold = true;
            this.m_UNIT5.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_UNIT5.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_UNIT5.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Undefined;
            this.m_UNIT5.EnabledDynamicsValue = true;
            this.m_UNIT5.FontFamily = "Arial Unicode MS";
            this.m_UNIT5.FontSizePixels = 19;
            this.m_UNIT5.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_UNIT5.Height = 48;
            this.m_UNIT5.Left = 505;
            this.m_UNIT5.Name = "m_UNIT5";
            this.m_UNIT5.ScreenOwnerName = "CUSTRT1";
            this.m_UNIT5.Top = 240;
            this.m_UNIT5.VisibleDynamicsValue = true;
            this.m_UNIT5.Width = 90;
            // 
            // VAL6
            // 
            this.m_VAL6.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_VAL6.Bold = true;
            this.m_VAL6.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_VAL6.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_VAL6.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_VAL6.EnabledDynamicsValue = true;
            this.m_VAL6.FontFamily = "Arial Unicode MS";
            this.m_VAL6.FontSizePixels = 19;
            this.m_VAL6.NumberOfDecimals = 2;
            this.m_VAL6.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_VAL6.Height = 48;
            this.m_VAL6.Left = 350;
            this.m_VAL6.Name = "m_VAL6";
            this.m_VAL6.ScreenOwnerName = "CUSTRT1";
            this.m_VAL6.Top = 298;
            this.m_VAL6.VisibleDynamicsValue = true;
            this.m_VAL6.Width = 150;
            // 
            // NUM6
            // 
            this.m_NUM6.AutoSize = false;
            this.m_NUM6.Bold = true;
            this.m_NUM6.EnabledDynamicsValue = true;
            this.m_NUM6.FontFamily = "Arial Unicode MS";
            this.m_NUM6.FontSizePixels = 19;
            this.m_NUM6.TextHorizontalAlignment = "Center";
            this.m_NUM6.Height = 30;
            this.m_NUM6.Left = 62;
            this.m_NUM6.Name = "m_NUM6";
            this.m_NUM6.ScreenOwnerName = "CUSTRT1";
            this.m_NUM6.Top = 308;
            this.m_NUM6.VisibleDynamicsValue = true;
            this.m_NUM6.Width = 50;
            // 
            // DESC6
            // 
            this.m_DESC6.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DESC6.Bold = true;
            this.m_DESC6.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DESC6.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DESC6.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Undefined;
            this.m_DESC6.EnabledDynamicsValue = true;
            this.m_DESC6.FontFamily = "Arial Unicode MS";
            this.m_DESC6.FontSizePixels = 19;
            this.m_DESC6.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_DESC6.Height = 48;
            this.m_DESC6.Left = 115;
            this.m_DESC6.Name = "m_DESC6";
            this.m_DESC6.ScreenOwnerName = "CUSTRT1";
            this.m_DESC6.Top = 298;
            this.m_DESC6.VisibleDynamicsValue = true;
            this.m_DESC6.Width = 230;
            // 
            // UNIT6
            // 
            this.m_UNIT6.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_UNIT6.Bold = true;
            this.m_UNIT6.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_UNIT6.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_UNIT6.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Undefined;
            this.m_UNIT6.EnabledDynamicsValue = true;
            this.m_UNIT6.FontFamily = "Arial Unicode MS";
            this.m_UNIT6.FontSizePixels = 19;
            this.m_UNIT6.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_UNIT6.Height = 48;
            this.m_UNIT6.Left = 505;
            this.m_UNIT6.Name = "m_UNIT6";
            this.m_UNIT6.ScreenOwnerName = "CUSTRT1";
            this.m_UNIT6.Top = 298;
            this.m_UNIT6.VisibleDynamicsValue = true;
            this.m_UNIT6.Width = 90;
            // 
            // VAL7
            // 
            this.m_VAL7.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_VAL7.Bold = true;
            this.m_VAL7.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_VAL7.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_VAL7.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_VAL7.EnabledDynamicsValue = true;
            this.m_VAL7.FontFamily = "Arial Unicode MS";
            this.m_VAL7.FontSizePixels = 19;
            this.m_VAL7.NumberOfDecimals = 2;
            this.m_VAL7.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_VAL7.Height = 48;
            this.m_VAL7.Left = 350;
            this.m_VAL7.Name = "m_VAL7";
            this.m_VAL7.ScreenOwnerName = "CUSTRT1";
            this.m_VAL7.Top = 356;
            this.m_VAL7.VisibleDynamicsValue = true;
            this.m_VAL7.Width = 150;
            // 
            // NUM7
            // 
            this.m_NUM7.AutoSize = false;
            this.m_NUM7.Bold = true;
            this.m_NUM7.EnabledDynamicsValue = true;
            this.m_NUM7.FontFamily = "Arial Unicode MS";
            this.m_NUM7.FontSizePixels = 19;
            this.m_NUM7.TextHorizontalAlignment = "Center";
            this.m_NUM7.Height = 30;
            this.m_NUM7.Left = 62;
            this.m_NUM7.Name = "m_NUM7";
            this.m_NUM7.ScreenOwnerName = "CUSTRT1";
            this.m_NUM7.Top = 366;
            this.m_NUM7.VisibleDynamicsValue = true;
            this.m_NUM7.Width = 50;
            // 
            // DESC7
            // 
            this.m_DESC7.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DESC7.Bold = true;
            this.m_DESC7.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DESC7.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DESC7.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Undefined;
            this.m_DESC7.EnabledDynamicsValue = true;
            this.m_DESC7.FontFamily = "Arial Unicode MS";
            this.m_DESC7.FontSizePixels = 19;
            this.m_DESC7.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_DESC7.Height = 48;
            this.m_DESC7.Left = 115;
            this.m_DESC7.Name = "m_DESC7";
            this.m_DESC7.ScreenOwnerName = "CUSTRT1";
            this.m_DESC7.Top = 356;
            this.m_DESC7.VisibleDynamicsValue = true;
            this.m_DESC7.Width = 230;
            // 
            // UNIT7
            // 
            this.m_UNIT7.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_UNIT7.Bold = true;
            this.m_UNIT7.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_UNIT7.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_UNIT7.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Undefined;
            this.m_UNIT7.EnabledDynamicsValue = true;
            this.m_UNIT7.FontFamily = "Arial Unicode MS";
            this.m_UNIT7.FontSizePixels = 19;
            this.m_UNIT7.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_UNIT7.Height = 48;
            this.m_UNIT7.Left = 505;
            this.m_UNIT7.Name = "m_UNIT7";
            this.m_UNIT7.ScreenOwnerName = "CUSTRT1";
            this.m_UNIT7.Top = 356;
            this.m_UNIT7.VisibleDynamicsValue = true;
            this.m_UNIT7.Width = 90;
            // 
            // VAL8
            // 
            this.m_VAL8.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_VAL8.Bold = true;
            this.m_VAL8.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_VAL8.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_VAL8.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_VAL8.EnabledDynamicsValue = true;
            this.m_VAL8.FontFamily = "Arial Unicode MS";
            this.m_VAL8.FontSizePixels = 19;
            this.m_VAL8.NumberOfDecimals = 2;
            this.m_VAL8.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_VAL8.Height = 48;
            this.m_VAL8.Left = 350;
            this.m_VAL8.Name = "m_VAL8";
            this.m_VAL8.ScreenOwnerName = "CUSTRT1";
            this.m_VAL8.Top = 414;
            this.m_VAL8.VisibleDynamicsValue = true;
            this.m_VAL8.Width = 150;
            // 
            // NUM8
            // 
            this.m_NUM8.AutoSize = false;
            this.m_NUM8.Bold = true;
            this.m_NUM8.EnabledDynamicsValue = true;
            this.m_NUM8.FontFamily = "Arial Unicode MS";
            this.m_NUM8.FontSizePixels = 19;
            this.m_NUM8.TextHorizontalAlignment = "Center";
            this.m_NUM8.Height = 30;
            this.m_NUM8.Left = 62;
            this.m_NUM8.Name = "m_NUM8";
            this.m_NUM8.ScreenOwnerName = "CUSTRT1";
            this.m_NUM8.Top = 424;
            this.m_NUM8.VisibleDynamicsValue = true;
            this.m_NUM8.Width = 50;
            // 
            // DESC8
            // 
            this.m_DESC8.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DESC8.Bold = true;
            this.m_DESC8.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DESC8.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DESC8.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Undefined;
            this.m_DESC8.EnabledDynamicsValue = true;
            this.m_DESC8.FontFamily = "Arial Unicode MS";
            this.m_DESC8.FontSizePixels = 19;
            this.m_DESC8.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_DESC8.Height = 48;
            this.m_DESC8.Left = 115;
            this.m_DESC8.Name = "m_DESC8";
            this.m_DESC8.ScreenOwnerName = "CUSTRT1";
            this.m_DESC8.Top = 414;
            this.m_DESC8.VisibleDynamicsValue = true;
            this.m_DESC8.Width = 230;
            // 
            // UNIT8
            // 
            this.m_UNIT8.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_UNIT8.Bold = true;
            this.m_UNIT8.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_UNIT8.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_UNIT8.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Undefined;
            this.m_UNIT8.EnabledDynamicsValue = true;
            this.m_UNIT8.FontFamily = "Arial Unicode MS";
            this.m_UNIT8.FontSizePixels = 19;
            this.m_UNIT8.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_UNIT8.Height = 48;
            this.m_UNIT8.Left = 505;
            this.m_UNIT8.Name = "m_UNIT8";
            this.m_UNIT8.ScreenOwnerName = "CUSTRT1";
            this.m_UNIT8.Top = 414;
            this.m_UNIT8.VisibleDynamicsValue = true;
            this.m_UNIT8.Width = 90;
            // 
            // T1
            // 
            this.m_T1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_T1.Bold = true;
            this.m_T1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_T1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_T1.EnabledDynamicsValue = true;
            this.m_T1.FontFamily = "Arial Unicode MS";
            this.m_T1.FontSizePixels = 19;
            this.m_T1.Height = 48;
            this.m_T1.Left = 5;
            this.m_T1.Name = "m_T1";
            this.m_T1.ScreenOwnerName = "CUSTRT1";
            this.m_T1.Top = 8;
            this.m_T1.VisibleDynamicsValue = true;
            this.m_T1.Width = 52;
            // 
            // T2
            // 
            this.m_T2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_T2.Bold = true;
            this.m_T2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_T2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_T2.EnabledDynamicsValue = true;
            this.m_T2.FontFamily = "Arial Unicode MS";
            this.m_T2.FontSizePixels = 19;
            this.m_T2.Height = 48;
            this.m_T2.Left = 5;
            this.m_T2.Name = "m_T2";
            this.m_T2.ScreenOwnerName = "CUSTRT1";
            this.m_T2.Top = 66;
            this.m_T2.VisibleDynamicsValue = true;
            this.m_T2.Width = 52;
            // 
            // T3
            // 
            this.m_T3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_T3.Bold = true;
            this.m_T3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_T3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_T3.EnabledDynamicsValue = true;
            this.m_T3.FontFamily = "Arial Unicode MS";
            this.m_T3.FontSizePixels = 19;
            this.m_T3.Height = 48;
            this.m_T3.Left = 5;
            this.m_T3.Name = "m_T3";
            this.m_T3.ScreenOwnerName = "CUSTRT1";
            this.m_T3.Top = 124;
            this.m_T3.VisibleDynamicsValue = true;
            this.m_T3.Width = 52;
            // 
            // T4
            // 
            this.m_T4.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_T4.Bold = true;
            this.m_T4.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_T4.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_T4.EnabledDynamicsValue = true;
            this.m_T4.FontFamily = "Arial Unicode MS";
            this.m_T4.FontSizePixels = 19;
            this.m_T4.Height = 48;
            this.m_T4.Left = 5;
            this.m_T4.Name = "m_T4";
            this.m_T4.ScreenOwnerName = "CUSTRT1";
            this.m_T4.Top = 182;
            this.m_T4.VisibleDynamicsValue = true;
            this.m_T4.Width = 52;
            // 
            // T5
            // 
            this.m_T5.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_T5.Bold = true;
            this.m_T5.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_T5.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_T5.EnabledDynamicsValue = true;
            this.m_T5.FontFamily = "Arial Unicode MS";
            this.m_T5.FontSizePixels = 19;
            this.m_T5.Height = 48;
            this.m_T5.Left = 5;
            this.m_T5.Name = "m_T5";
            this.m_T5.ScreenOwnerName = "CUSTRT1";
            this.m_T5.Top = 240;
            this.m_T5.VisibleDynamicsValue = true;
            this.m_T5.Width = 52;
            // 
            // T6
            // 
            this.m_T6.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_T6.Bold = true;
            this.m_T6.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_T6.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_T6.EnabledDynamicsValue = true;
            this.m_T6.FontFamily = "Arial Unicode MS";
            this.m_T6.FontSizePixels = 19;
            this.m_T6.Height = 48;
            this.m_T6.Left = 5;
            this.m_T6.Name = "m_T6";
            this.m_T6.ScreenOwnerName = "CUSTRT1";
            this.m_T6.Top = 298;
            this.m_T6.VisibleDynamicsValue = true;
            this.m_T6.Width = 52;
            // 
            // T7
            // 
            this.m_T7.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_T7.Bold = true;
            this.m_T7.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_T7.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_T7.EnabledDynamicsValue = true;
            this.m_T7.FontFamily = "Arial Unicode MS";
            this.m_T7.FontSizePixels = 19;
            this.m_T7.Height = 48;
            this.m_T7.Left = 5;
            this.m_T7.Name = "m_T7";
            this.m_T7.ScreenOwnerName = "CUSTRT1";
            this.m_T7.Top = 356;
            this.m_T7.VisibleDynamicsValue = true;
            this.m_T7.Width = 52;
            // 
            // T8
            // 
            this.m_T8.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_T8.Bold = true;
            this.m_T8.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_T8.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_T8.EnabledDynamicsValue = true;
            this.m_T8.FontFamily = "Arial Unicode MS";
            this.m_T8.FontSizePixels = 19;
            this.m_T8.Height = 48;
            this.m_T8.Left = 5;
            this.m_T8.Name = "m_T8";
            this.m_T8.ScreenOwnerName = "CUSTRT1";
            this.m_T8.Top = 414;
            this.m_T8.VisibleDynamicsValue = true;
            this.m_T8.Width = 52;
            // 
            // Text9
            // 
            this.m_Text9.AutoSize = false;
            this.m_Text9.Bold = true;
            this.m_Text9.EnabledDynamicsValue = true;
            this.m_Text9.FontFamily = "Arial Unicode MS";
            this.m_Text9.FontSizePixels = 19;
            this.m_Text9.TextHorizontalAlignment = "Center";
            this.m_Text9.Height = 40;
            this.m_Text9.Left = 690;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "CUSTRT1";
            this.m_Text9.Top = 275;
            this.m_Text9.VisibleDynamicsValue = true;
            this.m_Text9.Width = 105;
            // 
            // Text11
            // 
            this.m_Text11.AutoSize = false;
            this.m_Text11.Bold = true;
            this.m_Text11.EnabledDynamicsValue = true;
            this.m_Text11.FontFamily = "Arial Unicode MS";
            this.m_Text11.FontSizePixels = 19;
            this.m_Text11.TextHorizontalAlignment = "Center";
            this.m_Text11.Height = 40;
            this.m_Text11.Left = 690;
            this.m_Text11.Name = "m_Text11";
            this.m_Text11.ScreenOwnerName = "CUSTRT1";
            this.m_Text11.Top = 320;
            this.m_Text11.VisibleDynamicsValue = true;
            this.m_Text11.Width = 105;
            // 
            // CUSTRT1
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "CUSTRT1";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_CUSTRT1 = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }
    }
}
