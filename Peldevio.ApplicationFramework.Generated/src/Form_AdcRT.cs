/*
 * Turns text commands for the ADCRT screen into writes on global tags, so that the screen's fields
 * follow what the sender asks for. CommandProcessing splits each command into words and switches
 * on the first word. The "a" command stores a field name in curObject, and the later "d", "e",
 * "bD" and "bL" commands act on whichever field that stored name matches. The stored name is the
 * only state carried between calls, so a field must be selected before it is written. Names that
 * match no branch, and first words that match no case, change nothing and log nothing.
 */
using System;
using System.Collections.Generic;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using Peldevio.ApplicationFramework.Tools.General;
using Peldevio.ApplicationFramework.Tools.Schedulers;
using Peldevio.ApplicationFramework.Tools.LoggingNamespace;
using Peldevio.ApplicationFramework.Tools.LoggingNamespace.Queries;
using Peldevio.ApplicationFramework.Tools.AlarmClient.HMIAlarms;
using Peldevio.ApplicationFramework.Tools.AlarmClient.VirtualAlarms;


namespace Peldevio.ApplicationFramework.Generated
{
    public class Form_AdcRT: AbstractForm
    {
        /// <summary>
        /// The "ADCRT" text passed to the base is the same label this class puts in its debug
        /// messages.
        /// </summary>
        public Form_AdcRT()  : base("ADCRT") { } 

        /// <summary>
        /// Each call handles one command, and its results go only to global tags, never to a return
        /// value.
        /// </summary>
        public override void CommandProcessing(string cmd)
        {
            List<string> words = ScriptHelperClasses.ParseWords(cmd);
            // This check must come before the switch, because reading words[0] from an empty list
            // would throw.
            if (words.Count == 0)
            {
                SerialComScript.serialCom.DebugMsg(" \r\n** received empty string CMD , ADCRT");
                return;
            }
            // Matching on the first word is exact and case-sensitive, so a first word such as "D"
            // or "bd" falls out of the switch with no effect.
            switch (words[0])
            {

				// d <obj> --     disables the field/object <obj> on the display
				case "d":
                    // The word after "d" is not read, and the target is the field last chosen with
                    // "a". For example, the words ["a","P1V"] followed by ["d"] set
                    // ADCRT_P1V_Enabled to false.
                    EnableCurObject(false);
					return;

					// e <obj> --     enables the field <obj> on the display
				case "e":
                    EnableCurObject(true);
					return;

                // a <obj> --     specifies the current <obj>
                case "a":
					// Without a second word the previous selection stays in place, and only a
					// debug message is sent.
					if (words.Count > 1)
					{
						// The name is kept exactly as sent, with no check against the known
						// fields, so a later command on an unknown name matches no branch.
						curObject = words[1];
					}
					else
						SerialComScript.serialCom.DebugMsg("\r\nADCRT, a err");
					return;

				// bD <obj> <text> --  Display <text> in Object <obj>
                case "bD":
                    // A bare "bD" is padded so that words[1] exists, which blanks the selected
                    // field instead of throwing.
                    if (words.Count == 1)
                    {
                        words.Add(""); // in case no text was sent, use an empty string
                    }

					// Each branch compares curObject with one field name and writes the second
					// word to that field's text tag. For example, after ["a","STAGE"], the words
					// ["bD","12"] set ADCRT_STAGE_Text to "12". Any words after the second are not
					// used.
					if (curObject == "STAGE")
                        Globals.Tags.ADCRT_STAGE_Text.Value = words[1];
					else
					if (curObject == "STGTOT")
                        Globals.Tags.ADCRT_STGTOT_Text.Value = words[1];
					else
					if (curObject == "SUCRAT")
                        Globals.Tags.ADCRT_SUCRAT_Text.Value = words[1];
					else
					if (curObject == "SUCTOT")
                        Globals.Tags.ADCRT_SUCTOT_Text.Value = words[1];
					else
					if (curObject == "DISRAT")
                        Globals.Tags.ADCRT_DISRAT_Text.Value = words[1];
					else
					if (curObject == "DISTOT")
                        Globals.Tags.ADCRT_DISTOT_Text.Value = words[1];
					else
					if (curObject == "EOS")
                        Globals.Tags.ADCRT_EOS_Text.Value = words[1];
					else
					if (curObject == "EOJ")
                        Globals.Tags.ADCRT_EOJ_Text.Value = words[1];
					else
					if (curObject == "PBD")
                        Globals.Tags.ADCRT_PBD_Text.Value = words[1];
					else
					if (curObject == "FSG")
                        Globals.Tags.ADCRT_FSG_Text.Value = words[1];
					else
					if (curObject == "SANDRAT")
                        Globals.Tags.ADCRT_SANDRAT_Text.Value = words[1];
					else
					if (curObject == "SANDTOT")
                        Globals.Tags.ADCRT_SANDTOT_Text.Value = words[1];
					else
					if (curObject == "SANDTOT2")
                        Globals.Tags.ADCRT_SANDTOT2_Text.Value = words[1];
					else
					if (curObject == "MEADEN")
                        Globals.Tags.ADCRT_MEADEN_Text.Value = words[1];
					else
					if (curObject == "CALDEN")
                        Globals.Tags.ADCRT_CALDEN_Text.Value = words[1];
					else
					if (curObject == "RATDEN")
                        Globals.Tags.ADCRT_RATDEN_Text.Value = words[1];
					else
					if (curObject == "P1V")
                        Globals.Tags.ADCRT_P1V_Text.Value = words[1];
					else
					if (curObject == "P2V")
                        Globals.Tags.ADCRT_P2V_Text.Value = words[1];
					else
					if (curObject == "JobMessage")
                        Globals.Tags.ADCRT_JobMessage_Text.Value = words[1];
					else
					if (curObject == "JobStat")
                        Globals.Tags.ADCRT_JobStat_Text.Value = words[1];
					else
					if (curObject == "DU1")
                        Globals.Tags.ADCRT_DU1_Text.Value = words[1];
					else
					if (curObject == "DU2")
                        Globals.Tags.ADCRT_DU2_Text.Value = words[1];
					else
					if (curObject == "DU3")
                        Globals.Tags.ADCRT_DU3_Text.Value = words[1];
					else
					if (curObject == "FU1")
                        Globals.Tags.ADCRT_FU1_Text.Value = words[1];
					else
					if (curObject == "FU2")
                        Globals.Tags.ADCRT_FU2_Text.Value = words[1];
					else
					if (curObject == "SU1")
                        Globals.Tags.ADCRT_SU1_Text.Value = words[1];
					else
					if (curObject == "SU2")
                        Globals.Tags.ADCRT_SU2_Text.Value = words[1];
					else
					if (curObject == "SU3")
                        Globals.Tags.ADCRT_SU3_Text.Value = words[1];
					else
					if (curObject == "SU4")
                        Globals.Tags.ADCRT_SU4_Text.Value = words[1];
					else
					if (curObject == "P1U")
                        Globals.Tags.ADCRT_P1U_Text.Value = words[1];
					else
					if (curObject == "P2U")
                        Globals.Tags.ADCRT_P2U_Text.Value = words[1];
					else
					if (curObject == "TU1")
                        Globals.Tags.ADCRT_TU1_Text.Value = words[1];
					else
					if (curObject == "TU2")
                        Globals.Tags.ADCRT_TU2_Text.Value = words[1];
					else
					if (curObject == "TU3")
                        Globals.Tags.ADCRT_TU3_Text.Value = words[1];
					else
					if (curObject == "TU4")
                        Globals.Tags.ADCRT_TU4_Text.Value = words[1];
					else
						break;
					// The break taken for an unmatched name leaves the switch and ends the method,
					// so both paths finish with no tag written.
					return;

				// bL <obj> <level> --  Set bargraph <obj> to <level>
				case "bL":
					// Only the JOBPCT bargraph takes a level, so with any other field selected
					// "bL" does nothing.
					if (curObject == "JOBPCT")
					{
						try
						{
                            // The level must parse as a 16-bit integer in the range -32768 to
                            // 32767. For example, "bL,75" sets 75, while "bL,40000", "bL,abc" or a
                            // bare "bL" with no word each throw.
                            Globals.Tags.ADCRT_JOBPCT_Level.Value = Convert.ToInt16(words[1]);
						}
						catch
						{
                            // Any failed conversion, including a missing level word, sets the
                            // bargraph to 0 rather than keeping its last level. For example,
                            // ["bL","40000"] leaves ADCRT_JOBPCT_Level at 0.
                            Globals.Tags.ADCRT_JOBPCT_Level.Value = 0;
						}
					}
					// No debug message reports a bad level, so the only sign of one is the
					// bargraph set to 0.
					return;
			}
		}

        /// <summary>
        /// Sets the Enabled tag of the field named by curObject to blEnable. Names outside this
        /// list, such as STAGE, leave every tag unchanged. P1V, P2V, P1U and P2U appear both here
        /// and in the bD list, so one "a" selection lets both the text and the enabled state of
        /// those fields be set.
        /// </summary>
        private void EnableCurObject(bool blEnable)
        {	
            // The else-if chain stops at the first match, and each name appears once, so at most
            // one tag changes per call.
            if (curObject == "HoldButton")
                Globals.Tags.ADCRT_HoldButton_Enabled.Value = blEnable;
            else
            if (curObject == "HoldText")
                Globals.Tags.ADCRT_HoldText_Enabled.Value = blEnable;
            else
            if (curObject == "R1TXT")
                Globals.Tags.ADCRT_R1TXT_Enabled.Value = blEnable;
            else
            if (curObject == "T1TXT")
                Globals.Tags.ADCRT_T1TXT_Enabled.Value = blEnable;
            else
            if (curObject == "R1V")
                Globals.Tags.ADCRT_R1V_Enabled.Value = blEnable;
            else
            if (curObject == "R1T")
                Globals.Tags.ADCRT_R1T_Enabled.Value = blEnable;
            else
            if (curObject == "R2TXT")
                Globals.Tags.ADCRT_R2TXT_Enabled.Value = blEnable;
            else
            if (curObject == "T2TXT")
                Globals.Tags.ADCRT_T2TXT_Enabled.Value = blEnable;
            else
            if (curObject == "R2V")
                Globals.Tags.ADCRT_R2V_Enabled.Value = blEnable;
            else
            if (curObject == "R2T")
                Globals.Tags.ADCRT_R2T_Enabled.Value = blEnable;
            else
            if (curObject == "P1LB")
                Globals.Tags.ADCRT_P1LB_Enabled.Value = blEnable;
            else
            if (curObject == "P2LB")
                Globals.Tags.ADCRT_P2LB_Enabled.Value = blEnable;
            else
            if (curObject == "P1V")
                Globals.Tags.ADCRT_P1V_Enabled.Value = blEnable;
            else
            if (curObject == "P2V")
                Globals.Tags.ADCRT_P2V_Enabled.Value = blEnable;
            else
            if (curObject == "P1U")
                Globals.Tags.ADCRT_P1U_Enabled.Value = blEnable;
            else
            if (curObject == "P2U")
                Globals.Tags.ADCRT_P2U_Enabled.Value = blEnable;
            else
            if (curObject == "RemoteButton")
                Globals.Tags.ADCRT_RemoteButton_Enabled.Value = blEnable;
            else
            if (curObject == "RemoteText")
                Globals.Tags.ADCRT_RemoteText_Enabled.Value = blEnable;
            else
            if (curObject == "ResumeButton")
                Globals.Tags.ADCRT_ResumeButton_Enabled.Value = blEnable;
		}
    }
}//end of namespace Peldevio.ApplicationFramework.Generated
