/*
 * Routes commands for the "TUBLVL" form. An "a" command stores an object name in curObject, which
 * persists between calls. "bD" then writes the next word into that object's text tag, and "bL"
 * writes it as a 16-bit integer into one of two gauge tags. Thirteen names are accepted for text
 * and two for gauges. Any other selection, and any unlisted first word, leaves every tag
 * unchanged.
 */
namespace Peldevio.ApplicationFramework.Generated
{
		using System;
		using System.Collections.Generic;
		using System.Windows.Forms;
		using Peldevio.ApplicationFramework.Common;
		using Peldevio.ApplicationFramework.Interfaces;
		using Peldevio.ApplicationFramework.Tools;
		using A4F = Peldevio.ApplicationFramework;
		using Log = Peldevio.ApplicationFramework.Tools.LogHelper;
		using Peldevio.ApplicationFramework.Controls;
		
		public class Form_TubLevel : AbstractForm
		{
				public Form_TubLevel()
			: base("TUBLVL")
				{
				
				}

    		public override void CommandProcessing(string cmd)
		{
			List<string> words = ScriptHelperClasses.ParseWords(cmd);
			if (words.Count == 0) {
				SerialComScript.serialCom.DebugMsg(" \r\n** received empty string CMD, TUBLVL");
				return;
			}
			switch (words[0]) { // parse the command structure
				case "a": // load "current object" flag
					// Sending "a" without a name leaves the earlier selection in place.
					if (words.Count>1) curObject = words[1];
					else SerialComScript.serialCom.DebugMsg("\r\nTUBLVL, a err");
					break;
				case "bD": // data "buffer" to object
					// Only "bD" pads a missing value with an empty word. "bL" has no padding and
					// relies on its catch instead.
					if (words.Count==1) words.Add("");
					// Matching is exact and case-sensitive, so "tlam", or "Gauge1" selected here,
					// writes nothing.
					if (curObject=="TLAM") {
    					Globals.Tags.TUBLVL_TLAM_Text.Value = words[1];
					} else 
					if (curObject=="TLTAR") {
    					Globals.Tags.TUBLVL_TLTAR_Text.Value = words[1];
					} else
					if (curObject=="TLMEAS") {
    					Globals.Tags.TUBLVL_TLMEAS_Text.Value = words[1];
					} else
					if (curObject=="TLOUT") {
    					Globals.Tags.TUBLVL_TLOUT_Text.Value = words[1];
					} else
					if (curObject=="TLDAC") {
    					Globals.Tags.TUBLVL_TLDAC_Text.Value = words[1];
					} else
					if (curObject=="CRATE") {
    					Globals.Tags.TUBLVL_CRATE_Text.Value = words[1];
					} else
					if (curObject=="IVM") {
    					Globals.Tags.TUBLVL_IVM_Text.Value = words[1];
					} else
					if (curObject=="IVT") {
    					Globals.Tags.TUBLVL_IVT_Text.Value = words[1];
					} else
					if (curObject=="IVA") {
    					Globals.Tags.TUBLVL_IVA_Text.Value = words[1];
					} else
					if (curObject=="OUT") {
    					Globals.Tags.TUBLVL_OUT_Text.Value = words[1];
					} else
					if (curObject=="AIcnts") {
    					Globals.Tags.TUBLVL_AIcnts_Text.Value = words[1];
					} else
					if (curObject=="DIGMAX") {
    					Globals.Tags.TUBLVL_DIGMAX_Text.Value = words[1];
					} else
					if (curObject=="DIGMIN") {
    					Globals.Tags.TUBLVL_DIGMIN_Text.Value = words[1];
					}
					break;
				case "bL":
					if (curObject=="Gauge1") {
    					// An unparsable, out-of-range or missing value drops the gauge to 0. For
    					// example, "bL" on its own or "bL,99999" both show 0.
    					try {Globals.Tags.TUBLVL_Gauge1_Value.Value = Convert.ToInt16(words[1]);}
                        catch {Globals.Tags.TUBLVL_Gauge1_Value.Value = 0;}
					} else if (curObject=="Gauge2") {
    					// Gauge2 uses the same fallback as Gauge1: the gauge reads 0 whenever the
    					// word is absent or is not a valid Int16.
    					try {Globals.Tags.TUBLVL_Gauge2_Value.Value = Convert.ToInt16(words[1]);}
                        catch {Globals.Tags.TUBLVL_Gauge2_Value.Value = 0;}
					}
					break;
			}
		}
		
	}
}
