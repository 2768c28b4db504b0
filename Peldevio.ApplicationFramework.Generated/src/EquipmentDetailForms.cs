/*
 * Turns text commands from a serial link into writes on global screen tags for two screens. Each
 * command is split into words, and the first word picks the action. An "a" command stores an
 * object name in curObject, the field shared with AbstractForm, and later commands act on
 * whichever name was stored last. So "a" must come before the value, enable or disable command it
 * is meant for. Empty commands and "a" without a name go to SerialComScript.serialCom.DebugMsg.
 * Command words or object names that match no branch change nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools;

namespace Peldevio.ApplicationFramework.Generated
{
    #region Directly referenced screen

    /// <summary>
    /// Screen handler for CHEMJOB. It copies text received in "bD" commands into one of the CHEMJOB
    /// text tags, chosen by the object name last set with "a".
    /// </summary>
    public class Form_ChemJob : AbstractForm
    {
        /// <summary>
        /// Passes the screen name to AbstractForm. The same name appears in this class's debug
        /// messages, which makes log lines traceable to this screen.
        /// </summary>
        public Form_ChemJob():base("CHEMJOB")
        {
        }

        /// <summary>
        /// Handles one command string per call and keeps no state between calls except curObject.
        /// As a worked case, if "a C3V2" and then "bD 12.5" arrive, the first call stores "C3V2"
        /// and the second writes "12.5" to CHEMJOB_C3V2_Text.
        /// </summary>
        public override void CommandProcessing(string cmd)
        {
            // Every branch below reads cmdWords by index, so the rest of the method depends on how
            // ParseWords splits the string.
            List<string> cmdWords = ScriptHelperClasses.ParseWords(cmd);
            // Guards the cmdWords[0] read in the switch. Without it an empty list would throw
            // instead of logging and returning.
            if (cmdWords.Count == 0)
            {
                SerialComScript.serialCom.DebugMsg(" \r\n** received empty CMD string, CHEMJOB");
                return;
            }

            // The switch has no default case, so any command word other than "a" or "bD" is
            // dropped silently and curObject is left as it was.
            switch (cmdWords[0])
            {
                // Selection step. It only records the target; no tag is written here.
                case "a": //datatag recieved
                    {
                        // A bare "a" with no name is logged and leaves the previous curObject in
                        // place. Later "bD" commands therefore still go to the old target.
                        if (cmdWords.Count > 1)
                            curObject = cmdWords[1];
                        else
                            SerialComScript.serialCom.DebugMsg("\r\nCHEMJOB, a cmd err");
                        break;
                    }
                // Value step. It writes the second word into the text tag named by curObject, and
                // curObject stays set, so repeated "bD" commands keep updating the same tag.
                case "bD":
                    {
                        // Pads a bare "bD" to two words so cmdWords[1] exists. The chosen tag is
                        // then set to an empty string instead of the read throwing.
                        if (cmdWords.Count == 1)
                            cmdWords.Add("");

                        // The two navigation names are matched exactly before the numbered groups
                        // are searched.
                        if (curObject == "Next"){
                        Globals.Tags.CHEMJOB_Next_Text.Value = cmdWords[1];
                        } else if (curObject == "Prev"){
                        Globals.Tags.CHEMJOB_Prev_Text.Value = cmdWords[1];
                        } else if (curObject.Contains("C1")){
                        // Each group follows the same layout: one D entry, then L1–L5, S1–S5 and
                        // V1–V5. That gives sixteen names per group and six groups.
                        if (curObject == "C1D"){
                        Globals.Tags.CHEMJOB_C1D_Text.Value = cmdWords[1];
                        } else if (curObject == "C1L1"){
                        Globals.Tags.CHEMJOB_C1L1_Text.Value = cmdWords[1];
                        } else if (curObject == "C1L2"){
                        Globals.Tags.CHEMJOB_C1L2_Text.Value = cmdWords[1];
                        } else if (curObject == "C1L3"){
                        Globals.Tags.CHEMJOB_C1L3_Text.Value = cmdWords[1];
                        } else if (curObject == "C1L4"){
                        Globals.Tags.CHEMJOB_C1L4_Text.Value = cmdWords[1];
                        } else if (curObject == "C1L5"){
                        Globals.Tags.CHEMJOB_C1L5_Text.Value = cmdWords[1];
                        } else if (curObject == "C1S1"){
                        Globals.Tags.CHEMJOB_C1S1_Text.Value = cmdWords[1];
                        } else if (curObject == "C1S2"){
                        Globals.Tags.CHEMJOB_C1S2_Text.Value = cmdWords[1];
                        } else if (curObject == "C1S3"){
                        Globals.Tags.CHEMJOB_C1S3_Text.Value = cmdWords[1];
                        } else if (curObject == "C1S4"){
                        Globals.Tags.CHEMJOB_C1S4_Text.Value = cmdWords[1];
                        } else if (curObject == "C1S5"){
                        Globals.Tags.CHEMJOB_C1S5_Text.Value = cmdWords[1];
                        } else if (curObject == "C1V1"){
                        Globals.Tags.CHEMJOB_C1V1_Text.Value = cmdWords[1];
                        } else if (curObject == "C1V2"){
                        Globals.Tags.CHEMJOB_C1V2_Text.Value = cmdWords[1];
                        } else if (curObject == "C1V3"){
                        Globals.Tags.CHEMJOB_C1V3_Text.Value = cmdWords[1];
                        } else if (curObject == "C1V4"){
                        Globals.Tags.CHEMJOB_C1V4_Text.Value = cmdWords[1];
                        } else if (curObject == "C1V5"){
                        Globals.Tags.CHEMJOB_C1V5_Text.Value = cmdWords[1];
                        }
                        } else if (curObject.Contains("C2")){
                        if (curObject == "C2D"){
                        Globals.Tags.CHEMJOB_C2D_Text.Value = cmdWords[1];
                        } else if (curObject == "C2L1"){
                        Globals.Tags.CHEMJOB_C2L1_Text.Value = cmdWords[1];
                        } else if (curObject == "C2L2"){
                        Globals.Tags.CHEMJOB_C2L2_Text.Value = cmdWords[1];
                        } else if (curObject == "C2L3"){
                        Globals.Tags.CHEMJOB_C2L3_Text.Value = cmdWords[1];
                        } else if (curObject == "C2L4"){
                        Globals.Tags.CHEMJOB_C2L4_Text.Value = cmdWords[1];
                        } else if (curObject == "C2L5"){
                        Globals.Tags.CHEMJOB_C2L5_Text.Value = cmdWords[1];
                        } else if (curObject == "C2S1"){
                        Globals.Tags.CHEMJOB_C2S1_Text.Value = cmdWords[1];
                        } else if (curObject == "C2S2"){
                        Globals.Tags.CHEMJOB_C2S2_Text.Value = cmdWords[1];
                        } else if (curObject == "C2S3"){
                        Globals.Tags.CHEMJOB_C2S3_Text.Value = cmdWords[1];
                        } else if (curObject == "C2S4"){
                        Globals.Tags.CHEMJOB_C2S4_Text.Value = cmdWords[1];
                        } else if (curObject == "C2S5"){
                        Globals.Tags.CHEMJOB_C2S5_Text.Value = cmdWords[1];
                        } else if (curObject == "C2V1"){
                        Globals.Tags.CHEMJOB_C2V1_Text.Value = cmdWords[1];
                        } else if (curObject == "C2V2"){
                        Globals.Tags.CHEMJOB_C2V2_Text.Value = cmdWords[1];
                        } else if (curObject == "C2V3"){
                        Globals.Tags.CHEMJOB_C2V3_Text.Value = cmdWords[1];
                        } else if (curObject == "C2V4"){
                        Globals.Tags.CHEMJOB_C2V4_Text.Value = cmdWords[1];
                        } else if (curObject == "C2V5"){
                        Globals.Tags.CHEMJOB_C2V5_Text.Value = cmdWords[1];
                        }
                        } else if (curObject.Contains("C3")){
                        if (curObject == "C3D"){
                        Globals.Tags.CHEMJOB_C3D_Text.Value = cmdWords[1];
                        } else if (curObject == "C3L1"){
                        Globals.Tags.CHEMJOB_C3L1_Text.Value = cmdWords[1];
                        } else if (curObject == "C3L2"){
                        Globals.Tags.CHEMJOB_C3L2_Text.Value = cmdWords[1];
                        } else if (curObject == "C3L3"){
                        Globals.Tags.CHEMJOB_C3L3_Text.Value = cmdWords[1];
                        } else if (curObject == "C3L4"){
                        Globals.Tags.CHEMJOB_C3L4_Text.Value = cmdWords[1];
                        } else if (curObject == "C3L5"){
                        Globals.Tags.CHEMJOB_C3L5_Text.Value = cmdWords[1];
                        } else if (curObject == "C3S1"){
                        Globals.Tags.CHEMJOB_C3S1_Text.Value = cmdWords[1];
                        } else if (curObject == "C3S2"){
                        Globals.Tags.CHEMJOB_C3S2_Text.Value = cmdWords[1];
                        } else if (curObject == "C3S3"){
                        Globals.Tags.CHEMJOB_C3S3_Text.Value = cmdWords[1];
                        } else if (curObject == "C3S4"){
                        Globals.Tags.CHEMJOB_C3S4_Text.Value = cmdWords[1];
                        } else if (curObject == "C3S5"){
                        Globals.Tags.CHEMJOB_C3S5_Text.Value = cmdWords[1];
                        } else if (curObject == "C3V1"){
                        Globals.Tags.CHEMJOB_C3V1_Text.Value = cmdWords[1];
                        } else if (curObject == "C3V2"){
                        Globals.Tags.CHEMJOB_C3V2_Text.Value = cmdWords[1];
                        } else if (curObject == "C3V3"){
                        Globals.Tags.CHEMJOB_C3V3_Text.Value = cmdWords[1];
                        } else if (curObject == "C3V4"){
                        Globals.Tags.CHEMJOB_C3V4_Text.Value = cmdWords[1];
                        } else if (curObject == "C3V5"){
                        Globals.Tags.CHEMJOB_C3V5_Text.Value = cmdWords[1];
                        }
                        } else if (curObject.Contains("C4")){
                        if (curObject == "C4D"){
                        Globals.Tags.CHEMJOB_C4D_Text.Value = cmdWords[1];
                        } else if (curObject == "C4L1"){
                        Globals.Tags.CHEMJOB_C4L1_Text.Value = cmdWords[1];
                        } else if (curObject == "C4L2"){
                        Globals.Tags.CHEMJOB_C4L2_Text.Value = cmdWords[1];
                        } else if (curObject == "C4L3"){
                        Globals.Tags.CHEMJOB_C4L3_Text.Value = cmdWords[1];
                        } else if (curObject == "C4L4"){
                        Globals.Tags.CHEMJOB_C4L4_Text.Value = cmdWords[1];
                        } else if (curObject == "C4L5"){
                        Globals.Tags.CHEMJOB_C4L5_Text.Value = cmdWords[1];
                        } else if (curObject == "C4S1"){
                        Globals.Tags.CHEMJOB_C4S1_Text.Value = cmdWords[1];
                        } else if (curObject == "C4S2"){
                        Globals.Tags.CHEMJOB_C4S2_Text.Value = cmdWords[1];
                        } else if (curObject == "C4S3"){
                        Globals.Tags.CHEMJOB_C4S3_Text.Value = cmdWords[1];
                        } else if (curObject == "C4S4"){
                        Globals.Tags.CHEMJOB_C4S4_Text.Value = cmdWords[1];
                        } else if (curObject == "C4S5"){
                        Globals.Tags.CHEMJOB_C4S5_Text.Value = cmdWords[1];
                        } else if (curObject == "C4V1"){
                        Globals.Tags.CHEMJOB_C4V1_Text.Value = cmdWords[1];
                        } else if (curObject == "C4V2"){
                        Globals.Tags.CHEMJOB_C4V2_Text.Value = cmdWords[1];
                        } else if (curObject == "C4V3"){
                        Globals.Tags.CHEMJOB_C4V3_Text.Value = cmdWords[1];
                        } else if (curObject == "C4V4"){
                        Globals.Tags.CHEMJOB_C4V4_Text.Value = cmdWords[1];
                        } else if (curObject == "C4V5"){
                        Globals.Tags.CHEMJOB_C4V5_Text.Value = cmdWords[1];
                        }
                        } else if (curObject.Contains("C5")){
                        if (curObject == "C5D"){
                        Globals.Tags.CHEMJOB_C5D_Text.Value = cmdWords[1];
                        } else if (curObject == "C5L1"){
                        Globals.Tags.CHEMJOB_C5L1_Text.Value = cmdWords[1];
                        } else if (curObject == "C5L2"){
                        Globals.Tags.CHEMJOB_C5L2_Text.Value = cmdWords[1];
                        } else if (curObject == "C5L3"){
                        Globals.Tags.CHEMJOB_C5L3_Text.Value = cmdWords[1];
                        } else if (curObject == "C5L4"){
                        Globals.Tags.CHEMJOB_C5L4_Text.Value = cmdWords[1];
                        } else if (curObject == "C5L5"){
                        Globals.Tags.CHEMJOB_C5L5_Text.Value = cmdWords[1];
                        } else if (curObject == "C5S1"){
                        Globals.Tags.CHEMJOB_C5S1_Text.Value = cmdWords[1];
                        } else if (curObject == "C5S2"){
                        Globals.Tags.CHEMJOB_C5S2_Text.Value = cmdWords[1];
                        } else if (curObject == "C5S3"){
                        Globals.Tags.CHEMJOB_C5S3_Text.Value = cmdWords[1];
                        } else if (curObject == "C5S4"){
                        Globals.Tags.CHEMJOB_C5S4_Text.Value = cmdWords[1];
                        } else if (curObject == "C5S5"){
                        Globals.Tags.CHEMJOB_C5S5_Text.Value = cmdWords[1];
                        } else if (curObject == "C5V1"){
                        Globals.Tags.CHEMJOB_C5V1_Text.Value = cmdWords[1];
                        } else if (curObject == "C5V2"){
                        Globals.Tags.CHEMJOB_C5V2_Text.Value = cmdWords[1];
                        } else if (curObject == "C5V3"){
                        Globals.Tags.CHEMJOB_C5V3_Text.Value = cmdWords[1];
                        } else if (curObject == "C5V4"){
                        Globals.Tags.CHEMJOB_C5V4_Text.Value = cmdWords[1];
                        } else if (curObject == "C5V5"){
                        Globals.Tags.CHEMJOB_C5V5_Text.Value = cmdWords[1];
                        }
                        } else if (curObject.Contains("C6")){
                        if (curObject == "C6D"){
                        Globals.Tags.CHEMJOB_C6D_Text.Value = cmdWords[1];
                        } else if (curObject == "C6L1"){
                        Globals.Tags.CHEMJOB_C6L1_Text.Value = cmdWords[1];
                        } else if (curObject == "C6L2"){
                        Globals.Tags.CHEMJOB_C6L2_Text.Value = cmdWords[1];
                        } else if (curObject == "C6L3"){
                        Globals.Tags.CHEMJOB_C6L3_Text.Value = cmdWords[1];
                        } else if (curObject == "C6L4"){
                        Globals.Tags.CHEMJOB_C6L4_Text.Value = cmdWords[1];
                        } else if (curObject == "C6L5"){
                        Globals.Tags.CHEMJOB_C6L5_Text.Value = cmdWords[1];
                        } else if (curObject == "C6S1"){
                        Globals.Tags.CHEMJOB_C6S1_Text.Value = cmdWords[1];
                        } else if (curObject == "C6S2"){
                        Globals.Tags.CHEMJOB_C6S2_Text.Value = cmdWords[1];
                        } else if (curObject == "C6S3"){
                        Globals.Tags.CHEMJOB_C6S3_Text.Value = cmdWords[1];
                        } else if (curObject == "C6S4"){
                        Globals.Tags.CHEMJOB_C6S4_Text.Value = cmdWords[1];
                        } else if (curObject == "C6S5"){
                        Globals.Tags.CHEMJOB_C6S5_Text.Value = cmdWords[1];
                        } else if (curObject == "C6V1"){
                        Globals.Tags.CHEMJOB_C6V1_Text.Value = cmdWords[1];
                        } else if (curObject == "C6V2"){
                        Globals.Tags.CHEMJOB_C6V2_Text.Value = cmdWords[1];
                        } else if (curObject == "C6V3"){
                        Globals.Tags.CHEMJOB_C6V3_Text.Value = cmdWords[1];
                        } else if (curObject == "C6V4"){
                        Globals.Tags.CHEMJOB_C6V4_Text.Value = cmdWords[1];
                        } else if (curObject == "C6V5"){
                        Globals.Tags.CHEMJOB_C6V5_Text.Value = cmdWords[1];
                        }
                        }
                        // Only one tag at most is written per "bD", because the chains are else-if
                        // throughout.
                        break;
                    }
            }
        }
    }
    #endregion

    #region ADC

    /// <summary>
    /// Screen handler for ADCMAIN. Instead of copying text, it sets enabled flags to true on "e"
    /// and false on "d" for the object last chosen with "a".
    /// </summary>
    public class Form_AdcMain : AbstractForm
    {
        /// <summary>
        /// Passes the screen name to AbstractForm. The same name appears in this class's debug
        /// messages.
        /// </summary>
        public Form_AdcMain():base("ADCMAIN")
        {
        }

        /// <summary>
        /// Uses the same select-then-act sequence as the CHEMJOB handler: "a" stores the target,
        /// and "e" or "d" flips its flag. The target stays set, so "e" and "d" can be sent
        /// repeatedly without a new "a".
        /// </summary>
        public override void CommandProcessing(string cmd)
        {
            // Only the first word matters for "e" and "d", so any extra words after them are
            // ignored.
            List<string> cmdWords = ScriptHelperClasses.ParseWords(cmd);
            // Logs and returns on an empty command, because cmdWords[0] would otherwise throw in
            // the switch.
            if (cmdWords.Count == 0)
            {
                SerialComScript.serialCom.DebugMsg(" \r\n** received empty CMD string, ADCMAIN");
                return;
            }

            // There is no default case, so command words other than "a", "e" and "d" have no
            // effect here.
            switch (cmdWords[0])
            {
                case "a": //datatag recieved
                    {
                        // As in CHEMJOB, a missing name is logged and the earlier curObject stays
                        // active.
                        if (cmdWords.Count > 1)
                            curObject = cmdWords[1];
                        else
                            SerialComScript.serialCom.DebugMsg("\r\nADCMAIN, a cmd err");
                        break;
                    }
                // Recognises four object names. Two of them write ADCMAIN tags and two write ADCRT
                // tags, so commands sent to this screen also set those button flags.
                case "e": //enable
                    {
                        // Exact comparisons only. A name outside the four listed ones leaves every
                        // flag unchanged.
                        if (curObject == "SP4"){
                        Globals.Tags.ADCMAIN_SP4_Enabled.Value =true;
                        } else if (curObject == "TUBLVLTXT"){
                        Globals.Tags.ADCMAIN_TUBLVLTXT_Enabled.Value =true;
                        } else if (curObject == "HoldButton")
                        {
                           Globals.Tags.ADCRT_HoldButton_Enabled.Value = true;
                        } else if (curObject == "ResumeButton")
                        {
                            Globals.Tags.ADCRT_ResumeButton_Enabled.Value = true;
                        }
                        break;
                    }
                // Mirror of "e" with the same four names, so each flag set true above can be set
                // back to false here.
                case "d": //disable
                    {
                        if (curObject == "SP4"){
                        Globals.Tags.ADCMAIN_SP4_Enabled.Value =false;
                        } else if (curObject == "TUBLVLTXT"){
                        Globals.Tags.ADCMAIN_TUBLVLTXT_Enabled.Value =false;
                        }else if (curObject == "HoldButton")
                        {
                            // Disables the ADCRT hold flag, matching the enable branch for the
                            // same name.
                            Globals.Tags.ADCRT_HoldButton_Enabled.Value = false;
                        }else if (curObject == "ResumeButton")
                        {
                            Globals.Tags.ADCRT_ResumeButton_Enabled.Value = false;
                        }
                        break;
                    }
            }
        }
    }
    #endregion

}
