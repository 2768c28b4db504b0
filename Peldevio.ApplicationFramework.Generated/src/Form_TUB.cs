/*
 * Handles commands for the "TUB" form. An "a" command picks an object name into curObject, and
 * "bD" writes the next word into one of five text tags. A "bL" command converts the next word to a
 * 16-bit integer for one of two gauge value tags. The selection must be made before the value
 * command, because both value commands read only curObject to find their target.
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
		
		public class Form_Tub : AbstractForm
		{
				public Form_Tub()
			: base("TUB")
				{
				
				}

		public override void CommandProcessing(string cmd)
		{
			List<string> words = ScriptHelperClasses.ParseWords(cmd);
			if (words.Count == 0) {
				SerialComScript.serialCom.DebugMsg(" \r\n** received empty string CMD, TUB");
				return;
			}
			switch (words[0]) { // parse the command structure
				case "a": // load "current object" flag
					if (words.Count>1) curObject = words[1];
					else SerialComScript.serialCom.DebugMsg("\r\nTUB, a err");
					break;
				case "bD": // data "buffer" to object
					if (words.Count==1) words.Add("");
					if (curObject=="TLAM") {
    					Globals.Tags.TUB_TLAM_Text.Value = words[1];
					} else 
					if (curObject=="TLTAR") {
    					Globals.Tags.TUB_TLTAR_Text.Value = words[1];
					} else
					if (curObject=="TLMEAS") {
    					Globals.Tags.TUB_TLMEAS_Text.Value = words[1];
					} else
					if (curObject=="TLOUT") {
    					Globals.Tags.TUB_TLOUT_Text.Value = words[1];
					} else
					if (curObject=="CRATE") {
    					Globals.Tags.TUB_CRATE_Text.Value = words[1];
					}
					break;
				case "bL":
					if (curObject=="Gauge1") {
    					// Convert.ToInt16 accepts values from -32768 to 32767. Text that fails to
    					// parse or overflows is caught and sets the gauge to 0, and so is a bare
    					// "bL", whose missing words[1] throws inside the try. For example, a value
    					// of "150" gives 150, while "40000" overflows and gives 0.
    					try {Globals.Tags.TUB_Gauge1_Value.Value = Convert.ToInt16(words[1]);}
                        catch {Globals.Tags.TUB_Gauge1_Value.Value = 0;}
					} else if (curObject=="Gauge2") {
    					try {Globals.Tags.TUB_Gauge2_Value.Value = Convert.ToInt16(words[1]);}
                        catch {Globals.Tags.TUB_Gauge2_Value.Value = 0;}
					}
					break;
			}
		}

	}
}
