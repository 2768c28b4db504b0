/*
 * Fills six text tags of the CHEMSEL screen, CHEMSEL_D1_Text to CHEMSEL_D6_Text, from command
 * lines. An "a" line stores one of the names D1 to D6 in the inherited curObject. Each later "bD"
 * line writes its second word, or an empty string when there is none, into the matching tag.
 */
namespace Peldevio.ApplicationFramework.Generated
{
	using System.Collections.Generic;
	using System.Windows.Forms;

    public class Form_ChemSel : AbstractForm
    {
        public Form_ChemSel()
        : base("CHEMSEL")
        {
        }

        public override void CommandProcessing(string cmd)
        {
            #region Script
            List<string> strWords = ScriptHelperClasses.ParseWords(cmd);

            if (strWords.Count == 0)
            {
                SerialComScript.serialCom.DebugMsg(" \r\n** received empty CMD string, CHEMSEL");
                return;
            }

            switch (strWords[0])
            {
                case "a":
                    // A bare "a" is logged, and the previous selection stays in force for the next
                    // "bD".
                    if (strWords.Count > 1)
                        curObject = strWords[1];
                    else
                    {
                        SerialComScript.serialCom.DebugMsg("\r\nCHEMSEL, a cmd err");
                    }
                    break;

                case "bD":
                    if (strWords.Count == 1)
                        strWords.Add("");

                    // Names outside D1 to D6, such as "D7" or "d1", match no branch, so the write
                    // is dropped without a log message.
                    if (curObject == "D1")
                        Globals.Tags.CHEMSEL_D1_Text.Value = strWords[1];
                    else if (curObject == "D2")
                        Globals.Tags.CHEMSEL_D2_Text.Value = strWords[1];
                    else if (curObject == "D3")
                        Globals.Tags.CHEMSEL_D3_Text.Value = strWords[1];
                    else if (curObject == "D4")
                        Globals.Tags.CHEMSEL_D4_Text.Value = strWords[1];
                    else if (curObject == "D5")
                        Globals.Tags.CHEMSEL_D5_Text.Value = strWords[1];
                    else if (curObject == "D6")
                        Globals.Tags.CHEMSEL_D6_Text.Value = strWords[1];
                    break;
            }
            #endregion
        }
    }
}
