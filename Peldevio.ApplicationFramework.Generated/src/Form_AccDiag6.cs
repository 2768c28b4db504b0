/*
 * Turns text command lines into updates of display tags for the ACCDIAG6 screen. Each line is
 * split into words by ScriptHelperClasses.ParseWords, and the first word picks the action. An "a"
 * line stores a field name in curObject, which comes from AbstractForm and keeps its value between
 * calls. A "bD" line copies its second word into the Globals.Tags entry that matches the stored
 * name. A field therefore has to be selected by an "a" line before a "bD" line has any effect, and
 * one selection serves every "bD" that follows until the next "a".
 */
namespace Peldevio.ApplicationFramework.Generated
{
	using System.Collections.Generic;
	using System.Windows.Forms;

    /// <summary>
    /// Holds no state of its own; the selected field name lives in the inherited curObject, so an
    /// "a" line and the "bD" lines meant for it must reach the same instance in that order.
    /// </summary>
    public class Form_AccDiag6 : AbstractForm
    {
        /// <summary>
        /// The name "ACCDIAG6" handed to AbstractForm is the same one the debug messages in
        /// CommandProcessing carry, which ties their log lines to this screen.
        /// </summary>
        public Form_AccDiag6()
        : base("ACCDIAG6")
        {
        }

        /// <summary>
        /// Handles one command line from the serial link. Commands come in pairs: "a &lt;field&gt;"
        /// selects a field, then "bD &lt;text&gt;" writes into whichever field was selected last.
        /// For example, "a,C3ERR" followed by "bD,12" sets ACCDIAG_C3ERR_Text to "12".
        /// </summary>
        public override void CommandProcessing(string cmd)
        {
            #region Script
            // Every branch below reads words only by position: index 0 is the command and index 1
            // its single argument, so any further words on the line are ignored.
            List<string> strWords = ScriptHelperClasses.ParseWords(cmd);

            // An empty line yields no words. It is logged and dropped so that
            // strWords[0] below is never read from an empty list.
            if (strWords.Count == 0)
            {
                SerialComScript.serialCom.DebugMsg(" \r\n** received empty CMD string, ACCDIAG6");
                return;
            }

            // There is no default case, so an unknown first word, such as "e" or "bT" which
            // CHEMCFG handles, is dropped without a log message and leaves curObject as it was.
            switch (strWords[0])
            {
                case "a":
                    // A name is stored even if it matches no field of this form; such a name makes
                    // the later "bD" lines do nothing rather than fail.
                    if (strWords.Count > 1)
                        curObject = strWords[1];
                    else
                    {
                        // A bare "a" keeps the earlier selection, so a following "bD" still writes
                        // into the field chosen before.
                        SerialComScript.serialCom.DebugMsg("\r\nACCDIAG6, a cmd err");
                    }
                    break;

                case "bD":
                    // A bare "bD" gets an empty second word appended, so reading strWords[1] below
                    // cannot go out of range, and the selected field is set to an empty string,
                    // which clears it.
                    if (strWords.Count == 1)
                        strWords.Add("");

                    // The selection is matched against 54 names with case-sensitive string
                    // equality, so "c3err" selects nothing. At most one tag is written, and a name
                    // outside the list changes no tag. For example, the words "a" and "C1U2"
                    // followed by "bD" and "24.5" set ACCDIAG_C1U2_Text to "24.5". A later "bD"
                    // and "25.0" then overwrite it without a new "a".
                    if (curObject == "BR2")
                        Globals.Tags.ACCDIAG_BR2_Text.Value = strWords[1];
                    else if (curObject == "BR2U")
                        Globals.Tags.ACCDIAG_BR2U_Text.Value = strWords[1];
                    else if (curObject == "BT2")
                        Globals.Tags.ACCDIAG_BT2_Text.Value = strWords[1];
                    else if (curObject == "C1DAC")
                        Globals.Tags.ACCDIAG_C1DAC_Text.Value = strWords[1];
                    else if (curObject == "C1ERR")
                        Globals.Tags.ACCDIAG_C1ERR_Text.Value = strWords[1];
                    else if (curObject == "C1SPEED")
                        Globals.Tags.ACCDIAG_C1SPEED_Text.Value = strWords[1];
                    else if (curObject == "C1STAT")
                        Globals.Tags.ACCDIAG_C1STAT_Text.Value = strWords[1];
                    else if (curObject == "C1TAR")
                        Globals.Tags.ACCDIAG_C1TAR_Text.Value = strWords[1];
                    else if (curObject == "C1U1")
                        Globals.Tags.ACCDIAG_C1U1_Text.Value = strWords[1];
                    else if (curObject == "C1U2")
                        Globals.Tags.ACCDIAG_C1U2_Text.Value = strWords[1];
                    else if (curObject == "C2DAC")
                        Globals.Tags.ACCDIAG_C2DAC_Text.Value = strWords[1];
                    else if (curObject == "C2ERR")
                        Globals.Tags.ACCDIAG_C2ERR_Text.Value = strWords[1];
                    else if (curObject == "C2SPEED")
                        Globals.Tags.ACCDIAG_C2SPEED_Text.Value = strWords[1];
                    else if (curObject == "C2STAT")
                        Globals.Tags.ACCDIAG_C2STAT_Text.Value = strWords[1];
                    else if (curObject == "C2TAR")
                        Globals.Tags.ACCDIAG_C2TAR_Text.Value = strWords[1];
                    else if (curObject == "C2U1")
                        Globals.Tags.ACCDIAG_C2U1_Text.Value = strWords[1];
                    else if (curObject == "C2U2")
                        Globals.Tags.ACCDIAG_C2U2_Text.Value = strWords[1];
                    else if (curObject == "C3DAC")
                        Globals.Tags.ACCDIAG_C3DAC_Text.Value = strWords[1];
                    else if (curObject == "C3ERR")
                        Globals.Tags.ACCDIAG_C3ERR_Text.Value = strWords[1];
                    else if (curObject == "C3SPEED")
                        Globals.Tags.ACCDIAG_C3SPEED_Text.Value = strWords[1];
                    else if (curObject == "C3STAT")
                        Globals.Tags.ACCDIAG_C3STAT_Text.Value = strWords[1];
                    else if (curObject == "C3TAR")
                        Globals.Tags.ACCDIAG_C3TAR_Text.Value = strWords[1];
                    else if (curObject == "C3U1")
                        Globals.Tags.ACCDIAG_C3U1_Text.Value = strWords[1];
                    else if (curObject == "C3U2")
                        Globals.Tags.ACCDIAG_C3U2_Text.Value = strWords[1];
                    else if (curObject == "C4DAC")
                        Globals.Tags.ACCDIAG_C4DAC_Text.Value = strWords[1];
                    else if (curObject == "C4ERR")
                        Globals.Tags.ACCDIAG_C4ERR_Text.Value = strWords[1];
                    else if (curObject == "C4SPEED")
                        Globals.Tags.ACCDIAG_C4SPEED_Text.Value = strWords[1];
                    else if (curObject == "C4STAT")
                        Globals.Tags.ACCDIAG_C4STAT_Text.Value = strWords[1];
                    else if (curObject == "C4TAR")
                        Globals.Tags.ACCDIAG_C4TAR_Text.Value = strWords[1];
                    else if (curObject == "C4U1")
                        Globals.Tags.ACCDIAG_C4U1_Text.Value = strWords[1];
                    else if (curObject == "C4U2")
                        Globals.Tags.ACCDIAG_C4U2_Text.Value = strWords[1];
                    else if (curObject == "C5DAC")
                        Globals.Tags.ACCDIAG_C5DAC_Text.Value = strWords[1];
                    else if (curObject == "C5ERR")
                        Globals.Tags.ACCDIAG_C5ERR_Text.Value = strWords[1];
                    else if (curObject == "C5SPEED")
                        Globals.Tags.ACCDIAG_C5SPEED_Text.Value = strWords[1];
                    else if (curObject == "C5STAT")
                        Globals.Tags.ACCDIAG_C5STAT_Text.Value = strWords[1];
                    else if (curObject == "C5TAR")
                        Globals.Tags.ACCDIAG_C5TAR_Text.Value = strWords[1];
                    else if (curObject == "C5U1")
                        Globals.Tags.ACCDIAG_C5U1_Text.Value = strWords[1];
                    else if (curObject == "C5U2")
                        Globals.Tags.ACCDIAG_C5U2_Text.Value = strWords[1];
                    else if (curObject == "C6DAC")
                        Globals.Tags.ACCDIAG_C6DAC_Text.Value = strWords[1];
                    else if (curObject == "C6ERR")
                        Globals.Tags.ACCDIAG_C6ERR_Text.Value = strWords[1];
                    else if (curObject == "C6SPEED")
                        Globals.Tags.ACCDIAG_C6SPEED_Text.Value = strWords[1];
                    else if (curObject == "C6STAT")
                        Globals.Tags.ACCDIAG_C6STAT_Text.Value = strWords[1];
                    else if (curObject == "C6TAR")
                        Globals.Tags.ACCDIAG_C6TAR_Text.Value = strWords[1];
                    else if (curObject == "C6U1")
                        Globals.Tags.ACCDIAG_C6U1_Text.Value = strWords[1];
                    else if (curObject == "C6U2")
                        Globals.Tags.ACCDIAG_C6U2_Text.Value = strWords[1];
                    else if (curObject == "D1")
                        Globals.Tags.ACCDIAG_D1_Text.Value = strWords[1];
                    else if (curObject == "D2")
                        Globals.Tags.ACCDIAG_D2_Text.Value = strWords[1];
                    else if (curObject == "D3")
                        Globals.Tags.ACCDIAG_D3_Text.Value = strWords[1];
                    else if (curObject == "D4")
                        Globals.Tags.ACCDIAG_D4_Text.Value = strWords[1];
                    else if (curObject == "D5")
                        Globals.Tags.ACCDIAG_D5_Text.Value = strWords[1];
                    else if (curObject == "D6")
                        Globals.Tags.ACCDIAG_D6_Text.Value = strWords[1];
                    else if (curObject == "SR")
                        Globals.Tags.ACCDIAG_SR_Text.Value = strWords[1];
                    else if (curObject == "SRU")
                        Globals.Tags.ACCDIAG_SRU_Text.Value = strWords[1];
                    else if (curObject == "ST")
                        Globals.Tags.ACCDIAG_ST_Text.Value = strWords[1];
                    // curObject is not reset after a write, which is what lets repeated "bD" lines
                    // keep updating the same field.
                    break;
            }
            #endregion
        }
    }
}
