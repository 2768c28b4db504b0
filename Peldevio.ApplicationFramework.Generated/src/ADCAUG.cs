using Peldevio.ApplicationFramework.Controls;
using System;
using Peldevio.ApplicationFramework.Interfaces;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Resources;
using Peldevio.ApplicationFramework.Tools;

namespace Peldevio.ApplicationFramework.Generated
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public partial class ADCAUG : Form
	{
		private Label m_Text1;
		private Label m_Text111;
		private Label m_Text2;
		private AnalogNumeric m_ADF;
		private Button m_BackButton;
		private Label m_Text33;
		private Button m_SetButton;
		private Button m_A3;
		private Button m_A2;
		private Button m_A1;
		private Label m_Auger;
		private Label m_Text9;
		private Button m_F2;
		private Button m_F4;
		private Button m_F5;
		private Button m_F6;
		private Button m_F1;
		private Label m_Size;
		private Label m_FCN;
		private Button m_Text3;
		private Button m_Text11;
		private Button m_Text4;
		private Button m_Text12;
		private Button m_Text5;
		private Button m_Text13;
		private Button m_Text6;
		private Label m_SU1;
		private Label m_Text7;
		private AnalogNumeric m_SPR;
		private System.Boolean m_Initialized_ADCAUG;
		private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf1;
		private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf2;
		private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf3;
		private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf4;
		private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf5;
		private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf6;
		private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf7;
		private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf8;
		private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf9;
		private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf10;
		private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf11;
		private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf12;
		private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf13;
		private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf14;

		private void BackButton_Click(object sender, EventArgs e) {SerialComScript.SendData("BACK,|");}
		private void A1_Click(object sender, EventArgs e) {
Globals.Tags.ADCAUG_A1_Enabled.Value = false;
Globals.Tags.ADCAUG_A2_Enabled.Value = true;
Globals.Tags.ADCAUG_A3_Enabled.Value = false;
Globals.Tags.ADCAUG_Auger_Text.Value = "2";
SerialComScript.SendData("GAUGDATA,2,|");}
		private void A2_Click(object sender, EventArgs e) {
Globals.Tags.ADCAUG_A1_Enabled.Value = false;
Globals.Tags.ADCAUG_A2_Enabled.Value = false;
Globals.Tags.ADCAUG_A3_Enabled.Value = true;
Globals.Tags.ADCAUG_Auger_Text.Value = "3";
SerialComScript.SendData("GAUGDATA,3,|");}
		private void A3_Click(object sender, EventArgs e) {
Globals.Tags.ADCAUG_A1_Enabled.Value = true;
Globals.Tags.ADCAUG_A2_Enabled.Value = false;
Globals.Tags.ADCAUG_A3_Enabled.Value = false;
Globals.Tags.ADCAUG_Auger_Text.Value = "1";
SerialComScript.SendData("GAUGDATA,1,|");}
		private void F1_Click(object sender, EventArgs e) {
Globals.Tags.ADCAUG_F1_Enabled.Value = false;
Globals.Tags.ADCAUG_F2_Enabled.Value = true;
Globals.Tags.ADCAUG_F4_Enabled.Value = false;
Globals.Tags.ADCAUG_F5_Enabled.Value = false;
Globals.Tags.ADCAUG_F6_Enabled.Value = false;
Globals.Tags.ADCAUG_FCN_Text.Value = "1";}
		private void F2_Click(object sender, EventArgs e) {
Globals.Tags.ADCAUG_F1_Enabled.Value = false;
Globals.Tags.ADCAUG_F2_Enabled.Value = false;
Globals.Tags.ADCAUG_F4_Enabled.Value = true;
Globals.Tags.ADCAUG_F5_Enabled.Value = false;
Globals.Tags.ADCAUG_F6_Enabled.Value = false;
Globals.Tags.ADCAUG_FCN_Text.Value = "3";}
		private void F4_Click(object sender, EventArgs e) {
Globals.Tags.ADCAUG_F1_Enabled.Value = false;
Globals.Tags.ADCAUG_F2_Enabled.Value = false;
Globals.Tags.ADCAUG_F4_Enabled.Value = false;
Globals.Tags.ADCAUG_F5_Enabled.Value = true;
Globals.Tags.ADCAUG_F6_Enabled.Value = false;
Globals.Tags.ADCAUG_FCN_Text.Value = "4";}
		private void F5_Click(object sender, EventArgs e) {
Globals.Tags.ADCAUG_F1_Enabled.Value = false;
Globals.Tags.ADCAUG_F2_Enabled.Value = false;
Globals.Tags.ADCAUG_F4_Enabled.Value = false;
Globals.Tags.ADCAUG_F5_Enabled.Value = false;
Globals.Tags.ADCAUG_F6_Enabled.Value = true;
Globals.Tags.ADCAUG_FCN_Text.Value = "5";}
		private void F6_Click(object sender, EventArgs e) {
Globals.Tags.ADCAUG_F1_Enabled.Value = true;
Globals.Tags.ADCAUG_F2_Enabled.Value = false;
Globals.Tags.ADCAUG_F4_Enabled.Value = false;
Globals.Tags.ADCAUG_F5_Enabled.Value = false;
Globals.Tags.ADCAUG_F6_Enabled.Value = false;
Globals.Tags.ADCAUG_FCN_Text.Value = "0";}
		private void Text3_Click(object sender, EventArgs e) {
Globals.Tags.ADCAUG_Size_Text.Value = "1";
Globals.Tags.ADCAUG_Text11_Inverted.Value = false;
Globals.Tags.ADCAUG_Text12_Inverted.Value = false;
Globals.Tags.ADCAUG_Text13_Inverted.Value = false;
Globals.Tags.ADCAUG_Text3_Inverted.Value = true;
Globals.Tags.ADCAUG_Text4_Inverted.Value = false;
Globals.Tags.ADCAUG_Text5_Inverted.Value = false;
Globals.Tags.ADCAUG_Text6_Inverted.Value = false;}
		private void Text11_Click(object sender, EventArgs e) {
Globals.Tags.ADCAUG_Size_Text.Value = "5";
Globals.Tags.ADCAUG_Text11_Inverted.Value = true;
Globals.Tags.ADCAUG_Text12_Inverted.Value = false;
Globals.Tags.ADCAUG_Text13_Inverted.Value = false;
Globals.Tags.ADCAUG_Text3_Inverted.Value = false;
Globals.Tags.ADCAUG_Text4_Inverted.Value = false;
Globals.Tags.ADCAUG_Text5_Inverted.Value = false;
Globals.Tags.ADCAUG_Text6_Inverted.Value = false;}
		private void Text4_Click(object sender, EventArgs e) {
Globals.Tags.ADCAUG_Size_Text.Value = "2";
Globals.Tags.ADCAUG_Text11_Inverted.Value = false;
Globals.Tags.ADCAUG_Text12_Inverted.Value = false;
Globals.Tags.ADCAUG_Text13_Inverted.Value = false;
Globals.Tags.ADCAUG_Text3_Inverted.Value = false;
Globals.Tags.ADCAUG_Text4_Inverted.Value = true;
Globals.Tags.ADCAUG_Text5_Inverted.Value = false;
Globals.Tags.ADCAUG_Text6_Inverted.Value = false;}
		private void Text12_Click(object sender, EventArgs e) {
Globals.Tags.ADCAUG_Size_Text.Value = "6";
Globals.Tags.ADCAUG_Text11_Inverted.Value = false;
Globals.Tags.ADCAUG_Text12_Inverted.Value = true;
Globals.Tags.ADCAUG_Text13_Inverted.Value = false;
Globals.Tags.ADCAUG_Text3_Inverted.Value = false;
Globals.Tags.ADCAUG_Text4_Inverted.Value = false;
Globals.Tags.ADCAUG_Text5_Inverted.Value = false;
Globals.Tags.ADCAUG_Text6_Inverted.Value = false;}
		private void Text5_Click(object sender, EventArgs e) {
Globals.Tags.ADCAUG_Size_Text.Value = "3";
Globals.Tags.ADCAUG_Text11_Inverted.Value = false;
Globals.Tags.ADCAUG_Text12_Inverted.Value = false;
Globals.Tags.ADCAUG_Text13_Inverted.Value = false;
Globals.Tags.ADCAUG_Text3_Inverted.Value = false;
Globals.Tags.ADCAUG_Text4_Inverted.Value = false;
Globals.Tags.ADCAUG_Text5_Inverted.Value = true;
Globals.Tags.ADCAUG_Text6_Inverted.Value = false;}
		private void Text13_Click(object sender, EventArgs e) {
Globals.Tags.ADCAUG_Size_Text.Value = "7";
Globals.Tags.ADCAUG_Text11_Inverted.Value = false;
Globals.Tags.ADCAUG_Text12_Inverted.Value = false;
Globals.Tags.ADCAUG_Text13_Inverted.Value = true;
Globals.Tags.ADCAUG_Text3_Inverted.Value = false;
Globals.Tags.ADCAUG_Text4_Inverted.Value = false;
Globals.Tags.ADCAUG_Text5_Inverted.Value = false;
Globals.Tags.ADCAUG_Text6_Inverted.Value = false;}
		private void Text6_Click(object sender, EventArgs e) {
Globals.Tags.ADCAUG_Size_Text.Value = "4";
Globals.Tags.ADCAUG_Text11_Inverted.Value = false;
Globals.Tags.ADCAUG_Text12_Inverted.Value = false;
Globals.Tags.ADCAUG_Text13_Inverted.Value = false;
Globals.Tags.ADCAUG_Text3_Inverted.Value = false;
Globals.Tags.ADCAUG_Text4_Inverted.Value = false;
Globals.Tags.ADCAUG_Text5_Inverted.Value = false;
Globals.Tags.ADCAUG_Text6_Inverted.Value = true;}
		private void SetButton_Click(object sender, EventArgs e) {SerialComScript.SendData("SAUGDATA,"+Globals.Tags.ADCAUG_Auger_Text.Value+","+Globals.Tags.ADCAUG_FCN_Text.Value+","+Globals.Tags.ADCAUG_Size_Text.Value+","+Globals.Tags.ADCAUG_SPR_Text.Value+","+Globals.Tags.ADCAUG_ADF_Text.Value+",|");}

		public ADCAUG()
		{
			InitializeComponent();
			BackButton.Click += new EventHandler(BackButton_Click);
			SetButton.Click += new EventHandler(SetButton_Click);
			A3.Click += new EventHandler(A3_Click);
			A2.Click += new EventHandler(A2_Click);
			A1.Click += new EventHandler(A1_Click);
			F2.Click += new EventHandler(F2_Click);
			F4.Click += new EventHandler(F4_Click);
			F5.Click += new EventHandler(F5_Click);
			F6.Click += new EventHandler(F6_Click);
			F1.Click += new EventHandler(F1_Click);
			Text3.Click += new EventHandler(Text3_Click);
			Text11.Click += new EventHandler(Text11_Click);
			Text4.Click += new EventHandler(Text4_Click);
			Text12.Click += new EventHandler(Text12_Click);
			Text5.Click += new EventHandler(Text5_Click);
			Text13.Click += new EventHandler(Text13_Click);
			Text6.Click += new EventHandler(Text6_Click);
			ApplyLanguageInitialize();
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text111
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text111);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text2);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter ADF
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_ADF);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter BackButton
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_BackButton);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text33
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text33);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter SetButton
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_SetButton);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter A3
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_A3);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter A2
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_A2);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter A1
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_A1);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Auger
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Auger);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text9);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter F2
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_F2);
			}
		}
	}
}
