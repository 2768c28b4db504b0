/*
 * Applies text commands to the ACCRT6 screen, using the same selection scheme as ACCMAIN. "a name"
 * selects an object, and later commands act on it through Globals.Tags. "e" and "d" toggle Enabled
 * for three buttons. "bD" writes the second word as text into one of many Text tags, and "bL" sets
 * a numeric value for JOBPCT only. Names that no branch lists are ignored without a message.
 */
using System;
using System.Collections.Generic;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.OpcClient;

namespace Peldevio.ApplicationFramework.Generated
{
    public class Form_AccRT6 : AbstractForm
    {
        #region DATA MEMBERS
        #endregion

        #region CONSTRUCTORS

        public Form_AccRT6()
            : base("ACCRT6")
        {

        }

        #endregion

        #region METHODS

        /// <summary>
        /// Only cmdWords[0] and cmdWords[1] are read; further words have no effect. Example: "a
        /// DESC1" then "bD Ready" sets ACCRT6_DESC1_Text to "Ready". A later "bD Done" overwrites
        /// it, because the selection persists between calls.
        /// </summary>
        public override void CommandProcessing(string cmd)
        {
            List<string> cmdWords = ScriptHelperClasses.ParseWords(cmd);

            // Guards cmdWords[0]; an empty command is reported on the serial debug channel and
            // otherwise ignored.
            if (cmdWords.Count == 0)
            {
                SerialComScript.serialCom.DebugMsg(" \r\n** received empty CMD string, ACCRT6");
                return;
            }

            // The switch compares whole words case-sensitively, so "BD" or "bd" falls through to
            // default.
            switch(cmdWords[0])
            {
                // Enabling and disabling share EnableCurObject, so the list of buttons lives in
                // one place for both.
                case "e":
                    EnableCurObject(true);
                    break;
                case "d":
                    EnableCurObject(false);
                    break;
                // Replaces the selection only when a name follows; a bare "a" keeps the previous
                // object and logs an error.
                case "a":
                    if (cmdWords.Count > 1)
                    {
                        this.curObject = cmdWords[1];
                    }
                    else
                    {
                        SerialComScript.serialCom.DebugMsg("\r\nACCRT6, a cmd err");
                    }
                    break;
                // Text objects are matched by exact, case-sensitive name; for example "JobMessage"
                // and "JOBTOT" must arrive in exactly that casing.
                case "bD":
                {  
                    // A bare "bD" gets an empty second word. This keeps cmdWords[1] valid, so the
                    // selected Text tag is cleared instead of the indexer throwing.
                    if (cmdWords.Count == 1)
                    {
                        cmdWords.Add("");   // assign an empty string
                    }
                    
                    // Each branch maps a selected name to the Text tag of the same name under the
                    // ACCRT6 prefix, and at most one tag is written per command.
                    if (curObject == "AU2")
                    {
                        Globals.Tags.ACCRT6_AU2_Text.Value = cmdWords[1];
                    }
                    else if (curObject == "BR2")
                    {
                        Globals.Tags.ACCRT6_BR2_Text.Value = cmdWords[1];
                    }
                    else if (curObject == "BT2")
                    {
                        Globals.Tags.ACCRT6_BT2_Text.Value = cmdWords[1];
                    }
                    else if (curObject == "BU2")
                    {
                        Globals.Tags.ACCRT6_BU2_Text.Value = cmdWords[1];
                    }
                    else if (curObject == "CHM1DISR")
                    {
                        Globals.Tags.ACCRT6_CHM1DISR_Text.Value = cmdWords[1];
                    }
                    else if (curObject == "CHM1DIST")
                    {
                        Globals.Tags.ACCRT6_CHM1DIST_Text.Value = cmdWords[1];
                    }
                    else if (curObject == "CHM1LOD")
                    {
                        Globals.Tags.ACCRT6_CHM1LOD_Text.Value = cmdWords[1];
                    }
                    else if (curObject == "CHM1STG")
                    {
                        Globals.Tags.ACCRT6_CHM1STG_Text.Value = cmdWords[1];
                    }
                    else if (curObject == "CHM2DISR")
                    {
                        Globals.Tags.ACCRT6_CHM2DISR_Text.Value = cmdWords[1];
                    }
                    else if (curObject == "CHM2DIST")
                    {
                        Globals.Tags.ACCRT6_CHM2DIST_Text.Value = cmdWords[1];
                    }
                    else if (curObject == "CHM2LOD")
                    {
                        Globals.Tags.ACCRT6_CHM2LOD_Text.Value = cmdWords[1];
                    }
                    else if (curObject == "CHM2STG")
                    {
                        Globals.Tags.ACCRT6_CHM2STG_Text.Value = cmdWords[1];
                    }
                    else if (curObject == "CHM3DISR")
                    {
                        Globals.Tags.ACCRT6_CHM3DISR_Text.Value = cmdWords[1];
                    }
                    else if (curObject == "CHM3DIST")
                    {
                        Globals.Tags.ACCRT6_CHM3DIST_Text.Value = cmdWords[1];
                    }
                    else if (curObject == "CHM3LOD")
                    {
                        Globals.Tags.ACCRT6_CHM3LOD_Text.Value = cmdWords[1];
                    }
                    else if (curObject == "CHM3STG")
                    {
                        Globals.Tags.ACCRT6_CHM3STG_Text.Value = cmdWords[1];
                    }
                    else if (curObject == "CHM4DISR")
                    {
                        Globals.Tags.ACCRT6_CHM4DISR_Text.Value = cmdWords[1];
                    }
                    else if (curObject == "CHM4DIST")
                    {
                        Globals.Tags.ACCRT6_CHM4DIST_Text.Value = cmdWords[1];
                    }
                    else if (curObject == "CHM4LOD")
                    {
                        Globals.Tags.ACCRT6_CHM4LOD_Text.Value = cmdWords[1];
                    }
                    else if (curObject == "CHM4STG")
                    {
                        Globals.Tags.ACCRT6_CHM4STG_Text.Value = cmdWords[1];
                    }
                    else if (curObject == "CHM5DISR")
                    {
                        Globals.Tags.ACCRT6_CHM5DISR_Text.Value = cmdWords[1];
                    }
                    else if (curObject == "CHM5DIST")
                    {
                        Globals.Tags.ACCRT6_CHM5DIST_Text.Value = cmdWords[1];
                    }
                    else if (curObject == "CHM5LOD")
                    {
                        Globals.Tags.ACCRT6_CHM5LOD_Text.Value = cmdWords[1];
                    }
                    else if (curObject == "CHM5STG")
                    {
                        Globals.Tags.ACCRT6_CHM5STG_Text.Value = cmdWords[1];
                    }
                    else if (curObject == "CHM6DISR")
                    {
                        Globals.Tags.ACCRT6_CHM6DISR_Text.Value = cmdWords[1];
                    }
                    else if (curObject == "CHM6DIST")
                    {
                        Globals.Tags.ACCRT6_CHM6DIST_Text.Value = cmdWords[1];
                    }
                    else if (curObject == "CHM6LOD")
                    {
                        Globals.Tags.ACCRT6_CHM6LOD_Text.Value = cmdWords[1];
                    }
                    else if (curObject == "CHM6STG")
                    {
                        Globals.Tags.ACCRT6_CHM6STG_Text.Value = cmdWords[1];
                    }
                    else if (curObject == "DESC1")
                    {
                        Globals.Tags.ACCRT6_DESC1_Text.Value = cmdWords[1];
                    }
                    else if (curObject == "DESC2")
                    {
                        Globals.Tags.ACCRT6_DESC2_Text.Value = cmdWords[1];
                    }
                    else if (curObject == "DESC3")
                    {
                        Globals.Tags.ACCRT6_DESC3_Text.Value = cmdWords[1];
                    }
                    else if (curObject == "DESC4")
                    {
                        Globals.Tags.ACCRT6_DESC4_Text.Value = cmdWords[1];
                    }
                    else if (curObject == "DESC5")
                    {
                        Globals.Tags.ACCRT6_DESC5_Text.Value = cmdWords[1];
                    }
                    else if (curObject == "DESC6")
                    {
                        Globals.Tags.ACCRT6_DESC6_Text.Value = cmdWords[1];
                    }
                    else if (curObject == "JobMessage")
                    {
                        Globals.Tags.ACCRT6_JobMessage_Text.Value = cmdWords[1];
                    }
                    else if (curObject == "JobStat")
                    {
                        Globals.Tags.ACCRT6_JobStat_Text.Value = cmdWords[1];
                    }
                    else if (curObject == "JOBTOT")
                    {
                        Globals.Tags.ACCRT6_JOBTOT_Text.Value = cmdWords[1];
                    }
                    else if (curObject == "RU1")
                    {
                        Globals.Tags.ACCRT6_RU1_Text.Value = cmdWords[1];
                    }
                    else if (curObject == "RU2")
                    {
                        Globals.Tags.ACCRT6_RU2_Text.Value = cmdWords[1];
                    }
                    else if (curObject == "RU3")
                    {
                        Globals.Tags.ACCRT6_RU3_Text.Value = cmdWords[1];
                    }
                    else if (curObject == "RU4")
                    {
                        Globals.Tags.ACCRT6_RU4_Text.Value = cmdWords[1];
                    }
                    else if (curObject == "RU5")
                    {
                        Globals.Tags.ACCRT6_RU5_Text.Value = cmdWords[1];
                    }
                    else if (curObject == "RU6")
                    {
                        Globals.Tags.ACCRT6_RU6_Text.Value = cmdWords[1];
                    }
                    else if (curObject == "SUCRAT")
                    {
                        Globals.Tags.ACCRT6_SUCRAT_Text.Value = cmdWords[1];
                    }
                    else if (curObject == "SUCTOT")
                    {
                        Globals.Tags.ACCRT6_SUCTOT_Text.Value = cmdWords[1];
                    }
                    // If curObject is null or matches no branch, nothing is written and no message
                    // is sent.
                    break;
                }
                // Unlike bD, no empty word is added here; a missing value is handled by the catch
                // below.
                case "bL":
                {
                    // JOBPCT is the only object this command acts on; any other selection makes it
                    // a no-op.
                    if (curObject == "JOBPCT")
                    {
                        // The index read and the conversion are both inside the try. A missing
                        // word, text that is not an integer, or a number outside -32768..32767 all
                        // end up in the catch. Example: "bL 45" stores 45, while "bL 40000"
                        // overflows and stores 0.
                        try {
                            Globals.Tags.ACCRT6_JOBPCT_Value.Value = Convert.ToInt16(cmdWords[1]);
                        }
                        catch
                        {
                            // Any failure sets the value to 0 instead of keeping the previous one.
                            Globals.Tags.ACCRT6_JOBPCT_Value.Value = 0;
                        }
                    }
                    break;
                }
                // Unrecognized first words fall through without any message.
                default:
                    break;
            }
        }

        /// <summary>
        /// Sets the selected button's Enabled tag to blEnable. Only HoldButton, RemoteButton and
        /// ResumeButton are recognized; any other selection, including null, changes nothing.
        /// </summary>
        private void EnableCurObject(bool blEnable)
        {
            if (curObject == "HoldButton")
            {
                Globals.Tags.ACCRT6_HoldButton_Enabled.Value = blEnable;
            }
            else if (curObject == "RemoteButton")
            {
                Globals.Tags.ACCRT6_RemoteButton_Enabled.Value = blEnable;
            }
            else if (curObject == "ResumeButton")
            {
                Globals.Tags.ACCRT6_ResumeButton_Enabled.Value = blEnable;
            }
        }
        #endregion
    }
}
