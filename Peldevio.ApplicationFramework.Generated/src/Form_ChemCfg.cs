/*
 * Drives the CHEMCFG screen from command lines, updating both its text tags and the enabled state
 * of some of its elements. The first word chooses the action, and most actions work on the field
 * name that an earlier "a" line stored in the inherited curObject. "bD" writes text; "e" and "d"
 * pass that name to EnableCurObject to set or clear an Enabled tag; "bR" changes one Enabled tag
 * when the selection is "MSTGTI". Each action has its own list of names, so one selection may mean
 * something to one command and nothing to another.
 */
namespace Peldevio.ApplicationFramework.Generated
{
	using System.Collections.Generic;
	using System.Windows.Forms;

    public class Form_ChemCfg : AbstractForm
    {
        public Form_ChemCfg()
        : base("CHEMCFG")
        {
        }

        public override void CommandProcessing(string cmd)
        {
            #region Script
            List<string> strWords = ScriptHelperClasses.ParseWords(cmd);

            if (strWords.Count == 0)
            {
                SerialComScript.serialCom.DebugMsg(" \r\n** received empty CMD string, CHEMCFG");
                return;
            }

            switch (strWords[0])
            {
                // "e" and "d" ignore any further words and take their target only from curObject,
                // so they must follow an "a" line.
                case "e": EnableCurObject(true); break;
                case "d": EnableCurObject(false); break;

                case "a":
                    if (strWords.Count > 1)
                        curObject = strWords[1];
                    else
                    {
                        SerialComScript.serialCom.DebugMsg("\r\nCHEMCFG, a cmd err");
                    }
                    break;

                case "bD":
                    if (strWords.Count == 1)
                        strWords.Add("");

                    // These names form a list separate from EnableCurObject's: selecting "F1" or
                    // "BASE1" and then sending "bD" changes no tag. "MSTGTXT" is in both lists, so
                    // it can be given text and also be enabled or disabled.
                    if (curObject == "CU1")
                        Globals.Tags.CHEMCFG_CU1_Text.Value = strWords[1];
                    else if (curObject == "CU2")
                        Globals.Tags.CHEMCFG_CU2_Text.Value = strWords[1];
                    else if (curObject == "CNUM")
                        Globals.Tags.CHEMCFG_CNUM_Text.Value = strWords[1];
                    else if (curObject == "FCN")
                        Globals.Tags.CHEMCFG_FCN_Text.Value = strWords[1];
                    else if (curObject == "CBD")
                        Globals.Tags.CHEMCFG_CBD_Text.Value = strWords[1];
                    else if (curObject == "DELEFF")
                        Globals.Tags.CHEMCFG_DELEFF_Text.Value = strWords[1];
                    else if (curObject == "DESC")
                        Globals.Tags.CHEMCFG_DESC_Text.Value = strWords[1];
                    else if (curObject == "Text9")
                        Globals.Tags.CHEMCFG_Text9_Text.Value = strWords[1];
                    else if (curObject == "BR")
                        Globals.Tags.CHEMCFG_BR_Text.Value = strWords[1];
                    else if (curObject == "BTxt")
                        Globals.Tags.CHEMCFG_BTxt_Text.Value = strWords[1];
                    else if (curObject == "MSTGTXT")
                        Globals.Tags.CHEMCFG_MSTGTXT_Text.Value = strWords[1];
                    else if (curObject == "MSTG")
                        Globals.Tags.CHEMCFG_MSTG_Text.Value = strWords[1];
                    break;

                case "bT":
                    if ((strWords.Count==3)&&(strWords[1]=="B"))
                    {
                        if (strWords[2]=="O")
                        {
                        }
                        else if (strWords[2]=="N")
                        {
                        }
                    }
                    break;

                case "bR":
                    // Both the selection "MSTGTI", which no other command in this form acts on,
                    // and an argument are required. "0" clears and "1" sets
                    // CHEMCFG_MSTGTXT_DESC_Enabled, while any other argument, such as "2" or
                    // "true", leaves it unchanged.
                    if ((curObject=="MSTGTI") && (strWords.Count > 1))
                    {
                        if (strWords[1]=="0")
                            Globals.Tags.CHEMCFG_MSTGTXT_DESC_Enabled.Value = false;
                        else if (strWords[1] == "1")
                            Globals.Tags.CHEMCFG_MSTGTXT_DESC_Enabled.Value = true;
                    }

                    break;
            }
            #endregion
        }

        /// <summary>
        /// Maps the current selection to one of eight Enabled tags and writes blEnable into it. Any
        /// other name, including ones that only "bD" knows such as "CU1", changes nothing and logs
        /// nothing.
        /// </summary>
        private void EnableCurObject(bool blEnable)
        {
            if (curObject == "F1")
                Globals.Tags.CHEMCFG_F1_Enabled.Value = blEnable;
            else if (curObject == "F2")
                Globals.Tags.CHEMCFG_F2_Enabled.Value = blEnable;
            else if (curObject == "F3")
                Globals.Tags.CHEMCFG_F3_Enabled.Value = blEnable;
            else if (curObject == "BASE1")
                Globals.Tags.CHEMCFG_BASE1_Enabled.Value = blEnable;
            else if (curObject == "BASE2")
                Globals.Tags.CHEMCFG_BASE2_Enabled.Value = blEnable;
            else if (curObject == "DMSTG")
                Globals.Tags.CHEMCFG_DMSTG_Enabled.Value = blEnable;
            else if (curObject == "EMSTG")
                Globals.Tags.CHEMCFG_EMSTG_Enabled.Value = blEnable;
            else if (curObject == "MSTGTXT")
                Globals.Tags.CHEMCFG_MSTGTXT_Enabled.Value = blEnable;
        }
    }
}
