/*
 * Routes commands to the FIO form's tags through the selected element name kept in the inherited
 * curObject. CommandProcessing parses the command into words. Attach stores the second word as the
 * selection, enable and disable set the bool tag for TK3 or QUAD, and replace-data writes the
 * second word into the selected element's Text tag. QUAD has both an Enabled tag and a Text tag,
 * so one attach serves both kinds of command. A command that names no matching element changes
 * nothing.
 */
using System.Collections.Generic;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools;

namespace Peldevio.ApplicationFramework.Generated
{
	public class Form_Fin : AbstractForm
	{
		public Form_Fin()
			:base("FIO")
		{}
		
		public override void CommandProcessing(string cmd)
		{
			List<string> parsedStrings = ScriptHelperClasses.ParseWords(cmd);
	    	
			// Checked first so that parsedStrings[0] exists; an empty command is only logged.
			if(parsedStrings.Count == 0) {
				SerialComScript.serialCom.DebugMsg(" \r\n** CMD received is empty string, FIO");
				return;
			}
			switch(parsedStrings[0]) {
				case Commands.CMD_ENABLE:
					// TK3 writes FIO_TK3_Endabled. Any selection other than TK3 or QUAD reaches
					// break unchanged.
					if(curObject == "TK3") {
						Globals.Tags.FIO_TK3_Endabled.Value = true;
						return;
					}
					if(curObject == "QUAD") {
						Globals.Tags.FIO_QUAD_Enabled.Value = true;
						return;
					}
	      			break;
	   			case Commands.CMD_DISABLE:
					if(curObject == "TK3") {
						Globals.Tags.FIO_TK3_Endabled.Value = false;
						return;
					}
					if(curObject == "QUAD") {
						Globals.Tags.FIO_QUAD_Enabled.Value = false;
						return;
					}
					break;
	  			case Commands.CMD_ATTACH: {
	  				// A bare attach is logged and leaves the previous selection in place.
	  				if(parsedStrings.Count > 1) {
						curObject = parsedStrings[1];		//attach command to FIO form element ...
					} else {
						SerialComScript.serialCom.DebugMsg("\r\nFIO, a cmd err");
					}
	      			break;
				}
	  			case Commands.CMD_REPLACEDATA: {	//update element with tag name and tag value
	  				// Padding lets index 1 be read. For example, with FIOkfactor attached,
	  				// [replace-data, 3.2] sets FIO_FIOkfactor_Text to "3.2", and a bare command
	  				// sets it to "".
	  				if(parsedStrings.Count == 1) {	//data and name only in cmd, no value
	  					parsedStrings.Add("");		//add empty data
	  				}
					if(curObject == "FIOchan") {	// if this form attached to FIOchan element ....
						Globals.Tags.FIO_FIOchan_Text.Value  = parsedStrings[1];	//update element
						return;
					}
					if(curObject == "FIOcnts") {
						Globals.Tags.FIO_FIOcnts_Text.Value  = parsedStrings[1];
						return;
					}
					if(curObject == "FIOkfactor") {
						Globals.Tags.FIO_FIOkfactor_Text.Value  = parsedStrings[1];
						return;
					}
					if(curObject == "FIOll") {
						Globals.Tags.FIO_FIOll_Text.Value  = parsedStrings[1];
						return;
					}
					if(curObject == "FIOhl") {
						Globals.Tags.FIO_FIOhl_Text.Value = parsedStrings[1];
						return;
					}
					if(curObject == "ST") {
						Globals.Tags.FIO_ST_Text.Value = parsedStrings[1];
						return;
					}
					if(curObject == "ADJTOT") {
						Globals.Tags.FIO_ADJTOT_Text.Value  = parsedStrings[1];
						return;
					}
					if(curObject == "ATFLG") {
						Globals.Tags.FIO_ATFLG_Text.Value  = parsedStrings[1];
						return;
					}
					if(curObject == "QUAD") {
						Globals.Tags.FIO_QUAD_Text.Value = parsedStrings[1];
						return;
					}
					// Selections matching no name above, such as TK3, change no Text tag.
					return;
	   			}
	   			default:
					return;		//ignore cmd
			}
		}
	}
}
