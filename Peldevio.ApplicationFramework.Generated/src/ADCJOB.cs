namespace Peldevio.ApplicationFramework.Generated
{
	#pragma warning disable 1591

	/// <summary>
	/// A screen class hidden from editor browsing. Its only behavior is sending serial messages
	/// from three buttons and binding tags to its controls.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class ADCJOB : Peldevio.ApplicationFramework.Controls.Controls.Form
	{
        /// <summary>
        /// Label and numeric controls for the job form. The AnalogNumeric fields are the editable
        /// inputs whose tags SET sends, and the small labels next to them are bound to unit tags.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_txtSensorType;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text11;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text22;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_Start;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_End;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_SetButton;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_BackButton;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_DU1;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_DU2;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Touch8;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_Fsg;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_Sabs;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_Sbd;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_SU3;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_Amount;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_FU1;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Stage;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Next;
	
		/// <summary>
		/// Set to true only at the end of InitializeComponent, just before
		/// AddControlsAndPrimitives. AddControlsAndPrimitives and ApplyLanguageInitialize return
		/// early while it is false, because until then every m_ control field is still null.
		/// </summary>
		private bool m_Initialized_ADCJOB = false;
		
		#region Screen Handling
		
		private void BackButton_Click(object sender, System.EventArgs e)
		{
        
            // Carries no payload. The trailing ",|" keeps the same framing as the other messages.
            SerialComScript.SendData("BACK,|");
		
		}
		
		private void Next_Click(object sender, System.EventArgs e)
		{
        
            // Sends the current value of the stage tag, terminated like the other messages with
            // ",|".
            SerialComScript.SendData("ADCNextStage," + Globals.Tags.ADCJOB_Stage_Text.Value + ",|");
		
		}
		
		/// <summary>
		/// Sends the tag values, not the controls. The numeric inputs bind with OnValidation, so an
		/// entry that has not been validated yet is not in its tag and is not sent.
		/// </summary>
		private void SetButton_Click(object sender, System.EventArgs e)
		{
        
            // The fields are positional: stage, amount, Sabs, Sbd, Fsg, start, end, then the ",|"
            // terminator. For stage 3 with amounts 120.5 and 0.25 first, the message starts
            // "SADCJOB,3,120.5,0.25," and keeps that order. No escaping is done, so a comma inside
            // any value would split it into two fields.
            SerialComScript.SendData("SADCJOB," + Globals.Tags.ADCJOB_Stage_Text.Value + "," + Globals.Tags.ADCJOB_Amount_Text.Value + "," + Globals.Tags.ADCJOB_Sabs_Text.Value + "," + Globals.Tags.ADCJOB_Sbd_Text.Value + "," + Globals.Tags.ADCJOB_Fsg_Text.Value + "," + Globals.Tags.ADCJOB_Start_Text.Value + "," + Globals.Tags.ADCJOB_End_Text.Value + ",|");
		
		}
		
		#endregion

		public ADCJOB()
		{

			// Must run before the Click hookups below. The adapter properties wrap the m_ fields,
			// and those fields are only assigned inside InitializeComponent.
			InitializeComponent();				
            // The handlers are attached through the adapter properties, not directly on the m_
            // fields.
            this.SetButton.Click += new System.EventHandler(this.SetButton_Click);
            this.BackButton.Click += new System.EventHandler(this.BackButton_Click);
            this.Next.Click += new System.EventHandler(this.Next_Click);
   			// Not skipped, because InitializeComponent has already set m_Initialized_ADCJOB.
   			ApplyLanguageInitialize();
		
		}
		
		/// <summary>
		/// Each control is exposed to script code as an adapter created from its m_ field, never
		/// the raw control. This getter, like the ones below, depends on InitializeComponent having
		/// run.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter txtSensorType
		{

			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_txtSensorType); }

		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
		{

			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text7); }

		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10
		{

			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text10); }

		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11
		{

			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text11); }

		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text22
		{

			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text22); }

		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Start
		{

			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Start); }

		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter End
		{

			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_End); }

		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
		{

			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3); }

		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter SetButton
		{

			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_SetButton); }

		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter BackButton
		{

			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_BackButton); }

		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter DU1
		{

			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_DU1); }

		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter DU2
		{

			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_DU2); }

		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Touch8
		{

			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Touch8); }

		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Fsg
		{

			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Fsg); }

		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
		{

			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text2); }

		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Sabs
		{

			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Sabs); }

		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Sbd
		{

			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Sbd); }

		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
		{

			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1); }

		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter SU3
		{

			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_SU3); }

		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter Amount
		{

			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_Amount); }

		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter FU1
		{

			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_FU1); }

		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Stage
		{

			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Stage); }

		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Next
		{

			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Next); }

		}
		
		/// <summary>
		/// Builds all controls in one pass. Each control gets BeginInit, layout is suspended, the
		/// control's properties are set, the flag is raised, and AddControlsAndPrimitives is called
		/// before ResumeLayout. The screen is 800 by 480, borderless, modal and cacheable.
		/// </summary>
		private void InitializeComponent()
		{
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper3 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF string_key_interval_mapper_cf1 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF CF1 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            this.m_txtSensorType = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text10 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text11 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text22 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Start = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_End = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_SetButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_BackButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_DU1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_DU2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Touch8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Fsg = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Sabs = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Sbd = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_SU3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Amount = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_FU1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Stage = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Next = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtSensorType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Start)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_End)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SetButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DU1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DU2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Touch8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Fsg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Sabs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Sbd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SU3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Amount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_FU1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Stage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Next)).BeginInit();
            this.SuspendLayout();
            // 
            // Background
            // 
            this.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            // 
            // ScreenBorderStyle
            // 
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Fixed3D;
            // 
            // ADCJOB
            // 
            this.ControlBox = false;
            // 
            // m_txtSensorType
            // 
            this.m_txtSensorType.AutoSize = false;
            this.m_txtSensorType.BlinkDynamicsValue = false;
            this.m_txtSensorType.Bold = true;
            this.m_txtSensorType.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty , Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_txtSensorType.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_txtSensorType.DelayMouseInputPeriod = 0;
            this.m_txtSensorType.EnabledDynamicsValue = true;
            this.m_txtSensorType.FontFamily = "Arial Unicode MS";
            this.m_txtSensorType.FontSizePixels = 19;
            this.m_txtSensorType.Height = 70;
            this.m_txtSensorType.Left = -2;
            this.m_txtSensorType.MultiLine = true;
            this.m_txtSensorType.Name = "m_txtSensorType";
            this.m_txtSensorType.ScreenOwnerName = "ADCJOB";
            this.m_txtSensorType.Top = 105;
            this.m_txtSensorType.VisibleDynamicsValue = true;
            this.m_txtSensorType.Width = 293;
            this.m_txtSensorType.WordWrap = true;
            // 
            // m_Text7
            // 
            this.m_Text7.AutoSize = false;
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.Bold = true;
            this.m_Text7.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty , Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Text7.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Text7.DelayMouseInputPeriod = 0;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontFamily = "Arial Unicode MS";
            this.m_Text7.FontSizePixels = 19;
            this.m_Text7.Height = 70;
            this.m_Text7.Left = -2;
            this.m_Text7.MultiLine = true;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "ADCJOB";
            this.m_Text7.Top = 305;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 293;
            this.m_Text7.WordWrap = true;
            // 
            // m_Text10
            // 
            this.m_Text10.AutoSize = false;
            this.m_Text10.BlinkDynamicsValue = false;
            this.m_Text10.Bold = true;
            this.m_Text10.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty , Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Text10.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Text10.DelayMouseInputPeriod = 0;
            this.m_Text10.EnabledDynamicsValue = true;
            this.m_Text10.FontFamily = "Arial Unicode MS";
            this.m_Text10.FontSizePixels = 19;
            this.m_Text10.Height = 70;
            this.m_Text10.Left = 512;
            this.m_Text10.MultiLine = true;
            this.m_Text10.Name = "m_Text10";
            this.m_Text10.ScreenOwnerName = "ADCJOB";
            this.m_Text10.Top = 205;
            this.m_Text10.VisibleDynamicsValue = true;
            this.m_Text10.Width = 293;
            this.m_Text10.WordWrap = true;
            // 
            // m_Text11
            // 
            this.m_Text11.AutoSize = false;
            this.m_Text11.BlinkDynamicsValue = false;
            this.m_Text11.Bold = true;
            this.m_Text11.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty , Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Text11.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Text11.DelayMouseInputPeriod = 0;
            this.m_Text11.EnabledDynamicsValue = true;
            this.m_Text11.FontFamily = "Arial Unicode MS";
            this.m_Text11.FontSizePixels = 19;
            this.m_Text11.Height = 70;
            this.m_Text11.Left = 512;
            this.m_Text11.MultiLine = true;
            this.m_Text11.Name = "m_Text11";
            this.m_Text11.ScreenOwnerName = "ADCJOB";
            this.m_Text11.Top = 305;
            this.m_Text11.VisibleDynamicsValue = true;
            this.m_Text11.Width = 293;
            this.m_Text11.WordWrap = true;
            // 
            // m_Text22
            // 
            this.m_Text22.AutoSize = false;
            this.m_Text22.BlinkDynamicsValue = false;
            this.m_Text22.Bold = true;
            this.m_Text22.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty , Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Text22.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2, 2, 2, 2);
            this.m_Text22.DelayMouseInputPeriod = 0;
            this.m_Text22.EnabledDynamicsValue = true;
            this.m_Text22.FontFamily = "Arial Unicode MS";
            this.m_Text22.FontSizePixels = 19;
            this.m_Text22.Height = 48;
            this.m_Text22.Left = 80;
            this.m_Text22.MultiLine = true;
            this.m_Text22.Name = "m_Text22";
            this.m_Text22.ScreenOwnerName = "ADCJOB";
            this.m_Text22.TextHorizontalAlignment = "Center";
            this.m_Text22.TextVerticalAlignment = "Center";
            this.m_Text22.Top = 17;
            this.m_Text22.VisibleDynamicsValue = true;
            this.m_Text22.Width = 97;
            this.m_Text22.WordWrap = true;
            // 
            // m_Start
            // 
            this.m_Start.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty , Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Start.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            this.m_Start.BlinkDynamicsValue = false;
            this.m_Start.Bold = true;
            this.m_Start.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty , Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Start.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Start.DelayMouseInputPeriod = 0;
            this.m_Start.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_Start.EnabledDynamicsValue = true;
            this.m_Start.FontFamily = "Arial Unicode MS";
            this.m_Start.FontSizePixels = 17;
            this.m_Start.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_Start.Height = 25;
            this.m_Start.Left = 591;
            this.m_Start.Name = "m_Start";
            this.m_Start.NumberOfDecimals = 2;
            this.m_Start.ScreenOwnerName = "ADCJOB";
            this.m_Start.TextHorizontalAlignment = "Right";
            this.m_Start.Top = 243;
            this.m_Start.VisibleDynamicsValue = true;
            this.m_Start.Width = 115;
            // 
            // m_End
            // 
            this.m_End.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty , Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_End.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            this.m_End.BlinkDynamicsValue = false;
            this.m_End.Bold = true;
            this.m_End.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty , Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_End.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_End.DelayMouseInputPeriod = 0;
            this.m_End.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_End.EnabledDynamicsValue = true;
            this.m_End.FontFamily = "Arial Unicode MS";
            this.m_End.FontSizePixels = 17;
            this.m_End.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_End.Height = 25;
            this.m_End.Left = 591;
            this.m_End.Name = "m_End";
            this.m_End.NumberOfDecimals = 2;
            this.m_End.ScreenOwnerName = "ADCJOB";
            this.m_End.TextHorizontalAlignment = "Right";
            this.m_End.Top = 343;
            this.m_End.VisibleDynamicsValue = true;
            this.m_End.Width = 115;
            // 
            // m_Text3
            // 
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty , Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Text3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Text3.DelayMouseInputPeriod = 0;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = 19;
            this.m_Text3.Height = 70;
            this.m_Text3.Left = -2;
            this.m_Text3.MultiLine = true;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "ADCJOB";
            this.m_Text3.Top = 205;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 293;
            this.m_Text3.WordWrap = true;
            // 
            // m_SetButton
            // 
            this.m_SetButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty , Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_SetButton.BlinkDynamicsValue = false;
            this.m_SetButton.Bold = true;
            this.m_SetButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty , Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_SetButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3, 3, 3, 3);
            this.m_SetButton.DelayMouseInputPeriod = 0;
            this.m_SetButton.EnabledDynamicsValue = true;
            this.m_SetButton.FontFamily = "Arial Unicode MS";
            this.m_SetButton.FontSizePixels = 28;
            this.m_SetButton.ForceTransparency = true;
            this.m_SetButton.Height = 70;
            this.m_SetButton.IndicatorMargin = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
            this.m_SetButton.Left = 690;
            this.m_SetButton.Name = "m_SetButton";
            this.m_SetButton.RequiresTransparency = true;
            this.m_SetButton.ScreenOwnerName = "ADCJOB";
            this.m_SetButton.SymbolIntervalMapper = symbolintervalmapper1;
            this.m_SetButton.TextHeight = 38;
            this.m_SetButton.TextValue = 0D;
            this.m_SetButton.TextWidth = 104;
            this.m_SetButton.Top = 5;
            this.m_SetButton.Value = 0D;
            this.m_SetButton.VisibleDynamicsValue = true;
            this.m_SetButton.VisualPropertiesHashCode = 1767029394;
            this.m_SetButton.Width = 118;
            // 
            // m_BackButton
            // 
            this.m_BackButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty , Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_BackButton.BlinkDynamicsValue = false;
            this.m_BackButton.Bold = true;
            this.m_BackButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty , Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_BackButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3, 3, 3, 3);
            this.m_BackButton.DelayMouseInputPeriod = 0;
            this.m_BackButton.EnabledDynamicsValue = true;
            this.m_BackButton.FontFamily = "Arial Unicode MS";
            this.m_BackButton.FontSizePixels = 19;
            this.m_BackButton.ForceTransparency = true;
            this.m_BackButton.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_BackButton.Height = 41;
            this.m_BackButton.IndicatorMargin = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
            this.m_BackButton.Left = 695;
            this.m_BackButton.Name = "m_BackButton";
            this.m_BackButton.RequiresTransparency = true;
            this.m_BackButton.ScreenOwnerName = "ADCJOB";
            this.m_BackButton.SymbolIntervalMapper = symbolintervalmapper2;
            this.m_BackButton.TextHeight = 25;
            this.m_BackButton.TextValue = 0D;
            this.m_BackButton.TextWidth = 70;
            this.m_BackButton.Top = 419;
            this.m_BackButton.Value = 0D;
            this.m_BackButton.VisibleDynamicsValue = true;
            this.m_BackButton.VisualPropertiesHashCode = -913155262;
            this.m_BackButton.Width = 84;
            // 
            // m_DU1
            // 
            this.m_DU1.BlinkDynamicsValue = false;
            this.m_DU1.Bold = true;
            this.m_DU1.DelayMouseInputPeriod = 0;
            this.m_DU1.EnabledDynamicsValue = true;
            this.m_DU1.FontFamily = "Arial Unicode MS";
            this.m_DU1.FontSizePixels = 19;
            this.m_DU1.Height = 6;
            this.m_DU1.Left = 704;
            this.m_DU1.MultiLine = true;
            this.m_DU1.Name = "m_DU1";
            this.m_DU1.ScreenOwnerName = "ADCJOB";
            this.m_DU1.Top = 240;
            this.m_DU1.VisibleDynamicsValue = true;
            this.m_DU1.Width = 2;
            // 
            // m_DU2
            // 
            this.m_DU2.BlinkDynamicsValue = false;
            this.m_DU2.Bold = true;
            this.m_DU2.DelayMouseInputPeriod = 0;
            this.m_DU2.EnabledDynamicsValue = true;
            this.m_DU2.FontFamily = "Arial Unicode MS";
            this.m_DU2.FontSizePixels = 19;
            this.m_DU2.Height = 6;
            this.m_DU2.Left = 704;
            this.m_DU2.MultiLine = true;
            this.m_DU2.Name = "m_DU2";
            this.m_DU2.ScreenOwnerName = "ADCJOB";
            this.m_DU2.Top = 340;
            this.m_DU2.VisibleDynamicsValue = true;
            this.m_DU2.Width = 2;
            // 
            // m_Touch8
            // 
            this.m_Touch8.AutoSize = false;
            this.m_Touch8.BlinkDynamicsValue = false;
            this.m_Touch8.Bold = true;
            this.m_Touch8.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty , Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Touch8.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Touch8.DelayMouseInputPeriod = 0;
            this.m_Touch8.EnabledDynamicsValue = true;
            this.m_Touch8.FontFamily = "Arial Unicode MS";
            this.m_Touch8.FontSizePixels = 19;
            this.m_Touch8.Height = 70;
            this.m_Touch8.Left = 512;
            this.m_Touch8.MultiLine = true;
            this.m_Touch8.Name = "m_Touch8";
            this.m_Touch8.ScreenOwnerName = "ADCJOB";
            this.m_Touch8.Top = 105;
            this.m_Touch8.VisibleDynamicsValue = true;
            this.m_Touch8.Width = 293;
            this.m_Touch8.WordWrap = true;
            // 
            // m_Fsg
            // 
            this.m_Fsg.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty , Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Fsg.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            this.m_Fsg.BlinkDynamicsValue = false;
            this.m_Fsg.Bold = true;
            this.m_Fsg.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty , Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Fsg.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Fsg.DelayMouseInputPeriod = 0;
            this.m_Fsg.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_Fsg.EnabledDynamicsValue = true;
            this.m_Fsg.FontFamily = "Arial Unicode MS";
            this.m_Fsg.FontSizePixels = 17;
            this.m_Fsg.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_Fsg.Height = 25;
            this.m_Fsg.Left = 591;
            this.m_Fsg.Name = "m_Fsg";
            this.m_Fsg.NumberOfDecimals = 2;
            this.m_Fsg.ScreenOwnerName = "ADCJOB";
            this.m_Fsg.TextHorizontalAlignment = "Right";
            this.m_Fsg.Top = 143;
            this.m_Fsg.VisibleDynamicsValue = true;
            this.m_Fsg.Width = 115;
            // 
            // m_Text2
            // 
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.Bold = true;
            this.m_Text2.DelayMouseInputPeriod = 0;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 19;
            this.m_Text2.Height = 21;
            this.m_Text2.Left = 704;
            this.m_Text2.MultiLine = true;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "ADCJOB";
            this.m_Text2.Top = 140;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 27;
            // 
            // m_Sabs
            // 
            this.m_Sabs.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty , Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Sabs.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            this.m_Sabs.BlinkDynamicsValue = false;
            this.m_Sabs.Bold = true;
            this.m_Sabs.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty , Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Sabs.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Sabs.DelayMouseInputPeriod = 0;
            this.m_Sabs.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_Sabs.EnabledDynamicsValue = true;
            this.m_Sabs.FontFamily = "Arial Unicode MS";
            this.m_Sabs.FontSizePixels = 17;
            this.m_Sabs.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_Sabs.Height = 25;
            this.m_Sabs.Left = 62;
            this.m_Sabs.Name = "m_Sabs";
            this.m_Sabs.NumberOfDecimals = 2;
            this.m_Sabs.ScreenOwnerName = "ADCJOB";
            this.m_Sabs.TextHorizontalAlignment = "Right";
            this.m_Sabs.Top = 243;
            this.m_Sabs.VisibleDynamicsValue = true;
            this.m_Sabs.Width = 115;
            // 
            // m_Sbd
            // 
            this.m_Sbd.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty , Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Sbd.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            this.m_Sbd.BlinkDynamicsValue = false;
            this.m_Sbd.Bold = true;
            this.m_Sbd.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty , Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Sbd.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Sbd.DelayMouseInputPeriod = 0;
            this.m_Sbd.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_Sbd.EnabledDynamicsValue = true;
            this.m_Sbd.FontFamily = "Arial Unicode MS";
            this.m_Sbd.FontSizePixels = 17;
            this.m_Sbd.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_Sbd.Height = 25;
            this.m_Sbd.Left = 62;
            this.m_Sbd.Name = "m_Sbd";
            this.m_Sbd.NumberOfDecimals = 2;
            this.m_Sbd.ScreenOwnerName = "ADCJOB";
            this.m_Sbd.TextHorizontalAlignment = "Right";
            this.m_Sbd.Top = 343;
            this.m_Sbd.VisibleDynamicsValue = true;
            this.m_Sbd.Width = 115;
            // 
            // m_Text1
            // 
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.DelayMouseInputPeriod = 0;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 19;
            this.m_Text1.Height = 21;
            this.m_Text1.Left = 175;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "ADCJOB";
            this.m_Text1.Top = 240;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 27;
            // 
            // m_SU3
            // 
            this.m_SU3.BlinkDynamicsValue = false;
            this.m_SU3.Bold = true;
            this.m_SU3.DelayMouseInputPeriod = 0;
            this.m_SU3.EnabledDynamicsValue = true;
            this.m_SU3.FontFamily = "Arial Unicode MS";
            this.m_SU3.FontSizePixels = 19;
            this.m_SU3.Height = 6;
            this.m_SU3.Left = 175;
            this.m_SU3.MultiLine = true;
            this.m_SU3.Name = "m_SU3";
            this.m_SU3.ScreenOwnerName = "ADCJOB";
            this.m_SU3.Top = 340;
            this.m_SU3.VisibleDynamicsValue = true;
            this.m_SU3.Width = 2;
            // 
            // m_Amount
            // 
            this.m_Amount.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty , Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Amount.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
            this.m_Amount.BlinkDynamicsValue = false;
            this.m_Amount.Bold = true;
            this.m_Amount.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty , Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Amount.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Amount.DelayMouseInputPeriod = 0;
            this.m_Amount.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_Amount.EnabledDynamicsValue = true;
            this.m_Amount.FontFamily = "Arial Unicode MS";
            this.m_Amount.FontSizePixels = 17;
            this.m_Amount.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_Amount.Height = 25;
            this.m_Amount.Left = 62;
            this.m_Amount.Name = "m_Amount";
            this.m_Amount.NumberOfDecimals = 2;
            this.m_Amount.ScreenOwnerName = "ADCJOB";
            this.m_Amount.TextHorizontalAlignment = "Right";
            this.m_Amount.Top = 143;
            this.m_Amount.VisibleDynamicsValue = true;
            this.m_Amount.Width = 115;
            // 
            // m_FU1
            // 
            this.m_FU1.BlinkDynamicsValue = false;
            this.m_FU1.Bold = true;
            this.m_FU1.DelayMouseInputPeriod = 0;
            this.m_FU1.EnabledDynamicsValue = true;
            this.m_FU1.FontFamily = "Arial Unicode MS";
            this.m_FU1.FontSizePixels = 19;
            this.m_FU1.Height = 6;
            this.m_FU1.Left = 175;
            this.m_FU1.MultiLine = true;
            this.m_FU1.Name = "m_FU1";
            this.m_FU1.ScreenOwnerName = "ADCJOB";
            this.m_FU1.Top = 140;
            this.m_FU1.VisibleDynamicsValue = true;
            this.m_FU1.Width = 2;
            // 
            // m_Stage
            // 
            this.m_Stage.AutoSize = false;
            this.m_Stage.BlinkDynamicsValue = false;
            this.m_Stage.Bold = true;
            this.m_Stage.DelayMouseInputPeriod = 0;
            this.m_Stage.EnabledDynamicsValue = true;
            this.m_Stage.FontFamily = "Arial Unicode MS";
            this.m_Stage.FontSizePixels = 28;
            this.m_Stage.Height = 70;
            this.m_Stage.Left = 5;
            this.m_Stage.Name = "m_Stage";
            this.m_Stage.ScreenOwnerName = "ADCJOB";
            this.m_Stage.TextHorizontalAlignment = "Center";
            this.m_Stage.TextVerticalAlignment = "Center";
            this.m_Stage.Top = 5;
            this.m_Stage.VisibleDynamicsValue = true;
            this.m_Stage.Width = 70;
            // 
            // m_Next
            // 
            this.m_Next.BlinkDynamicsValue = false;
            this.m_Next.Bold = true;
            this.m_Next.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty , Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Next.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5, 5, 5, 5);
            this.m_Next.DelayMouseInputPeriod = 0;
            this.m_Next.EnabledDynamicsValue = true;
            this.m_Next.FontFamily = "Arial Unicode MS";
            this.m_Next.FontSizePixels = 28;
            this.m_Next.ForceTransparency = true;
            this.m_Next.Height = 70;
            this.m_Next.IndicatorMargin = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
            this.m_Next.Left = 0;
            this.m_Next.MultiLine = true;
            this.m_Next.Name = "m_Next";
            this.m_Next.RequiresTransparency = true;
            this.m_Next.ScreenOwnerName = "ADCJOB";
            this.m_Next.SymbolIntervalMapper = symbolintervalmapper3;
            this.m_Next.TextHeight = 38;
            string_key_interval_mapper_cf1.DefaultValue = "";
            CF1.Value = "";
            string_key_interval_mapper_cf1.Intervals.Add(CF1);
            this.m_Next.TextIntervalMapper = string_key_interval_mapper_cf1;
            this.m_Next.TextValue = 0D;
            this.m_Next.TextWidth = 65;
            this.m_Next.Top = 5;
            this.m_Next.Value = 0D;
            this.m_Next.VisibleDynamicsValue = true;
            this.m_Next.VisualPropertiesHashCode = -1213894892;
            this.m_Next.Width = 83;
            this.m_Next.WordWrap = true;
            // 
            // ADCJOB
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "ADCJOB";
            this.PopupScreen = false;
            this.ScreenID =  new System.Nullable<ushort>();
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_ADCJOB = true;
            AddControlsAndPrimitives();
            this.ResumeLayout(false);
		
		}

		protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
		{
	
			// A single alias instance named Default with no values. This matches the empty
			// BindAliases.
			var aliasInstances = new System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
			aliasInstances.Add(CreateInstanceData_Default());
			
			return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF { Instances = aliasInstances.ToArray() };
		
		}
		
		private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
		{
	
			return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF
			{
				Name = @"Default",
				Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[]
				{
				}
			};
		
		}

		/// <summary>
		/// This screen has no aliases, so there is nothing to bind.
		/// </summary>
		protected override void BindAliases()
		{
	
		}

		/// <summary>
		/// No resources of its own, so disposal is left to the base class.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		
		}
	
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override void AddControlsAndPrimitives()
		{
		
			// Skipping here also skips the EndInit calls in AddDrawingPrimitives.
			if (!m_Initialized_ADCJOB)
			    return;
			
			AddControls();
			AddDrawingPrimitives();
		
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override void AddControls()
		{

			base.AddControls();
		
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override void AddDrawingPrimitives()
		{
        
			// This method also finishes initialization. It calls EndInit on every control that
			// InitializeComponent opened with BeginInit. If AddControlsAndPrimitives returns
			// before reaching this point, those controls stay in their BeginInit state.
			base.AddDrawingPrimitives();
			// 
			// DrawingPrimitives
			// 
			base.DrawingPrimitives.Add(m_txtSensorType);
			// Every control created in InitializeComponent is added here exactly once. A new
			// control needs a line here and an EndInit call below.
			base.DrawingPrimitives.Add(m_Text7);
			base.DrawingPrimitives.Add(m_Text10);
			base.DrawingPrimitives.Add(m_Text11);
			base.DrawingPrimitives.Add(m_Text22);
			base.DrawingPrimitives.Add(m_Start);
			base.DrawingPrimitives.Add(m_End);
			base.DrawingPrimitives.Add(m_Text3);
			base.DrawingPrimitives.Add(m_SetButton);
			base.DrawingPrimitives.Add(m_BackButton);
			base.DrawingPrimitives.Add(m_DU1);
			base.DrawingPrimitives.Add(m_DU2);
			base.DrawingPrimitives.Add(m_Touch8);
			base.DrawingPrimitives.Add(m_Fsg);
			base.DrawingPrimitives.Add(m_Text2);
			base.DrawingPrimitives.Add(m_Sabs);
			base.DrawingPrimitives.Add(m_Sbd);
			base.DrawingPrimitives.Add(m_Text1);
			base.DrawingPrimitives.Add(m_SU3);
			base.DrawingPrimitives.Add(m_Amount);
			base.DrawingPrimitives.Add(m_FU1);
			base.DrawingPrimitives.Add(m_Stage);
			base.DrawingPrimitives.Add(m_Next);
            ((System.ComponentModel.ISupportInitialize)(this.m_txtSensorType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Start)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_End)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SetButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DU1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DU2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Touch8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Fsg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Sabs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Sbd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SU3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Amount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_FU1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Stage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Next)).EndInit();
		
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
		    var resources = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(ADCJOB));
            // The leading spaces in the default texts push them to the right inside left-aligned
            // labels. A translation supplied through the resource key replaces the whole string,
            // padding included.
            m_txtSensorType.Text = resources.GetText("ADCJOB.txtSensorType.Text", @"   VOLUME OF STAGE");
            m_Text7.Text = resources.GetText("ADCJOB.Text7.Text", @"PROPPANT BULK DENSITY");
            m_Text10.Text = resources.GetText("ADCJOB.Text10.Text", @"               START");
            m_Text11.Text = resources.GetText("ADCJOB.Text11.Text", @"              ENDING");
            m_Text22.Text = resources.GetText("ADCJOB.Text22.Text", @"STAGE");
            m_Text3.Text = resources.GetText("ADCJOB.Text3.Text", @"       PROPPANT SG");
            m_SetButton.Text = resources.GetText("ADCJOB.SetButton.Text", @"SET");
            m_BackButton.Text = resources.GetText("ADCJOB.BackButton.Text", @"BACK");
            m_Touch8.Text = resources.GetText("ADCJOB.Touch8.Text", @"             FLUID SG");
            m_Text2.Text = resources.GetText("ADCJOB.Text2.Text", @"SGU");
            m_Text1.Text = resources.GetText("ADCJOB.Text1.Text", @"SGU");
            // This default appears only until the stage binding on m_Stage provides a value.
            m_Stage.Text = resources.GetText("ADCJOB.Stage.Text", @"1");
            resources.ApplyTexts(m_Next, "Texts",
                "ADCJOB.Next.Texts[0]", "");
		
		    // Runs after the per-control texts, so any form-level resources are applied last.
		    Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
		    // A cached screen that is deactivated does not get its texts reapplied here.
		    // IsCacheable is set to true in InitializeComponent, so this case can occur.
		    if (((Peldevio.ApplicationFramework.Interfaces.IScreen) this).IsCachedDeactivated)
		        return;
		    
		    // Here this screen's texts come first, then the base language handling.
		    ApplyLanguageInternal();
		    base.ApplyLanguage();
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize()
		{  
		    if (!m_Initialized_ADCJOB)
		        return;
		        
			// During initialization the base texts are applied first and this screen's texts after
			// them. ApplyLanguage below runs the same two steps in the opposite order.
			base.ApplyLanguageInitialize();
		    ApplyLanguageInternal();
		}

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			// The base bindings are connected first, then this screen's own thirteen bindings.
			base.ConnectDataBindings();
			var dynamicbinding1 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCJOB_FU1_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_FU1.DataBindings.Add(dynamicbinding1);
			// Each binding is also recorded in m_DynamicBindings, so the base form holds every
			// binding created here as well as the control.
			m_DynamicBindings.Add(dynamicbinding1);
			// Editable numeric inputs use OnValidation, so their tag is written only when an entry
			// is confirmed. Display-only labels use OnPropertyChanged.
			var dynamicbinding2 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCJOB_Amount_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_Amount.DataBindings.Add(dynamicbinding2);
			m_DynamicBindings.Add(dynamicbinding2);
			var dynamicbinding3 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCJOB_SU3_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_SU3.DataBindings.Add(dynamicbinding3);
			m_DynamicBindings.Add(dynamicbinding3);
			// The stage tag feeds three properties: TextValue and Value of m_Next, and Value of
			// m_Stage. The stage number shown on screen is the same tag value that Next and SET
			// send.
			var dynamicbinding4 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("TextValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCJOB_Stage_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_Next.DataBindings.Add(dynamicbinding4);
			m_DynamicBindings.Add(dynamicbinding4);
			var dynamicbinding5 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCJOB_Stage_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_Next.DataBindings.Add(dynamicbinding5);
			m_DynamicBindings.Add(dynamicbinding5);
			var dynamicbinding6 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCJOB_Stage_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_Stage.DataBindings.Add(dynamicbinding6);
			m_DynamicBindings.Add(dynamicbinding6);
			var dynamicbinding7 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCJOB_Sbd_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_Sbd.DataBindings.Add(dynamicbinding7);
			m_DynamicBindings.Add(dynamicbinding7);
			var dynamicbinding8 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCJOB_DU1_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_DU1.DataBindings.Add(dynamicbinding8);
			m_DynamicBindings.Add(dynamicbinding8);
			var dynamicbinding9 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCJOB_End_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_End.DataBindings.Add(dynamicbinding9);
			m_DynamicBindings.Add(dynamicbinding9);
			var dynamicbinding10 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCJOB_Start_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_Start.DataBindings.Add(dynamicbinding10);
			m_DynamicBindings.Add(dynamicbinding10);
			var dynamicbinding11 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCJOB_Sabs_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_Sabs.DataBindings.Add(dynamicbinding11);
			m_DynamicBindings.Add(dynamicbinding11);
			var dynamicbinding12 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCJOB_Fsg_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_Fsg.DataBindings.Add(dynamicbinding12);
			m_DynamicBindings.Add(dynamicbinding12);
			var dynamicbinding13 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCJOB_DU2_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_DU2.DataBindings.Add(dynamicbinding13);
			m_DynamicBindings.Add(dynamicbinding13);
		}
		
	}

	#pragma warning restore 1591
}
