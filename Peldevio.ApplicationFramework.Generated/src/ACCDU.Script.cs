/*
 * Event handlers for the ACCDU screen that work only through shared tags in Globals.Tags. The
 * flow-unit handlers, volume/weight handlers and con/rat handlers each write one text tag and a
 * few display tags. SetButton_Click then reads those three text tags and sends them over the
 * serial link in one message, so the selections must be made before Set. A tag that no handler has
 * written is sent with whatever value it already holds.
 */
using System;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;




namespace Peldevio.ApplicationFramework.Generated
{
    public partial class ACCDU 
    {

        #region Event Handler Methods

        private void BackButton_Click( object sender, EventArgs e )
        {
            // Sends only the BACK command, with the comma and pipe framing also used by the Set
            // message. No tags change here.
            SerialComScript.SendData("BACK,|");
        }
        
        /// <summary>
        /// Selects a flow-unit group: unit code "2", Text4 highlighted and Text5 not, and E1
        /// enabled. After this and each of the six other flow-unit handlers, exactly one of the
        /// five E1/E2/E3/M1/M2 enable tags is true.
        /// </summary>
        private void Touch4_Click( object sender, EventArgs e )
        {
            Globals.Tags.ACCDU_FlowUnits_Text.Value = "2";
            Globals.Tags.ACCDU_Text4_Inverted.Value = true;
            Globals.Tags.ACCDU_Text5_Inverted.Value = false;
            Globals.Tags.ACCDU_E1_Enabled.Value = true;
            Globals.Tags.ACCDU_E2_Enabled.Value = false;
            Globals.Tags.ACCDU_E3_Enabled.Value = false;
            Globals.Tags.ACCDU_M1_Enabled.Value = false;
            Globals.Tags.ACCDU_M2_Enabled.Value = false;
        }
        
        /// <summary>
        /// Mirrors Touch4_Click for the other group. It sets unit code "3", highlights Text5 and
        /// enables M1 as the single active entry.
        /// </summary>
        private void Touch5_Click( object sender, EventArgs e )
        {
            Globals.Tags.ACCDU_FlowUnits_Text.Value = "3";
            Globals.Tags.ACCDU_Text4_Inverted.Value = false;
            Globals.Tags.ACCDU_Text5_Inverted.Value = true;
            Globals.Tags.ACCDU_E1_Enabled.Value = false;
            Globals.Tags.ACCDU_E2_Enabled.Value = false;
            Globals.Tags.ACCDU_E3_Enabled.Value = false;
            Globals.Tags.ACCDU_M1_Enabled.Value = true;
            Globals.Tags.ACCDU_M2_Enabled.Value = false;
        }
        
        /// <summary>
        /// The E handlers form a cycle. E1 sets "1" and enables E2, E2 sets "5" and enables E3, and
        /// E3 sets "2" and enables E1 again. Unlike Touch4 and Touch5, they leave the Text4 and
        /// Text5 highlight tags unchanged.
        /// </summary>
        private void E1_Click( object sender, EventArgs e )
        {
            Globals.Tags.ACCDU_FlowUnits_Text.Value = "1";
            Globals.Tags.ACCDU_E1_Enabled.Value = false;
            Globals.Tags.ACCDU_E2_Enabled.Value = true;
            Globals.Tags.ACCDU_E3_Enabled.Value = false;
            Globals.Tags.ACCDU_M1_Enabled.Value = false;
            Globals.Tags.ACCDU_M2_Enabled.Value = false;
        }
        
        private void E2_Click( object sender, EventArgs e )
        {
            Globals.Tags.ACCDU_FlowUnits_Text.Value = "5";
            Globals.Tags.ACCDU_E1_Enabled.Value = false;
            Globals.Tags.ACCDU_E2_Enabled.Value = false;
            Globals.Tags.ACCDU_E3_Enabled.Value = true;
            Globals.Tags.ACCDU_M1_Enabled.Value = false;
            Globals.Tags.ACCDU_M2_Enabled.Value = false;
        }
        
        private void E3_Click( object sender, EventArgs e )
        {
            Globals.Tags.ACCDU_FlowUnits_Text.Value = "2";
            Globals.Tags.ACCDU_E1_Enabled.Value = true;
            Globals.Tags.ACCDU_E2_Enabled.Value = false;
            Globals.Tags.ACCDU_E3_Enabled.Value = false;
            Globals.Tags.ACCDU_M1_Enabled.Value = false;
            Globals.Tags.ACCDU_M2_Enabled.Value = false;
        }
        
        /// <summary>
        /// M1 and M2 form a two-step cycle: M1 sets "4" and enables M2, and M2 sets "3" and enables
        /// M1. M2 ends in the same unit code and enable state as Touch5_Click.
        /// </summary>
        private void M1_Click( object sender, EventArgs e )
        {
            Globals.Tags.ACCDU_FlowUnits_Text.Value = "4";
            Globals.Tags.ACCDU_E1_Enabled.Value = false;
            Globals.Tags.ACCDU_E2_Enabled.Value = false;
            Globals.Tags.ACCDU_E3_Enabled.Value = false;
            Globals.Tags.ACCDU_M1_Enabled.Value = false;
            Globals.Tags.ACCDU_M2_Enabled.Value = true;
        }
        
        private void M2_Click( object sender, EventArgs e )
        {
            Globals.Tags.ACCDU_FlowUnits_Text.Value = "3";
            Globals.Tags.ACCDU_E1_Enabled.Value = false;
            Globals.Tags.ACCDU_E2_Enabled.Value = false;
            Globals.Tags.ACCDU_E3_Enabled.Value = false;
            Globals.Tags.ACCDU_M1_Enabled.Value = true;
            Globals.Tags.ACCDU_M2_Enabled.Value = false;
        }
        
        /// <summary>
        /// VOL and WEI are an exclusive pair: the code is "1" for VOL and "0" for WEI, and only the
        /// pressed one's inverted tag is true.
        /// </summary>
        private void VOL_Click( object sender, EventArgs e )
        {
            Globals.Tags.ACCDU_VW_Text.Value = "1";
            Globals.Tags.ACCDU_vol_Inverted.Value = true;
            Globals.Tags.ACCDU_wei_Inverted.Value = false;
        }
        
        private void WEI_Click( object sender, EventArgs e )
        {
            Globals.Tags.ACCDU_VW_Text.Value = "0";
            Globals.Tags.ACCDU_vol_Inverted.Value = false;
            Globals.Tags.ACCDU_wei_Inverted.Value = true;
        }
        
        /// <summary>
        /// CON and RAT work the same way as VOL and WEI. CON writes "1", RAT writes "0", and only
        /// the chosen one's inverted tag is true.
        /// </summary>
        private void CON_Click( object sender, EventArgs e )
        {
            Globals.Tags.ACCDU_CR_Text.Value = "1";
            Globals.Tags.ACCDU_con_Inverted.Value = true;
            Globals.Tags.ACCDU_rat_Inverted.Value = false;
        }
        
        private void RAT_Click( object sender, EventArgs e )
        {
            Globals.Tags.ACCDU_CR_Text.Value = "0";
            Globals.Tags.ACCDU_con_Inverted.Value = false;
            Globals.Tags.ACCDU_rat_Inverted.Value = true;
        }
        
        private void SetButton_Click( object sender, EventArgs e )
        {
            // Sends the fields as unit code, then volume/weight code, then con/rat code. For
            // example, pressing E2, VOL and RAT before Set sends "SACCUNIT,5,1,0,|".
            SerialComScript.SendData("SACCUNIT," + Globals.Tags.ACCDU_FlowUnits_Text.Value.ToString() + "," + Globals.Tags.ACCDU_VW_Text.Value.ToString() + "," + Globals.Tags.ACCDU_CR_Text.Value.ToString() + ",|");
        }
        #endregion Event Handler Methods
    }
}
