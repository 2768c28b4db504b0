/*
 * Applies command lines to the text tags of the ACCJOB screen in the same way as the other forms
 * here. An "a" line stores a field name in the inherited curObject. Each later "bD" line copies
 * its second word, or an empty string if there is none, into the matching ACCJOB tag.
 */
namespace Peldevio.ApplicationFramework.Generated
{
	using System.Collections.Generic;
	using System.Windows.Forms;

    public class Form_AccJob : AbstractForm
    {
        public Form_AccJob()
        : base("ACCJOB")
        {
        }

        public override void CommandProcessing(string cmd)
        {
            #region Script
            List<string> strWords = ScriptHelperClasses.ParseWords(cmd);

            if (strWords.Count == 0)
            {
                SerialComScript.serialCom.DebugMsg(" \r\n** received empty CMD string, ACCJOB");
                return;
            }

            // First words other than "a" and "bD" fall through the switch and are ignored without
            // a log message.
            switch (strWords[0])
            {
                case "a":
                    if (strWords.Count > 1)
                        curObject = strWords[1];
                    else
                    {
                        SerialComScript.serialCom.DebugMsg("\r\nACCJOB, a cmd err");
                    }
                    break;

                case "bD":
                    if (strWords.Count == 1)
                        strWords.Add("");

                    // Only eight names are recognised, some in mixed case such as "Amount" and
                    // "Chemical". Because matching is case-sensitive, "amount" selects nothing and
                    // the write is dropped.
                    if (curObject == "Amount")
                        Globals.Tags.ACCJOB_Amount_Text.Value = strWords[1];
                    else if (curObject == "CBD")
                        Globals.Tags.ACCJOB_CBD_Text.Value = strWords[1];
                    else if (curObject == "Chemical")
                        Globals.Tags.ACCJOB_Chemical_Text.Value = strWords[1];
                    else if (curObject == "CU1")
                        Globals.Tags.ACCJOB_CU1_Text.Value = strWords[1];
                    else if (curObject == "DESC")
                        Globals.Tags.ACCJOB_DESC_Text.Value = strWords[1];
                    else if (curObject == "Load")
                        Globals.Tags.ACCJOB_Load_Text.Value = strWords[1];
                    else if (curObject == "RU1")
                        Globals.Tags.ACCJOB_RU1_Text.Value = strWords[1];
                    else if (curObject == "Stage")
                        Globals.Tags.ACCJOB_Stage_Text.Value = strWords[1];
                    break;
            }
            #endregion
        }
    }
}
