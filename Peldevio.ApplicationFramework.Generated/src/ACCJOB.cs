namespace Peldevio.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using System.Collections.Generic;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using System.Windows.Forms;
    using System;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Interfaces.Alias;
 #line default

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ACCJOB : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_txtSensorType;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_SetButton;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_BackButton;
         #line default
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_CBD;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_CU1;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_Load;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_Amount;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_RU1;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_DESC;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text13;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_txtChem;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Chemical;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_txtStage;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Stage;
 #line default
         /// <summary>
        /// Defines if the screen has been initialized completely
        /// </summary>
        private bool m_Initialized_ACCJOB = false;
 #line default
 #line default
 #line default
 #line default
        private void BackButton_Click(object sender, EventArgs e)
        {
            SerialComScript.SendData("BACK," + Globals.Tags.ACCJOB_Chemical_Text.Value.ToString() + ",|");
        }
         #line default
        private void Chemical_Click(object sender, EventArgs e)
        {
            SerialComScript.SendData("NextChem," + Globals.Tags.ACCJOB_Chemical_Text.Value.ToString() + ",|");
        }
         #line default
        private void Stage_Click(object sender, EventArgs e)
        {
            SerialComScript.SendData("ACCNextStage," + Globals.Tags.ACCJOB_Stage_Text.Value.ToString() + "," + Globals.Tags.ACCJOB_Chemical_Text.Value.ToString() + ",|");
        }
         #line default
        private void SetButton_Click(object sender, EventArgs e)
        {
            SerialComScript.SendData("SACCJOB," + Globals.Tags.ACCJOB_Chemical_Text.Value.ToString() + "," + Globals.Tags.ACCJOB_Stage_Text.Value.ToString() + "," + Globals.Tags.ACCJOB_Amount_Text.Value.ToString() + "," + Globals.Tags.ACCJOB_Load_Text.Value.ToString() + "," + Globals.Tags.ACCJOB_DESC_Text.Value.ToString() + "," + Globals.Tags.ACCJOB_CBD_Text.Value.ToString() + ",|");
        }
#line default

        /// <summary>
        /// Class constructor
        /// </summary>
        public ACCJOB()
            : base()
        {
            this.InitializeComponent();
 #line default
            // attach event handlers
            SetButton.Click += new EventHandler(this.SetButton_Click);
 #line default
 #line default
 #line default
            BackButton.Click += new EventHandler(this.BackButton_Click);
 #line default
            Chemical.Click += new EventHandler(this.Chemical_Click);
 #line default
            Stage.Click += new EventHandler(this.Stage_Click);
 #line default
            this.ApplyLanguageInitialize();
        }
#line default

        #region Base Class Property Hiding
        #if ! CUSTOM_EDITOR
        #pragma warning disable 109, 1591
		protected new TextControlCFAdapter txtSensorType { get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_txtSensorType); } }
		protected new TextControlCFAdapter Text7 { get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text7); } }
		protected new TextControlCFAdapter Text2 { get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text2); } }
		protected new TextControlCFAdapter Text3 { get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text3); } }
		protected new ButtonCFAdapter SetButton { get { return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_SetButton); } }
		protected new ButtonCFAdapter BackButton { get { return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_BackButton); } }
		  #line default
		protected new TextControlCFAdapter Text4 { get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text4); } }
		protected new TextControlCFAdapter Text6 { get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text6); } }
		protected new TextControlCFAdapter Text1 { get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text1); } }
		protected new AnalogNumericCFAdapter CBD { get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_CBD); } }
		protected new TextControlCFAdapter CU1 { get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_CU1); } }
		protected new AnalogNumericCFAdapter Load { get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_Load); } }
		protected new AnalogNumericCFAdapter Amount { get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_Amount); } }
		protected new TextControlCFAdapter Text8 { get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text8); } }
		protected new TextControlCFAdapter RU1 { get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_RU1); } }
		protected new AnalogNumericCFAdapter DESC { get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_DESC); } }
		protected new TextControlCFAdapter Text13 { get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text13); } }
		protected new TextControlCFAdapter Text15 { get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text15); } }
		protected new TextControlCFAdapter Text10 { get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text10); } }
		protected new TextControlCFAdapter txtChem { get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_txtChem); } }
		protected new ButtonCFAdapter Chemical { get { return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Chemical); } }
		protected new TextControlCFAdapter txtStage { get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_txtStage); } }
		protected new ButtonCFAdapter Stage { get { return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Stage); } }
		 #line default
        #pragma warning restore 109, 1591
        #endif
        #endregion

        #region Windows Forms Designer Generated Code
       /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {
 #line default
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper3 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper4 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
 #line default
            this.m_txtSensorType = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_SetButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_BackButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
             #line default
            this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_CBD = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_CU1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Load = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Amount = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_RU1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_DESC = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text13 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text10 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_txtChem = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Chemical = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_txtStage = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Stage = new Peldevio.ApplicationFramework.Controls.Controls.Button();
 #line default
            ((System.ComponentModel.ISupportInitialize)(this.m_txtSensorType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SetButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).BeginInit();
             #line default
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CBD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CU1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Load)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Amount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RU1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DESC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtChem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Chemical)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtStage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Stage)).BeginInit();
             #line default
            this.SuspendLayout();
 #line default
            // 
            // m_Screen - Base object of type Form
            // 
            this.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Fixed3D;
            this.ControlBox = false;
 #line default
 #line default
 #line default
 #line default
 #line default
 #line default
            // 
            // m_txtSensorType - Base object of type Label
            // 
            this.m_txtSensorType.AutoSize = false;
            this.m_txtSensorType.BlinkDynamicsValue = false;
            this.m_txtSensorType.Bold = true;
            this.m_txtSensorType.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_txtSensorType.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_txtSensorType.DelayMouseInputPeriod = 0;
            this.m_txtSensorType.EnabledDynamicsValue = true;
            this.m_txtSensorType.FontFamily = "Arial Unicode MS";
            this.m_txtSensorType.FontSizePixels = 19;
            this.m_txtSensorType.Height = 70;
            this.m_txtSensorType.Left = -2;
            this.m_txtSensorType.MultiLine = true;
            this.m_txtSensorType.Name = "m_txtSensorType";
            this.m_txtSensorType.ScreenOwnerName = "ACCJOB";
            this.m_txtSensorType.Top = 105;
            this.m_txtSensorType.VisibleDynamicsValue = true;
            this.m_txtSensorType.Width = 293;
            this.m_txtSensorType.WordWrap = true;
 #line default
            // 
            // m_Text7 - Base object of type Label
            // 
            this.m_Text7.AutoSize = false;
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.Bold = true;
            this.m_Text7.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Text7.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Text7.DelayMouseInputPeriod = 0;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontFamily = "Arial Unicode MS";
            this.m_Text7.FontSizePixels = 19;
            this.m_Text7.Height = 70;
            this.m_Text7.Left = -2;
            this.m_Text7.MultiLine = true;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "ACCJOB";
            this.m_Text7.Top = 305;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 293;
            this.m_Text7.WordWrap = true;
 #line default
            // 
            // m_Text2 - Base object of type Label
            // 
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.Bold = true;
            this.m_Text2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Text2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
            this.m_Text2.DelayMouseInputPeriod = 0;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 19;
            this.m_Text2.Height = 48;
            this.m_Text2.Left = 80;
            this.m_Text2.MultiLine = true;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "ACCJOB";
            this.m_Text2.TextHorizontalAlignment = "Center";
            this.m_Text2.TextVerticalAlignment = "Center";
            this.m_Text2.Top = 17;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 131;
            this.m_Text2.WordWrap = true;
 #line default
            // 
            // m_Text3 - Base object of type Label
            // 
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Text3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Text3.DelayMouseInputPeriod = 0;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = 19;
            this.m_Text3.Height = 70;
            this.m_Text3.Left = -2;
            this.m_Text3.MultiLine = true;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "ACCJOB";
            this.m_Text3.Top = 405;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 293;
            this.m_Text3.WordWrap = true;
 #line default
            // 
            // m_SetButton - Base object of type Button
            // 
            this.m_SetButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_SetButton.BlinkDynamicsValue = false;
            this.m_SetButton.Bold = true;
            this.m_SetButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_SetButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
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
            this.m_SetButton.ScreenOwnerName = "ACCJOB";
            this.m_SetButton.SymbolIntervalMapper = symbolintervalmapper1;
            this.m_SetButton.TextHeight = 38;
            this.m_SetButton.TextValue = 0D;
            this.m_SetButton.TextWidth = 104;
            this.m_SetButton.Top = 5;
            this.m_SetButton.Value = 0D;
            this.m_SetButton.VisibleDynamicsValue = true;
            this.m_SetButton.VisualPropertiesHashCode = 1767029394;
            this.m_SetButton.Width = 118;
 #line default
            // 
            // m_BackButton - Base object of type Button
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
            this.m_BackButton.Left = 695;
            this.m_BackButton.Name = "m_BackButton";
            this.m_BackButton.RequiresTransparency = true;
            this.m_BackButton.ScreenOwnerName = "ACCJOB";
            this.m_BackButton.SymbolIntervalMapper = symbolintervalmapper2;
            this.m_BackButton.TextHeight = 25;
            this.m_BackButton.TextValue = 0D;
            this.m_BackButton.TextWidth = 70;
            this.m_BackButton.Top = 419;
            this.m_BackButton.Value = 0D;
            this.m_BackButton.VisibleDynamicsValue = true;
            this.m_BackButton.VisualPropertiesHashCode = -913155262;
            this.m_BackButton.Width = 84;
 #line default
 #line default
 #line default
            // 
            // m_Text4 - Base object of type Label
            // 
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.Bold = true;
            this.m_Text4.DelayMouseInputPeriod = 0;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontFamily = "Arial Unicode MS";
            this.m_Text4.FontSizePixels = 19;
            this.m_Text4.Height = 6;
            this.m_Text4.Left = 704;
            this.m_Text4.MultiLine = true;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "ACCJOB";
            this.m_Text4.Top = 240;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 2;
 #line default
            // 
            // m_Text6 - Base object of type Label
            // 
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.Bold = true;
            this.m_Text6.DelayMouseInputPeriod = 0;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontFamily = "Arial Unicode MS";
            this.m_Text6.FontSizePixels = 19;
            this.m_Text6.Height = 6;
            this.m_Text6.Left = 704;
            this.m_Text6.MultiLine = true;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "ACCJOB";
            this.m_Text6.Top = 340;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 2;
 #line default
            // 
            // m_Text1 - Base object of type Label
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Text1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Text1.DelayMouseInputPeriod = 0;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 19;
            this.m_Text1.Height = 70;
            this.m_Text1.Left = 512;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "ACCJOB";
            this.m_Text1.Top = 105;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 293;
            this.m_Text1.WordWrap = true;
 #line default
            // 
            // m_CBD - Base object of type AnalogNumeric
            // 
            this.m_CBD.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_CBD.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            this.m_CBD.BlinkDynamicsValue = false;
            this.m_CBD.Bold = true;
            this.m_CBD.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_CBD.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_CBD.DelayMouseInputPeriod = 0;
            this.m_CBD.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_CBD.EnabledDynamicsValue = true;
            this.m_CBD.FontFamily = "Arial Unicode MS";
            this.m_CBD.FontSizePixels = 17;
            this.m_CBD.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_CBD.Height = 25;
            this.m_CBD.Left = 591;
            this.m_CBD.Name = "m_CBD";
            this.m_CBD.NumberOfDecimals = 2;
            this.m_CBD.ScreenOwnerName = "ACCJOB";
            this.m_CBD.TextHorizontalAlignment = "Right";
            this.m_CBD.Top = 143;
            this.m_CBD.VisibleDynamicsValue = true;
            this.m_CBD.Width = 115;
 #line default
            // 
            // m_CU1 - Base object of type Label
            // 
            this.m_CU1.BlinkDynamicsValue = false;
            this.m_CU1.Bold = true;
            this.m_CU1.DelayMouseInputPeriod = 0;
            this.m_CU1.EnabledDynamicsValue = true;
            this.m_CU1.FontFamily = "Arial Unicode MS";
            this.m_CU1.FontSizePixels = 19;
            this.m_CU1.Height = 21;
            this.m_CU1.Left = 708;
            this.m_CU1.MultiLine = true;
            this.m_CU1.Name = "m_CU1";
            this.m_CU1.ScreenOwnerName = "ACCJOB";
            this.m_CU1.Top = 140;
            this.m_CU1.VisibleDynamicsValue = true;
            this.m_CU1.Width = 44;
 #line default
            // 
            // m_Load - Base object of type AnalogNumeric
            // 
            this.m_Load.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Load.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            this.m_Load.BlinkDynamicsValue = false;
            this.m_Load.Bold = true;
            this.m_Load.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Load.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Load.DelayMouseInputPeriod = 0;
            this.m_Load.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_Load.EnabledDynamicsValue = true;
            this.m_Load.FontFamily = "Arial Unicode MS";
            this.m_Load.FontSizePixels = 17;
            this.m_Load.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Load.Height = 25;
            this.m_Load.Left = 52;
            this.m_Load.Name = "m_Load";
            this.m_Load.NumberOfDecimals = 3;
            this.m_Load.ScreenOwnerName = "ACCJOB";
            this.m_Load.TextHorizontalAlignment = "Right";
            this.m_Load.Top = 443;
            this.m_Load.VisibleDynamicsValue = true;
            this.m_Load.Width = 115;
 #line default
            // 
            // m_Amount - Base object of type AnalogNumeric
            // 
            this.m_Amount.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Amount.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            this.m_Amount.BlinkDynamicsValue = false;
            this.m_Amount.Bold = true;
            this.m_Amount.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Amount.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Amount.DelayMouseInputPeriod = 0;
            this.m_Amount.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_Amount.EnabledDynamicsValue = true;
            this.m_Amount.FontFamily = "Arial Unicode MS";
            this.m_Amount.FontSizePixels = 17;
            this.m_Amount.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Amount.Height = 25;
            this.m_Amount.Left = 52;
            this.m_Amount.Name = "m_Amount";
            this.m_Amount.NumberOfDecimals = 2;
            this.m_Amount.ScreenOwnerName = "ACCJOB";
            this.m_Amount.TextHorizontalAlignment = "Right";
            this.m_Amount.Top = 343;
            this.m_Amount.VisibleDynamicsValue = true;
            this.m_Amount.Width = 115;
 #line default
            // 
            // m_Text8 - Base object of type Label
            // 
            this.m_Text8.BlinkDynamicsValue = false;
            this.m_Text8.Bold = true;
            this.m_Text8.DelayMouseInputPeriod = 0;
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.FontFamily = "Arial Unicode MS";
            this.m_Text8.FontSizePixels = 19;
            this.m_Text8.Height = 21;
            this.m_Text8.Left = 168;
            this.m_Text8.MultiLine = true;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "ACCJOB";
            this.m_Text8.Top = 440;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 60;
 #line default
            // 
            // m_RU1 - Base object of type Label
            // 
            this.m_RU1.BlinkDynamicsValue = false;
            this.m_RU1.Bold = true;
            this.m_RU1.DelayMouseInputPeriod = 0;
            this.m_RU1.EnabledDynamicsValue = true;
            this.m_RU1.FontFamily = "Arial Unicode MS";
            this.m_RU1.FontSizePixels = 19;
            this.m_RU1.Height = 6;
            this.m_RU1.Left = 170;
            this.m_RU1.MultiLine = true;
            this.m_RU1.Name = "m_RU1";
            this.m_RU1.ScreenOwnerName = "ACCJOB";
            this.m_RU1.Top = 340;
            this.m_RU1.VisibleDynamicsValue = true;
            this.m_RU1.Width = 2;
 #line default
            // 
            // m_DESC - Base object of type AnalogNumeric
            // 
            this.m_DESC.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DESC.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            this.m_DESC.BlinkDynamicsValue = false;
            this.m_DESC.Bold = true;
            this.m_DESC.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_DESC.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_DESC.DelayMouseInputPeriod = 0;
            this.m_DESC.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Undefined;
            this.m_DESC.EnabledDynamicsValue = true;
            this.m_DESC.FontFamily = "Arial Unicode MS";
            this.m_DESC.FontSizePixels = 17;
            this.m_DESC.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_DESC.Height = 25;
            this.m_DESC.Left = 52;
            this.m_DESC.Name = "m_DESC";
            this.m_DESC.NumberOfDecimals = 2;
            this.m_DESC.ScreenOwnerName = "ACCJOB";
            this.m_DESC.TextHorizontalAlignment = "Right";
            this.m_DESC.Top = 143;
            this.m_DESC.VisibleDynamicsValue = true;
            this.m_DESC.Width = 159;
 #line default
            // 
            // m_Text13 - Base object of type Label
            // 
            this.m_Text13.AutoSize = false;
            this.m_Text13.BlinkDynamicsValue = false;
            this.m_Text13.Bold = true;
            this.m_Text13.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Text13.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
            this.m_Text13.DelayMouseInputPeriod = 0;
            this.m_Text13.EnabledDynamicsValue = true;
            this.m_Text13.FontFamily = "Arial Unicode MS";
            this.m_Text13.FontSizePixels = 19;
            this.m_Text13.Height = 48;
            this.m_Text13.Left = 80;
            this.m_Text13.MultiLine = true;
            this.m_Text13.Name = "m_Text13";
            this.m_Text13.ScreenOwnerName = "ACCJOB";
            this.m_Text13.TextHorizontalAlignment = "Center";
            this.m_Text13.TextVerticalAlignment = "Center";
            this.m_Text13.Top = 217;
            this.m_Text13.VisibleDynamicsValue = true;
            this.m_Text13.Width = 97;
            this.m_Text13.WordWrap = true;
 #line default
            // 
            // m_Text15 - Base object of type Label
            // 
            this.m_Text15.AutoSize = false;
            this.m_Text15.BlinkDynamicsValue = false;
            this.m_Text15.Bold = true;
            this.m_Text15.DelayMouseInputPeriod = 0;
            this.m_Text15.EnabledDynamicsValue = true;
            this.m_Text15.FontFamily = "Arial Unicode MS";
            this.m_Text15.FontSizePixels = 28;
            this.m_Text15.Height = 40;
            this.m_Text15.Left = 269;
            this.m_Text15.Name = "m_Text15";
            this.m_Text15.ScreenOwnerName = "ACCJOB";
            this.m_Text15.TextHorizontalAlignment = "Center";
            this.m_Text15.Top = 5;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 319;
 #line default
            // 
            // m_Text10 - Base object of type Label
            // 
            this.m_Text10.AutoSize = false;
            this.m_Text10.BlinkDynamicsValue = false;
            this.m_Text10.DelayMouseInputPeriod = 0;
            this.m_Text10.EnabledDynamicsValue = true;
            this.m_Text10.FontFamily = "Arial Unicode MS";
            this.m_Text10.FontSizePixels = 19;
            this.m_Text10.Height = 31;
            this.m_Text10.Left = 521;
            this.m_Text10.Name = "m_Text10";
            this.m_Text10.ScreenOwnerName = "ACCJOB";
            this.m_Text10.TextHorizontalAlignment = "Center";
            this.m_Text10.Top = 179;
            this.m_Text10.VisibleDynamicsValue = true;
            this.m_Text10.Width = 273;
 #line default
            // 
            // m_txtChem - Base object of type Label
            // 
            this.m_txtChem.AutoSize = false;
            this.m_txtChem.BlinkDynamicsValue = false;
            this.m_txtChem.Bold = true;
            this.m_txtChem.DelayMouseInputPeriod = 0;
            this.m_txtChem.EnabledDynamicsValue = true;
            this.m_txtChem.FontFamily = "Arial Unicode MS";
            this.m_txtChem.FontSizePixels = 28;
            this.m_txtChem.Height = 70;
            this.m_txtChem.Left = 0;
            this.m_txtChem.Name = "m_txtChem";
            this.m_txtChem.ScreenOwnerName = "ACCJOB";
            this.m_txtChem.TextHorizontalAlignment = "Center";
            this.m_txtChem.TextVerticalAlignment = "Center";
            this.m_txtChem.Top = 5;
            this.m_txtChem.VisibleDynamicsValue = true;
            this.m_txtChem.Width = 83;
 #line default
            // 
            // m_Chemical - Base object of type Button
            // 
            this.m_Chemical.BlinkDynamicsValue = false;
            this.m_Chemical.Bold = true;
            this.m_Chemical.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Chemical.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_Chemical.DelayMouseInputPeriod = 0;
            this.m_Chemical.EnabledDynamicsValue = true;
            this.m_Chemical.FontFamily = "Arial Unicode MS";
            this.m_Chemical.FontSizePixels = 28;
            this.m_Chemical.ForceTransparency = true;
            this.m_Chemical.Height = 70;
            this.m_Chemical.IndicatorMargin = null;
            this.m_Chemical.Left = 0;
            this.m_Chemical.Name = "m_Chemical";
            this.m_Chemical.RequiresTransparency = true;
            this.m_Chemical.ScreenOwnerName = "ACCJOB";
            this.m_Chemical.SymbolIntervalMapper = symbolintervalmapper3;
            this.m_Chemical.TextHeight = 38;
            this.m_Chemical.TextValue = 0D;
            this.m_Chemical.TextWidth = 69;
            this.m_Chemical.Top = 5;
            this.m_Chemical.Value = 0D;
            this.m_Chemical.VisibleDynamicsValue = true;
            this.m_Chemical.VisualPropertiesHashCode = 1987088802;
            this.m_Chemical.Width = 83;
 #line default
            // 
            // m_txtStage - Base object of type Label
            // 
            this.m_txtStage.AutoSize = false;
            this.m_txtStage.BlinkDynamicsValue = false;
            this.m_txtStage.Bold = true;
            this.m_txtStage.DelayMouseInputPeriod = 0;
            this.m_txtStage.EnabledDynamicsValue = true;
            this.m_txtStage.FontFamily = "Arial Unicode MS";
            this.m_txtStage.FontSizePixels = 28;
            this.m_txtStage.Height = 70;
            this.m_txtStage.Left = 0;
            this.m_txtStage.Name = "m_txtStage";
            this.m_txtStage.ScreenOwnerName = "ACCJOB";
            this.m_txtStage.TextHorizontalAlignment = "Center";
            this.m_txtStage.TextVerticalAlignment = "Center";
            this.m_txtStage.Top = 205;
            this.m_txtStage.VisibleDynamicsValue = true;
            this.m_txtStage.Width = 83;
 #line default
            // 
            // m_Stage - Base object of type Button
            // 
            this.m_Stage.BlinkDynamicsValue = false;
            this.m_Stage.Bold = true;
            this.m_Stage.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Stage.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_Stage.DelayMouseInputPeriod = 0;
            this.m_Stage.EnabledDynamicsValue = true;
            this.m_Stage.FontFamily = "Arial Unicode MS";
            this.m_Stage.FontSizePixels = 28;
            this.m_Stage.ForceTransparency = true;
            this.m_Stage.Height = 70;
            this.m_Stage.IndicatorMargin = null;
            this.m_Stage.Left = 0;
            this.m_Stage.Name = "m_Stage";
            this.m_Stage.RequiresTransparency = true;
            this.m_Stage.ScreenOwnerName = "ACCJOB";
            this.m_Stage.SymbolIntervalMapper = symbolintervalmapper4;
            this.m_Stage.TextHeight = 38;
            this.m_Stage.TextValue = 0D;
            this.m_Stage.TextWidth = 69;
            this.m_Stage.Top = 205;
            this.m_Stage.Value = 0D;
            this.m_Stage.VisibleDynamicsValue = true;
            this.m_Stage.VisualPropertiesHashCode = 1987088802;
            this.m_Stage.Width = 83;
 #line default
 #line default
            // 
            // ACCJOB - Base object of type Form
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "ACCJOB";
            this.PopupScreen = false;
            ScreenID = null;
            ScreenTitle = "";
            StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            // 
            // ACCJOB - Main part of initialization
            // 
 #line default
 #line default
            this.m_Initialized_ACCJOB = true;
 #line default
            AddControlsAndPrimitives();
 #line default
 #line default
 #line default
 #line default
            this.ResumeLayout(false);
        }
 #line default
        
        protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> aliasInstances = new List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
 #line default
            //
            // Create instance 'Default'
            //
            aliasInstances.Add(CreateInstanceData_Default());
 #line default
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF()
            {
                Instances = aliasInstances.ToArray()
 #line default
            };
        }
 #line default
        
        private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF()
            {
                Name = "Default",
                Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0]
 #line default
            };
        }
 #line default
        
        protected override void BindAliases()
        {
 #line default
        }
        
        protected override void Dispose(Boolean disposing)
        {
            base.Dispose(disposing);
        }
   
        #endregion
        [EditorBrowsable(EditorBrowsableState.Never)]
        #region Workspace Generated Code
        /// <summary>
        /// This method adds all controls and drawing primitives in one call.
        /// Do not change the method contents inside the source code editor. The content of this method will always be regenerated.
        /// </summary>
        public override void AddControlsAndPrimitives()
        {
 #line default
            if (!m_Initialized_ACCJOB)
            {
                return;
            }
 #line default
            AddControls();
            AddDrawingPrimitives(); 
        }
 #line default
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
 #line default
            base.AddControls();
        }
 #line default
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            base.AddDrawingPrimitives();
            this.DrawingPrimitives.Add(this.m_txtSensorType);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_SetButton);
            this.DrawingPrimitives.Add(this.m_BackButton);
             #line default
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_Text6);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_CBD);
            this.DrawingPrimitives.Add(this.m_CU1);
            this.DrawingPrimitives.Add(this.m_Load);
            this.DrawingPrimitives.Add(this.m_Amount);
            this.DrawingPrimitives.Add(this.m_Text8);
            this.DrawingPrimitives.Add(this.m_RU1);
            this.DrawingPrimitives.Add(this.m_DESC);
            this.DrawingPrimitives.Add(this.m_Text13);
            this.DrawingPrimitives.Add(this.m_Text15);
            this.DrawingPrimitives.Add(this.m_Text10);
            this.DrawingPrimitives.Add(this.m_txtChem);
            this.DrawingPrimitives.Add(this.m_Chemical);
            this.DrawingPrimitives.Add(this.m_txtStage);
            this.DrawingPrimitives.Add(this.m_Stage);
            ((System.ComponentModel.ISupportInitialize)(this.m_txtSensorType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SetButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).EndInit();
             #line default
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CBD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CU1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Load)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Amount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RU1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DESC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtChem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Chemical)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtStage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Stage)).EndInit();
             #line default
        }
        #endregion
 #line default

        #region Multi Language
        [EditorBrowsable(EditorBrowsableState.Never)]
        #region ApplyLanguage
        private void ApplyLanguageInternal()
        {
            MultiLanguageResourceManager resourceManager = new MultiLanguageResourceManager(typeof(ACCJOB));
 #line default
            this.m_txtSensorType.Text = resourceManager.GetText("ACCJOB.txtSensorType.Text", "         DESCRIPTION");
			this.m_Text7.Text = resourceManager.GetText("ACCJOB.Text7.Text", "  VOLUME OF STAGE");
			this.m_Text2.Text = resourceManager.GetText("ACCJOB.Text2.Text", "CHEMICAL");
			this.m_Text3.Text = resourceManager.GetText("ACCJOB.Text3.Text", "          LOADING");
			this.m_SetButton.Text = resourceManager.GetText("ACCJOB.SetButton.Text", "SET");
			this.m_BackButton.Text = resourceManager.GetText("ACCJOB.BackButton.Text", "BACK");
			 #line default
			this.m_Text1.Text = resourceManager.GetText("ACCJOB.Text1.Text", "          BULK DENSITY");
			this.m_CU1.Text = resourceManager.GetText("ACCJOB.CU1.Text", "lbs / ft³");
			this.m_Text8.Text = resourceManager.GetText("ACCJOB.Text8.Text", "Parts/1000");
			this.m_Text13.Text = resourceManager.GetText("ACCJOB.Text13.Text", "STAGE");
			this.m_Text15.Text = resourceManager.GetText("ACCJOB.Text15.Text", "JOB SETUP");
			this.m_Text10.Text = resourceManager.GetText("ACCJOB.Text10.Text", "DRY CHEMICALS ONLY");
			this.m_txtChem.Text = resourceManager.GetText("ACCJOB.txtChem.Text", "1");
			this.m_txtStage.Text = resourceManager.GetText("ACCJOB.txtStage.Text", "1");
			this.ApplyResourcesOnForm();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            if (((IScreen)this).IsCachedDeactivated)
            {
                return;
            }
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
 #line default
            if (!m_Initialized_ACCJOB)
            {
                return;
            }
 #line default
            base.ApplyLanguageInitialize();
            ApplyLanguageInternal();
        }
        #endregion
#line default
        #endregion

        #region Data Bindings
        [EditorBrowsable(EditorBrowsableState.Never)]
#region ConnectDataBindings
        #line default
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            // DataBinding for DynamicBinding on m_txtChem 
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding1 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ACCJOB_Chemical_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_txtChem.DataBindings.Add(binding1);
            m_DynamicBindings.Add(binding1);

            // DataBinding for DynamicBinding on m_DESC 
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding2 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ACCJOB_DESC_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DESC.DataBindings.Add(binding2);
            m_DynamicBindings.Add(binding2);

            // DataBinding for DynamicBinding on m_Chemical 
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding3 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ACCJOB_Chemical_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Chemical.DataBindings.Add(binding3);
            m_DynamicBindings.Add(binding3);

            // DataBinding for DynamicBinding on m_Stage 
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding4 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ACCJOB_Stage_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Stage.DataBindings.Add(binding4);
            m_DynamicBindings.Add(binding4);

            // DataBinding for DynamicBinding on m_txtStage 
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding5 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ACCJOB_Stage_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_txtStage.DataBindings.Add(binding5);
            m_DynamicBindings.Add(binding5);

            // DataBinding for DynamicBinding on m_CU1 
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding6 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ACCJOB_CU1_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CU1.DataBindings.Add(binding6);
            m_DynamicBindings.Add(binding6);

            // DataBinding for DynamicBinding on m_CBD 
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding7 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ACCJOB_CBD_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CBD.DataBindings.Add(binding7);
            m_DynamicBindings.Add(binding7);

            // DataBinding for DynamicBinding on m_Load 
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding8 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ACCJOB_Load_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Load.DataBindings.Add(binding8);
            m_DynamicBindings.Add(binding8);

            // DataBinding for DynamicBinding on m_RU1 
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding9 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ACCJOB_RU1_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_RU1.DataBindings.Add(binding9);
            m_DynamicBindings.Add(binding9);

            // DataBinding for DynamicBinding on m_Amount 
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding10 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ACCJOB_Amount_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Amount.DataBindings.Add(binding10);
            m_DynamicBindings.Add(binding10);

        }
        #endregion
#line default

 #line default
        #endregion
    }
}
