/*
 * Keeps the one text tag of the ACCSTGSEL screen, ACCSTGSEL_Chemical_Text, in step with command
 * lines. The words "a" and "Chemical" select it through the inherited curObject, and each later
 * "bD" line writes its second word, or an empty string, into it.
 */
namespace Peldevio.ApplicationFramework.Generated
{
	using System.Collections.Generic;
	using System.Windows.Forms;

    public class Form_AccStgSel : AbstractForm
    {
        public Form_AccStgSel()
        : base("ACCSTGSEL")
        {
        }

        public override void CommandProcessing(string cmd)
        {
            #region Script
            List<string> strWords = ScriptHelperClasses.ParseWords(cmd);

            if (strWords.Count == 0)
            {
                SerialComScript.serialCom.DebugMsg(" \r\n** received empty CMD string, ACCSTGSEL");
                return;
            }

            switch (strWords[0])
            {
                case "a":
                    if (strWords.Count > 1)
                        curObject = strWords[1];
                    else
                    {
                        SerialComScript.serialCom.DebugMsg("\r\nACCSTGSEL, a cmd err");
                    }
                    break;

                case "bD":
                    if (strWords.Count == 1)
                        strWords.Add("");

                    // Any other selected name leaves the tag unchanged. The selection persists, so
                    // every "bD" after a single "a Chemical" overwrites the tag again.
                    if (curObject == "Chemical")
                        Globals.Tags.ACCSTGSEL_Chemical_Text.Value = strWords[1];
                    break;
            }
            #endregion
        }
    }
}
