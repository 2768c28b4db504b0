using System;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.OpcClient;

namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// This is a generated form and should never be manually edited.
    /// Use the visual designer Form Editor instead.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]    
    public partial class ADCDU : Form
    {
        Label m_Text1;
        Button m_SetButton;
        Button m_BackButton;
        Label m_Text88;
        Line m_Line1;
        Label m_Text99;
        Label m_Text12;
        Button m_Text4;
        Button m_Text5;
        Label m_FlowUnits;
        Button m_E3;
        Button m_E2;
        Button m_E1;
        Label m_e1_;
        Label m_e2_;
        Label m_e3_;
        Label m_m1_;
        Label m_m2_;
        Button m_M2;
        Button m_M1;
        Button m_Text10;
        Button m_Text9;
        Button m_Text3;
        Button m_Text8;
        Button m_PTXT;
        Button m_RTXT;
        Label m_DensityUnits;
        Label m_Display;

        // Security warning: the return value of this method should never be made available to scripts because it provides direct access to Windows Forms.        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter> (m_Text1); } }
        // Security warning: the return value of this method should never be made available to scripts because it provides direct access to Windows Forms.        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter SetButton { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter> (m_SetButton); } }
        // Security warning: the return value of this method should never be made available to scripts because it provides direct access to Windows Forms.        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter BackButton { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter> (m_BackButton); } }
        // Security warning: the return value of this method should never be made available to scripts because it provides direct access to Windows Forms.        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text88 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter> (m_Text88); } }
        // Security warning: the return value of this method should never be made available to scripts because it provides direct access to Windows Forms.        
        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line1 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter> (m_Line1); } }
        // Security warning: the return value of this method should never be made available to scripts because it provides direct access to Windows Forms.        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text99 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter> (m_Text99); } }
        // Security warning: the return value of this method should never be made available to scripts because it provides direct access to Windows Forms.        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text12 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter> (m_Text12); } }
        // Security warning: the return value of this method should never be made available to scripts because it provides direct access to Windows Forms.        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Text4 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter> (m_Text4); } }
        // Security warning: the return value of this method should never be made available to scripts because it provides direct access to Windows Forms.        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Text5 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter> (m_Text5); } }
        // Security warning: the return value of this method should never be made available to scripts because it provides direct access to Windows Forms.        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter FlowUnits { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter> (m_FlowUnits); } }
        // Security warning: the return value of this method should never be made available to scripts because it provides direct access to Windows Forms.        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter E3 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter> (m_E3); } }
        // Security warning: the return value of this method should never be made available to scripts because it provides direct access to Windows Forms.        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter E2 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter> (m_E2); } }
        // Security warning: the return value of this method should never be made available to scripts because it provides direct access to Windows Forms.        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter E1 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter> (m_E1); } }
        // Security warning: the return value of this method should never be made available to scripts because it provides direct access to Windows Forms.        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter e1_ { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter> (m_e1_); } }
        // Security warning: the return value of this method should never be made available to scripts because it provides direct access to Windows Forms.        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter e2_ { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter> (m_e2_); } }
        // Security warning: the return value of this method should never be made available to scripts because it provides direct access to Windows Forms.        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter e3_ { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter> (m_e3_); } }
        // Security warning: the return value of this method should never be made available to scripts because it provides direct access to Windows Forms.        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter m1_ { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter> (m_m1_); } }
        // Security warning: the return value of this method should never be made available to scripts because it provides direct access to Windows Forms.        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter m2_ { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter> (m_m2_); } }
        // Security warning: the return value of this method should never be made available to scripts because it provides direct access to Windows Forms.        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter M2 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter> (m_M2); } }
        // Security warning: the return value of this method should never be made available to scripts because it provides direct access to Windows Forms.        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter M1 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter> (m_M1); } }
        // Security warning: the return value of this method should never be made available to scripts because it provides direct access to Windows Forms.        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Text10 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter> (m_Text10); } }
        // Security warning: the return value of this method should never be made available to scripts because it provides direct access to Windows Forms.        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Text9 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter> (m_Text9); } }
        // Security warning: the return value of this method should never be made available to scripts because it provides direct access to Windows Forms.        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Text3 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter> (m_Text3); } }
        // Security warning: the return value of this method should never be made available to scripts because it provides direct access to Windows Forms.        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Text8 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter> (m_Text8); } }
        // Security warning: the return value of this method should never be made available to scripts because it provides direct access to Windows Forms.        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter PTXT { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter> (m_PTXT); } }
        // Security warning: the return value of this method should never be made available to scripts because it provides direct access to Windows Forms.        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter RTXT { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter> (m_RTXT); } }
        private bool m_Initialized_ADCDU;
        private BrushDynamicsConverterCF brushdynamicsconvertercf1;
        private BrushDynamicsConverterCF brushdynamicsconvertercf2;
        private BrushDynamicsConverterCF brushdynamicsconvertercf3;
        private BrushDynamicsConverterCF brushdynamicsconvertercf4;
        private BrushDynamicsConverterCF brushdynamicsconvertercf5;
        private BrushDynamicsConverterCF brushdynamicsconvertercf6;
        private BrushDynamicsConverterCF brushdynamicsconvertercf7;
        private BrushDynamicsConverterCF brushdynamicsconvertercf8;
        private BrushDynamicsConverterCF brushdynamicsconvertercf9;
        private BrushDynamicsConverterCF brushdynamicsconvertercf10;
        private BrushDynamicsConverterCF brushdynamicsconvertercf11;
        private BrushDynamicsConverterCF brushdynamicsconvertercf12;
        private BrushDynamicsConverterCF brushdynamicsconvertercf13;
        private BrushDynamicsConverterCF brushdynamicsconvertercf14;
        private BrushDynamicsConverterCF brushdynamicsconvertercf15;
        private BrushDynamicsConverterCF brushdynamicsconvertercf16;

        private void BackButton_Click(object sender, EventArgs e)
        {
          // Sends the fixed return command in the same comma and pipe framing that Set uses. No
          // tag is changed here, so the chosen units stay as they were.
          SerialComScript.SendData("BACK,|");
        }

        /// <summary>
        /// Chooses the group that uses the E cycle. It sets both flow and density to "2",
        /// highlights Text4 and Text9, enables Text9, and disables Text10. It also enables only E1,
        /// so the flow cycle restarts at E1. Flow "2" matches what E3 writes just before E1 is
        /// enabled, so the cycle starts consistent with its own last step.
        /// </summary>
        private void Text4_Click(object sender, EventArgs e)
        {
          Globals.Tags.ADCDU_FlowUnits_Text.Value = "2";
          Globals.Tags.ADCDU_DensityUnits_Text.Value = "2";
          Globals.Tags.ADCDU_Text3_Inverse.Value = false;
          Globals.Tags.ADCDU_Text4_Inverse.Value = true; 
          Globals.Tags.ADCDU_Text5_Inverse.Value = false;
          Globals.Tags.ADCDU_Text8_Inverse.Value = false;
          Globals.Tags.ADCDU_Text9_Inverse.Value = true;
          Globals.Tags.ADCDU_Text10_Inverse.Value = false;
          
          Globals.Tags.ADCDU_Text10_Enable.Value = false;
          Globals.Tags.ADCDU_Text9_Enable.Value = true;

          Globals.Tags.ADCDU_E1_Enable.Value = true;
          Globals.Tags.ADCDU_E2_Enable.Value = false;
          Globals.Tags.ADCDU_E3_Enable.Value = false;
          Globals.Tags.ADCDU_M1_Enable.Value = false;
          Globals.Tags.ADCDU_M2_Enable.Value = false;
        }

        /// <summary>
        /// Chooses the group that uses the M cycle. It sets both flow and density to "3",
        /// highlights Text5 and Text10, enables Text10, and disables Text9. It enables only M1, and
        /// flow "3" matches what M2 writes just before M1 is enabled. Text4 and Text5 must keep
        /// setting matching flow and density codes, or the screen will show a group that Set does
        /// not send.
        /// </summary>
        private void Text5_Click(object sender, EventArgs e)
        {
          Globals.Tags.ADCDU_FlowUnits_Text.Value = "3";
          Globals.Tags.ADCDU_DensityUnits_Text.Value = "3";
          Globals.Tags.ADCDU_Text3_Inverse.Value = false;
          Globals.Tags.ADCDU_Text4_Inverse.Value = false; 
          Globals.Tags.ADCDU_Text5_Inverse.Value = true;
          Globals.Tags.ADCDU_Text8_Inverse.Value = false;
          Globals.Tags.ADCDU_Text9_Inverse.Value = false;
          Globals.Tags.ADCDU_Text10_Inverse.Value = true;
          
          Globals.Tags.ADCDU_Text10_Enable.Value = true;
          Globals.Tags.ADCDU_Text9_Enable.Value = false;
          
          Globals.Tags.ADCDU_E1_Enable.Value = false;
          Globals.Tags.ADCDU_E2_Enable.Value = false;
          Globals.Tags.ADCDU_E3_Enable.Value = false;
          Globals.Tags.ADCDU_M1_Enable.Value = true;
          Globals.Tags.ADCDU_M2_Enable.Value = false;
        }


        /// <summary>
        /// E1, E2 and E3 form a cycle. Each click writes its own flow code and enables only the
        /// next button: E1 sets "1" and enables E2, E2 sets "5" and enables E3, and E3 sets "2" and
        /// enables E1 again. All other E and M buttons are disabled, so exactly one of them can be
        /// clicked at a time.
        /// </summary>
        private void E1_Click(object sender, EventArgs e)
        {
          Globals.Tags.ADCDU_FlowUnits_Text.Value = "1";

          Globals.Tags.ADCDU_E1_Enable.Value = false;
          Globals.Tags.ADCDU_E2_Enable.Value = true;
          Globals.Tags.ADCDU_E3_Enable.Value = false;
          Globals.Tags.ADCDU_M1_Enable.Value = false;
          Globals.Tags.ADCDU_M2_Enable.Value = false;
        }

        private void E2_Click(object sender, EventArgs e)
        {
          Globals.Tags.ADCDU_FlowUnits_Text.Value = "5";
          
          Globals.Tags.ADCDU_E1_Enable.Value = false;
          Globals.Tags.ADCDU_E2_Enable.Value = false;
          Globals.Tags.ADCDU_E3_Enable.Value = true;
          Globals.Tags.ADCDU_M1_Enable.Value = false;
          Globals.Tags.ADCDU_M2_Enable.Value = false;
        }

        private void E3_Click(object sender, EventArgs e)
        {
          Globals.Tags.ADCDU_FlowUnits_Text.Value = "2";
          
          Globals.Tags.ADCDU_E1_Enable.Value = true;
          Globals.Tags.ADCDU_E2_Enable.Value = false;
          Globals.Tags.ADCDU_E3_Enable.Value = false;
          Globals.Tags.ADCDU_M1_Enable.Value = false;
          Globals.Tags.ADCDU_M2_Enable.Value = false;
        }

        /// <summary>
        /// M1 and M2 form a two-step cycle like the E buttons. M1 sets flow "4" and enables M2, and
        /// M2 sets flow "3" and enables M1 again. The E buttons stay disabled, so flow cannot move
        /// into the E cycle from here without choosing Text4.
        /// </summary>
        private void M1_Click(object sender, EventArgs e)
        {
          Globals.Tags.ADCDU_FlowUnits_Text.Value = "4";
          
          Globals.Tags.ADCDU_E1_Enable.Value = false;
          Globals.Tags.ADCDU_E2_Enable.Value = false;
          Globals.Tags.ADCDU_E3_Enable.Value = false;
          Globals.Tags.ADCDU_M1_Enable.Value = false;
          Globals.Tags.ADCDU_M2_Enable.Value = true;
        }

        private void M2_Click(object sender, EventArgs e)
        {
          Globals.Tags.ADCDU_FlowUnits_Text.Value = "3";
          
          Globals.Tags.ADCDU_E1_Enable.Value = false;
          Globals.Tags.ADCDU_E2_Enable.Value = false;
          Globals.Tags.ADCDU_E3_Enable.Value = false;
          Globals.Tags.ADCDU_M1_Enable.Value = true;
          Globals.Tags.ADCDU_M2_Enable.Value = false;

        }

        /// <summary>
        /// Text3, Text8, Text9 and Text10 choose the density unit. Each sets its own code and
        /// highlights only itself, so exactly one density choice looks selected. These handlers
        /// change only the Inverse tags. Which density buttons can be clicked depends on the Enable
        /// tags that Text4 and Text5 set.
        /// </summary>
        private void Text3_Click(object sender, EventArgs e)
        {
          Globals.Tags.ADCDU_DensityUnits_Text.Value = "4";              
          Globals.Tags.ADCDU_Text3_Inverse.Value = true;
          Globals.Tags.ADCDU_Text8_Inverse.Value = false;
          Globals.Tags.ADCDU_Text9_Inverse.Value = false;
          Globals.Tags.ADCDU_Text10_Inverse.Value = false;
        }

        private void Text8_Click(object sender, EventArgs e)
        {
          Globals.Tags.ADCDU_DensityUnits_Text.Value = "1";              
          Globals.Tags.ADCDU_Text3_Inverse.Value = false;
          Globals.Tags.ADCDU_Text8_Inverse.Value = true;
          Globals.Tags.ADCDU_Text9_Inverse.Value = false;
          Globals.Tags.ADCDU_Text10_Inverse.Value = false;
        }

        private void Text9_Click(object sender, EventArgs e)
        {
          Globals.Tags.ADCDU_DensityUnits_Text.Value = "2";              
          Globals.Tags.ADCDU_Text3_Inverse.Value = false;
          Globals.Tags.ADCDU_Text8_Inverse.Value = false;
          Globals.Tags.ADCDU_Text9_Inverse.Value = true;
          Globals.Tags.ADCDU_Text10_Inverse.Value = false;
        }

        private void Text10_Click(object sender, EventArgs e)
        {
          Globals.Tags.ADCDU_DensityUnits_Text.Value = "3";              
          Globals.Tags.ADCDU_Text3_Inverse.Value = false;
          Globals.Tags.ADCDU_Text8_Inverse.Value = false;
          Globals.Tags.ADCDU_Text9_Inverse.Value = false;
          Globals.Tags.ADCDU_Text10_Inverse.Value = true;

        }

        /// <summary>
        /// Display mode choices. PTXT sends "0" and RTXT sends "2"; each one highlights itself and
        /// clears the other's highlight. Until one of them is clicked, Set sends whatever the
        /// display tag already holds.
        /// </summary>
        private void PTXT_Click(object sender, EventArgs e)
        {
          Globals.Tags.ADCDU_Display_Text.Value = "0";              
          Globals.Tags.ADCDU_PTXT_Inverse.Value = true;
          Globals.Tags.ADCDU_RTXT_Inverse.Value = false;
        }

        private void RTXT_Click(object sender, EventArgs e)
        {
          Globals.Tags.ADCDU_Display_Text.Value = "2";              
          Globals.Tags.ADCDU_PTXT_Inverse.Value = false;
          Globals.Tags.ADCDU_RTXT_Inverse.Value = true;
        }

 
		public ADCDU()
		{
			InitializeComponent();

            // The handlers are attached after InitializeComponent, because the adapter properties
            // wrap the controls that InitializeComponent creates. Each property call makes a new
            // adapter through AdapterService, so the subscription is made on that returned
            // adapter.
            SetButton.Click += new EventHandler(SetButton_Click);
            BackButton.Click += new EventHandler(BackButton_Click);
            Text4.Click += new EventHandler(Text4_Click);
            Text5.Click += new EventHandler(Text5_Click);
            E3.Click += new EventHandler(E3_Click);
            E2.Click += new EventHandler(E2_Click);
            E1.Click += new EventHandler(E1_Click);
            M2.Click += new EventHandler(M2_Click);
            M1.Click += new EventHandler(M1_Click);
            Text10.Click += new EventHandler(Text10_Click);
            Text9.Click += new EventHandler(Text9_Click);
            Text3.Click += new EventHandler(Text3_Click);
            Text8.Click += new EventHandler(Text8_Click);
            PTXT.Click += new EventHandler(PTXT_Click);
            RTXT.Click += new EventHandler(RTXT_Click);
			ApplyLanguageInitialize();
        }
        
        /// <summary>
        /// Reads all three selection tags at the moment Set is clicked. Choosing a button only
        /// changes local tags, and nothing reaches the device until this handler runs.
        /// </summary>
        void SetButton_Click(object sender, EventArgs e)
        {

          // Builds a comma-separated command ending in ",|": SADCUNIT, then flow units, density
          // units and display mode, in that order. For example, flow "5", density "2" and display
          // "0" give "SADCUNIT,5,2,0,|". Whatever the three tags currently hold is sent as is, so
          // the receiver depends on this field order and on the trailing pipe.
          SerialComScript.SendData("SADCUNIT,"+Globals.Tags.ADCDU_FlowUnits_Text.Value.ToString()+","+Globals.Tags.ADCDU_DensityUnits_Text.Value.ToString()+","+Globals.Tags.ADCDU_Display_Text.Value.ToString()+",|");
        }
   }
}
