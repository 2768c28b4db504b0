/*
 * Two screen classes turn text commands into tag updates for their screens, passing "ACCHDW" or
 * "ACCDU" to the base constructor. Each CommandProcessing call splits the command into words and
 * dispatches on the first word. An "a" command stores an item name in the inherited curObject, and
 * later commands act on whichever item was named last, so "a" has to come before them. Unknown
 * first words, and names that match no tag, change nothing and log nothing.
 */
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.DataLogger;
using Peldevio.ApplicationFramework.Tools.Symbols;
using AppUtility;
using System.Collections.Generic;
using System.IO.Ports;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Common.ControlPointProviders;
using Peldevio.ApplicationFramework.Controls;
namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// Only the "a" and "bD" commands are handled, and only the six items D1 to D6 map to tags.
    /// </summary>
    public class Form_AccHdw : AbstractForm
    {
        public Form_AccHdw()
            : base("ACCHDW")
        { }

        /// <summary>
        /// A command never reaches a tag directly: it either sets curObject or writes to the tag
        /// that the current curObject value selects.
        /// </summary>
        public override void CommandProcessing(string cmd)
        {
            List<string> words = ScriptHelperClasses.ParseWords(cmd);

            // An empty command is logged and returned before words[0] is read, which would
            // otherwise throw.
            if (words.Count == 0)
            {
                SerialComScript.serialCom.DebugMsg(" \r\n** received empty CMD string, ACCHDW");
                return;
            }

            switch (words[0])
            {
                // With no second word the selection is left unchanged and the error is logged, so
                // later commands still act on the previously selected item.
                case "a":
                    if (words.Count > 1) 
                        curObject = words[1];
                    else
                        SerialComScript.serialCom.DebugMsg("\r\nCHEMHDW, a cmd err");
                    break;

                case "bD": //receive the b cmd
                    // A bare "bD" with no text gets an empty second word, so it clears the current
                    // item's text and words[1] never goes out of range.
                    if (words.Count == 1)
                        words.Add("");
                    // Worked example: the words "a","D3" followed by "bD","Hello" set
                    // ACCHDW_D3_Text to "Hello". If curObject was never set or names some other
                    // item, the text is dropped.
                    if (curObject == "D1")
                        Globals.Tags.ACCHDW_D1_Text.Value = words[1];
                    else if (curObject == "D2")
                        Globals.Tags.ACCHDW_D2_Text.Value = words[1];
                    else if (curObject == "D3")
                        Globals.Tags.ACCHDW_D3_Text.Value = words[1];
                    else if (curObject == "D4")
                        Globals.Tags.ACCHDW_D4_Text.Value = words[1];
                    else if (curObject == "D5")
                        Globals.Tags.ACCHDW_D5_Text.Value = words[1];
                    else if (curObject == "D6")
                        Globals.Tags.ACCHDW_D6_Text.Value = words[1];
                    break;
            }
        }
    }

    /// <summary>
    /// Handles text, enabled flags and inverted highlight, and each feature accepts its own set of
    /// item names.
    /// </summary>
    public class Form_AccDU : AbstractForm
    {
        public Form_AccDU()
            : base("ACCDU")
        { }

        public override void CommandProcessing(string cmd)
        {
            List<string> words = ScriptHelperClasses.ParseWords(cmd);

            // An empty command is logged and returned before words[0] is read, as in the ACCHDW
            // handler.
            if (words.Count == 0)
            {
                SerialComScript.serialCom.DebugMsg(" \r\n** received empty string CMD, ACCDU");
                return;
            }

            switch (words[0])
            {
                // Any words after "e" or "d" are ignored, and only curObject decides which flag
                // changes.
                case "e":      //enable current object
                    EnableCurObject(true);
                    break;

                case "d":      //disable current object
                    EnableCurObject(false);
                    break;

                case "a": //receive the a cmd
                    if (words.Count > 1)
                        curObject = words[1];
                    else
                        SerialComScript.serialCom.DebugMsg("\r\nACCDU, a err");
                    break;

                case "bD": //receive the b cmd
                    if (words.Count == 1)
                        words.Add("");
                    // Only FlowUnits, CR and VW take text here. A selection such as "Text4" or
                    // "E1" makes "bD" a silent no-op.
                    if (curObject == "FlowUnits")
                        Globals.Tags.ACCDU_FlowUnits_Text.Value = words[1];
                    else if (curObject == "CR")
                        Globals.Tags.ACCDU_CR_Text.Value = words[1];
                    else if (curObject == "VW")
                        Globals.Tags.ACCDU_VW_Text.Value = words[1];
                    break;

                case "bT": //receive the bT (Text, Text to Invert) cmd
                    // Only the exact three-word forms "bT,I,O" (highlight off) and "bT,I,N"
                    // (highlight on) have an effect. Any other "bT" form is ignored without a log
                    // entry.
                    if (words.Count == 3 && words[1] == "I" && words[2] == "O")
                        InvertCurText(false);
                    else if (words.Count == 3 && words[1] == "I" && words[2] == "N")
                        InvertCurText(true);
                    break;
            }
        }

        /// <summary>
        /// Sets the inverted flag for the selected item, if that item has one. Only Text4, Text5,
        /// wei, vol, rat and con qualify, and any other curObject leaves every flag as it was.
        /// </summary>
        private void InvertCurText(bool blEnable)
        {
            if (curObject == "Text4")
                Globals.Tags.ACCDU_Text4_Inverted.Value = blEnable;
            else if (curObject == "Text5")
                Globals.Tags.ACCDU_Text5_Inverted.Value = blEnable;
            else if (curObject == "wei")
                Globals.Tags.ACCDU_wei_Inverted.Value = blEnable;
            else if (curObject == "vol")
                Globals.Tags.ACCDU_vol_Inverted.Value = blEnable;
            else if (curObject == "rat")
                Globals.Tags.ACCDU_rat_Inverted.Value = blEnable;
            else if (curObject == "con")
                Globals.Tags.ACCDU_con_Inverted.Value = blEnable;
        }

        /// <summary>
        /// The comparisons are case-sensitive, so "E1" and "e1" select different tags. Enabling a
        /// name outside these ten does nothing, so a missed "a" command goes unnoticed.
        /// </summary>
        private void EnableCurObject(bool blEnable)
        {
            if (curObject == "E1")
                Globals.Tags.ACCDU_E1_Enabled.Value = blEnable;
            else if (curObject == "E2")
                Globals.Tags.ACCDU_E2_Enabled.Value = blEnable;
            else if (curObject == "E3")
                Globals.Tags.ACCDU_E3_Enabled.Value = blEnable;
            else if (curObject == "e1")
                Globals.Tags.ACCDU_e1__Enabled.Value = blEnable;
            else if (curObject == "e2")
                Globals.Tags.ACCDU_e2__Enabled.Value = blEnable;
            else if (curObject == "e3")
                Globals.Tags.ACCDU_e3__Enabled.Value = blEnable;
            else if (curObject == "M1")
                Globals.Tags.ACCDU_M1_Enabled.Value = blEnable;
            else if (curObject == "M2")
                Globals.Tags.ACCDU_M2_Enabled.Value = blEnable;
            else if (curObject == "m1")
                Globals.Tags.ACCDU_m1__Enabled.Value = blEnable;
            else if (curObject == "m2")
                Globals.Tags.ACCDU_m2__Enabled.Value = blEnable;
        }
    }
}
