/*
 * Handles the buttons on the CUSTIN screen, which set up a custom input channel and send it out
 * through SerialComScript. Two source channels each step through the type codes 1, 2, 3 and 0, and
 * the operator steps through the codes 2, 3, 4 and 1. The type and operator handlers only write
 * shared Globals.Tags values. SetButton_Click later reads those values and sends them as one
 * comma-separated command ending in ",|".
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    
    /// <summary>
    /// DISPLAY TOTAL
    /// </summary>
    public partial class CUSTIN
    {
        /// <summary>
        /// BackButton has been clicked
        /// </summary>
        private void BackButton_Click(object sender, EventArgs e)
        {
        	// Sends the fixed frame "BACK,|" and changes no tags on this screen.
        	SerialComScript.SendData("BACK,|");
        }
        
        /// <summary>
        /// ChannelButton has been clicked
        /// </summary>
        private void ChannelButton_Click(object sender, EventArgs e)
        {
        	// Sends the value currently in the channel text tag as is, with no check, so an empty
        	// tag gives "CustInNext,,|".
        	SerialComScript.SendData("CustInNext," + Globals.Tags.CUSTIN_CINchan_Text.Value + ",|");
        }
        
        /// <summary>
        /// nonebut1 has been clicked
        /// </summary>
        private void nonebut1_Click(object sender, EventArgs e)
        {
        	// Each button in a cycle disables itself and enables the next one. The cycle for the
        	// first source is none, then analog, then rate, then total, then back to none. The
        	// clicked button stands for the old state, and the label and code tags show the new
        	// one.
        	Globals.Tags.CUSTIN_nonebut1_Enabled.Value = false;
        	Globals.Tags.CUSTIN_analgbut1_Enabled.Value = true;
        	Globals.Tags.CUSTIN_chantype1_Text.Value = "ANALOG";
        	// C1T holds the numeric type code that is sent later. Here 1 means ANALOG, and the
        	// other handlers use 2 for FREQUENCY, 3 for TOTAL and 0 for DISABLED. C1T and
        	// chantype1 must always change together, or the value sent will not match the label on
        	// screen.
        	Globals.Tags.CUSTIN_C1T_Text.Value = "1";
        }
        
        /// <summary>
        /// analgbut1 has been clicked
        /// </summary>
        private void analgbut1_Click(object sender, EventArgs e)
        {
        	Globals.Tags.CUSTIN_analgbut1_Enabled.Value = false;
        	Globals.Tags.CUSTIN_ratebut1_Enabled.Value = true;
        	Globals.Tags.CUSTIN_chantype1_Text.Value = "FREQUENCY";
        	Globals.Tags.CUSTIN_C1T_Text.Value = "2";
        }
        
        /// <summary>
        /// ratebut1 has been clicked
        /// </summary>
        private void ratebut1_Click(object sender, EventArgs e)
        {
        	Globals.Tags.CUSTIN_ratebut1_Enabled.Value = false;
        	Globals.Tags.CUSTIN_totalbut1_Enabled.Value = true;
        	Globals.Tags.CUSTIN_chantype1_Text.Value = "TOTAL";
        	Globals.Tags.CUSTIN_C1T_Text.Value = "3";
        }
        
        /// <summary>
        /// totalbut1 has been clicked
        /// </summary>
        private void totalbut1_Click(object sender, EventArgs e)
        {
        	// Clicking total wraps the cycle back to the start, enabling nonebut1 and setting code
        	// 0.
        	Globals.Tags.CUSTIN_totalbut1_Enabled.Value = false;
        	Globals.Tags.CUSTIN_nonebut1_Enabled.Value = true;
        	Globals.Tags.CUSTIN_chantype1_Text.Value = "DISABLED";
        	Globals.Tags.CUSTIN_C1T_Text.Value = "0";
        }
        
        /// <summary>
        /// addbut has been clicked
        /// </summary>
        private void addbut_Click(object sender, EventArgs e)
        {
        	// The operator cycle works the same way: clicking add moves to subtract. opind is the
        	// symbol shown on screen, and OPR is the code that is sent. The pairs are "-"=2,
        	// "X"=3, "/"=4 and "+"=1.
        	Globals.Tags.CUSTIN_addbut_Enabled.Value = false;
        	Globals.Tags.CUSTIN_subbut_Enabled.Value = true;
        	Globals.Tags.CUSTIN_opind_Text.Value = "-";
        	Globals.Tags.CUSTIN_OPR_Text.Value = "2";
        }
        
        /// <summary>
        /// subbut has been clicked
        /// </summary>
        private void subbut_Click(object sender, EventArgs e)
        {
        	Globals.Tags.CUSTIN_subbut_Enabled.Value = false;
        	Globals.Tags.CUSTIN_mulbut_Enabled.Value = true;
        	Globals.Tags.CUSTIN_opind_Text.Value = "X";
        	Globals.Tags.CUSTIN_OPR_Text.Value = "3";
        }
        
        /// <summary>
        /// mulbut has been clicked
        /// </summary>
        private void mulbut_Click(object sender, EventArgs e)
        {
        	Globals.Tags.CUSTIN_mulbut_Enabled.Value = false;
        	Globals.Tags.CUSTIN_divbut_Enabled.Value = true;
        	Globals.Tags.CUSTIN_opind_Text.Value = "/";
        	Globals.Tags.CUSTIN_OPR_Text.Value = "4";
        }
        
        /// <summary>
        /// divbut has been clicked
        /// </summary>
        private void divbut_Click(object sender, EventArgs e)
        {
        	Globals.Tags.CUSTIN_divbut_Enabled.Value = false;
        	Globals.Tags.CUSTIN_addbut_Enabled.Value = true;
        	// Clicking divide wraps the operator back to "+", code 1.
        	Globals.Tags.CUSTIN_opind_Text.Value = "+";
        	Globals.Tags.CUSTIN_OPR_Text.Value = "1";
        }
        
        /// <summary>
        /// nonebut2 has been clicked
        /// </summary>
        private void nonebut2_Click(object sender, EventArgs e)
        {
        	// The second source has its own cycle with the same codes, stored in chantype2 and
        	// C2T.
        	Globals.Tags.CUSTIN_nonebut2_Enabled.Value = false;
        	Globals.Tags.CUSTIN_analgbut2_Enabled.Value = true;
        	Globals.Tags.CUSTIN_chantype2_Text.Value = "ANALOG";
        	Globals.Tags.CUSTIN_C2T_Text.Value = "1";
        }
        
        /// <summary>
        /// analgbut2 has been clicked
        /// </summary>
        private void analgbut2_Click(object sender, EventArgs e)
        {
        	Globals.Tags.CUSTIN_analgbut2_Enabled.Value = false;
        	Globals.Tags.CUSTIN_ratebut2_Enabled.Value = true;
        	Globals.Tags.CUSTIN_chantype2_Text.Value = "FREQUENCY";
        	Globals.Tags.CUSTIN_C2T_Text.Value = "2";
        }
        
        /// <summary>
        /// ratebut2 has been clicked
        /// </summary>
        private void ratebut2_Click(object sender, EventArgs e)
        {
        	Globals.Tags.CUSTIN_ratebut2_Enabled.Value = false;
        	Globals.Tags.CUSTIN_totalbut2_Enabled.Value = true;
        	Globals.Tags.CUSTIN_chantype2_Text.Value = "TOTAL";
        	Globals.Tags.CUSTIN_C2T_Text.Value = "3";
        }
        
        /// <summary>
        /// totalbut2 has been clicked
        /// </summary>
        private void totalbut2_Click(object sender, EventArgs e)
        {
        	Globals.Tags.CUSTIN_totalbut2_Enabled.Value = false;
        	Globals.Tags.CUSTIN_nonebut2_Enabled.Value = true;
        	Globals.Tags.CUSTIN_chantype2_Text.Value = "DISABLED";
        	Globals.Tags.CUSTIN_C2T_Text.Value = "0";
        }
        
        /// <summary>
        /// SetButton has been clicked
        /// </summary>
        private void SetButton_Click(object sender, EventArgs e)
        {
        	// Builds eight fields in a fixed order: channel, type 1, channel number 1, operator,
        	// type 2, channel number 2, total, and decimal position. For example, tag values 2, 1,
        	// 5, 2, 3, 7, 100 and 1 give "SETXCIN,2,1,5,2,3,7,100,1,|". No value is checked, so
        	// changing this order changes what each field means to the receiver.
        	SerialComScript.SendData("SETXCIN," + Globals.Tags.CUSTIN_CINchan_Text.Value + "," + Globals.Tags.CUSTIN_C1T_Text.Value + "," + Globals.Tags.CUSTIN_channum1_Text.Value + "," + Globals.Tags.CUSTIN_OPR_Text.Value + "," + Globals.Tags.CUSTIN_C2T_Text.Value + "," + Globals.Tags.CUSTIN_channum2_Text.Value + "," + Globals.Tags.CUSTIN_Total1_Text.Value + "," + Globals.Tags.CUSTIN_DECPOS_Text.Value + ",|");
        }
    }
}
