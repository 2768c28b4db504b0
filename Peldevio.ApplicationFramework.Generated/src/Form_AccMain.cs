/*
 * Applies text commands to the ACCMAIN screen; the first word picks the action. "a" remembers
 * which object later commands address. "e" or "d" then set that object's Enabled tag in
 * Globals.Tags, and only SP4 and TUBLVLTXT are handled.
 */
using System.Collections.Generic;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.OpcClient;

namespace Peldevio.ApplicationFramework.Generated
{
    public class Form_AccMain : AbstractForm
    {
        #region DATA MEMBERS
        #endregion

        #region CONSTRUCTORS

        public Form_AccMain()
            : base("ACCMAIN")
        {

        }

        #endregion

        #region METHODS

        /// <summary>
        /// Order matters: "a SP4" followed by "e" sets ACCMAIN_SP4_Enabled to true. An "e" sent
        /// before any "a" finds curObject null and changes nothing. The selection stays until the
        /// next "a".
        /// </summary>
        public override void CommandProcessing(string cmd)
        {
            List<string> cmdWords = ScriptHelperClasses.ParseWords(cmd);

            // Empty input is reported on the serial debug channel and ignored, so cmdWords[0]
            // below always exists.
            if (cmdWords.Count == 0)
            {
                SerialComScript.serialCom.DebugMsg(" \r\n** received empty CMD string, ACCMAIN");
                return;
            }

            switch(cmdWords[0])
            {
                // Names are compared exactly and case-sensitively; a selected name other than SP4
                // or TUBLVLTXT makes this a no-op.
                case "e":
                    if (curObject == "SP4")
                    {
                        Globals.Tags.ACCMAIN_SP4_Enabled.Value = true;
                    }
                    if (curObject == "TUBLVLTXT")
                    {
                        Globals.Tags.ACCMAIN_TUBLVLTXT_Enabled.Value = true;
                    }
                    break;
                case "d":
                    if (curObject == "SP4")
                    {
                        Globals.Tags.ACCMAIN_SP4_Enabled.Value = false;
                    }
                    if (curObject == "TUBLVLTXT")
                    {
                        Globals.Tags.ACCMAIN_TUBLVLTXT_Enabled.Value = false;
                    }
                    break;
                case "a":
                    // If no name word follows, the previous selection is kept and only a debug
                    // message is sent.
                    if (cmdWords.Count > 1)
                    {
                        this.curObject = cmdWords[1];
                    }
                    else
                    {
                        SerialComScript.serialCom.DebugMsg("\r\nACCMAIN, a cmd err");
                    }
                    break;
                    // Unknown first words are ignored without any message.
                    default:
                    break;
            }
        }   
        #endregion
    }
}
