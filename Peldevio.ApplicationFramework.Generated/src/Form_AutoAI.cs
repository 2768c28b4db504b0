/*
 * Routes commands to the AUTOAI form's tags through the selected element name held in the
 * inherited curObject. CommandProcessing parses the command into words and switches on the first.
 * Attach stores the second word as the selection, enable and disable set the Enabled tag for UL or
 * L, and replace-data writes the second word into the selected element's Text tag. Every later
 * command acts on the last attached name, so attach must come before them, and a name with no
 * matching tag changes nothing.
 */
using System.Collections.Generic;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools;

namespace Peldevio.ApplicationFramework.Generated
{
	public class Form_AutoAI : AbstractForm
	{
		public Form_AutoAI()
			:base("AUTOAI")
		{}
		
		public override void CommandProcessing(string cmd)
		{
			List<string> parsedStrings = ScriptHelperClasses.ParseWords(cmd);
	    	
			// The guard keeps parsedStrings[0] in range; empty commands are logged and dropped.
			if(parsedStrings.Count == 0) {
				SerialComScript.serialCom.DebugMsg(" \r\n** received empty string CMD, AUTOAI");
				return;
			}
			switch(parsedStrings[0]) {
				case Commands.CMD_ENABLE:
					// Only UL and L have Enabled tags here; any other selection falls through to
					// break with no effect.
					if(curObject == "UL") {
						Globals.Tags.AUTOAI_UL_Enabled.Value = true;
						return;
					}
					if(curObject == "L") {
						Globals.Tags.AUTOAI_L_Enabled.Value = true;
						return;
					}
	      			break;
	   			case Commands.CMD_DISABLE:
					if(curObject == "UL") {
						Globals.Tags.AUTOAI_UL_Enabled.Value = false;
						return;
					}
					if(curObject == "L") {
						Globals.Tags.AUTOAI_L_Enabled.Value = false;
						return;
					}
	      			break;
	  			case Commands.CMD_ATTACH: {
	  				// With no name given, the attach is logged and the old selection remains.
	  				if(parsedStrings.Count > 1) {
						curObject = parsedStrings[1];		//attach command to AUTOAI form element ...
					} else {
						SerialComScript.serialCom.DebugMsg("\r\nAUTOAI, a err");
					}
	      			break;
				}
	  			case Commands.CMD_REPLACEDATA: {	//update element with tag name and tag value
	  				// Appending "" makes parsedStrings[1] readable, so a bare replace-data empties
	  				// the selected Text tag. For example, with EUMAX attached, [replace-data, 100]
	  				// sets AUTOAI_EUMAX_Text to "100".
	  				if(parsedStrings.Count == 1) {	//data and name only in cmd, no value
	  					parsedStrings.Add("");		//add empty data
	  				}
					if(curObject == "AIchan") {	// if this form attached to AIchan element ....
						Globals.Tags.AUTOAI_AIchan_Text.Value  = parsedStrings[1];	//update element
						return;
					}
					if(curObject == "AIcnts") {
						Globals.Tags.AUTOAI_AIcnts_Text.Value  = parsedStrings[1];
						return;
					}
					if(curObject == "DIGMIN") {
						Globals.Tags.AUTOAI_DIGMIN_Text.Value  = parsedStrings[1];
						return;
					}
					if(curObject == "DIGMAX") {
						Globals.Tags.AUTOAI_DIGMAX_Text.Value  = parsedStrings[1];
						return;
					}
					if(curObject == "EUMIN") {
						Globals.Tags.AUTOAI_EUMIN_Text.Value  = parsedStrings[1];
						return;
					}
					if(curObject == "EUMAX") {
						Globals.Tags.AUTOAI_EUMAX_Text.Value  = parsedStrings[1];
						return;
					}
					if(curObject == "AIll") {
						Globals.Tags.AUTOAI_AIll_Text.Value  = parsedStrings[1];
						return;
					}
					if(curObject == "AIhl") {
						Globals.Tags.AUTOAI_AIhl_Text.Value = parsedStrings[1];
						return;
					}
					if(curObject == "Latch") {
						Globals.Tags.AUTOAI_Latch_Text.Value = parsedStrings[1];
						return;
					}
					if(curObject == "Latchtext") {
						Globals.Tags.AUTOAI_Latchtext_Text.Value  = parsedStrings[1];
						return;
					}
					// Text2 is matched but returns before any tag is written, so its value is
					// discarded.
					if(curObject == "Text2") {
						return;
					}
					if(curObject == "ST") {
						Globals.Tags.AUTOAI_ST_Text.Value = parsedStrings[1];
						return;
					}
					// Any unmatched selection ends here with every tag unchanged.
					return;
	   			}
	   			default:
					return;		//ignore cmd
			}
		}
	}
}
