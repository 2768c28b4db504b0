/*
 * Routes commands to the AOUT form's Text tags through a selected element name kept in the
 * inherited curObject. CommandProcessing parses the command into words. An attach command stores
 * the second word as the selection, and a later replace-data command writes its second word into
 * that element's Text tag, so attach must come first. With no enable or disable case here, those
 * commands reach the default and are ignored, as is any name that matches no tag.
 */
using System.Collections.Generic;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools;

namespace Peldevio.ApplicationFramework.Generated
{
	public class Form_Aout : AbstractForm
	{
		public Form_Aout()
			:base("AOUT")
		{}
		
		public override void CommandProcessing(string cmd)
		{
			List<string> parsedStrings = ScriptHelperClasses.ParseWords(cmd);
	    	
			// Checked first so that parsedStrings[0] exists; an empty command is only logged.
			if(parsedStrings.Count == 0) {
				SerialComScript.serialCom.DebugMsg(" \r\n** CMD received is empty string, AOUT");
				return;
			}
			switch(parsedStrings[0]) {
	  			case Commands.CMD_ATTACH: {
	  				// A bare attach is logged and keeps the earlier selection.
	  				if(parsedStrings.Count > 1) {
						curObject = parsedStrings[1];		//attach command to AOUT form element ...
					} else {
						SerialComScript.serialCom.DebugMsg("\r\nAOUT, a cmd err");
					}
	      			break;
				}
	  			case Commands.CMD_REPLACEDATA: {	//update element with tag name and tag value
	  				// The empty string is appended so that index 1 is valid. For example, with
	  				// Coef2 attached, [replace-data, 0.75] sets AOUT_Coef2_Text to "0.75", and a
	  				// bare replace-data sets it to "".
	  				if(parsedStrings.Count == 1) {	//data and name only in cmd, no value
	  					parsedStrings.Add("");		//add empty data
	  				}
					if(curObject == "AOchan") {	// if this form attached to AOchan element ....
						Globals.Tags.AOUT_AOchan_Text.Value  = parsedStrings[1];	//update element
						return;
					}
					if(curObject == "Coef0") {
						Globals.Tags.AOUT_Coef0_Text.Value  = parsedStrings[1];
						return;
					}
					if(curObject == "Coef1") {
						Globals.Tags.AOUT_Coef1_Text.Value  = parsedStrings[1];
						return;
					}
					if(curObject == "Coef2") {
						Globals.Tags.AOUT_Coef2_Text.Value  = parsedStrings[1];
						return;
					}
					if(curObject == "Coef3") {
						Globals.Tags.AOUT_Coef3_Text.Value  = parsedStrings[1];
						return;
					}
					if(curObject == "AOcnts") {
						Globals.Tags.AOUT_AOcnts_Text.Value  = parsedStrings[1];
						return;
					}
					if(curObject == "AOll") {
						Globals.Tags.AOUT_AOll_Text.Value  = parsedStrings[1];
						return;
					}
					if(curObject == "AOhl") {
						Globals.Tags.AOUT_AOhl_Text.Value = parsedStrings[1];
						return;
					}
					if(curObject == "ST") {
						Globals.Tags.AOUT_ST_Text.Value = parsedStrings[1];
						return;
					}
					// Selections that match none of the names above reach here and change nothing.
					return;
	   			}
	   			default:
					return;		//ignore cmd
			}
		}
	}
}
