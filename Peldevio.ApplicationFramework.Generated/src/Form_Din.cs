using System.Collections.Generic;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools;

namespace Peldevio.ApplicationFramework.Generated
{
	/// <summary>
	/// Screen "DIO": handles only attach and replace; enable and disable fall to the default and
	/// are ignored.
	/// </summary>
	public class Form_Din : AbstractForm
	{
		public Form_Din()
			:base("DIO")
		{}
		
		public override void CommandProcessing(string cmd)
		{
			List<string> parsedStrings = ScriptHelperClasses.ParseWords(cmd);
	    	
			// Guards parsedStrings[0] against an empty command.
			if(parsedStrings.Count == 0) {
				SerialComScript.serialCom.DebugMsg(" \r\n** CMD received is empty string, DIO");
				return;
			}
			switch(parsedStrings[0]) {
	  			case Commands.CMD_ATTACH: {
	  				// A bare attach leaves curObject as it was and logs an error.
	  				if(parsedStrings.Count > 1) {
						curObject = parsedStrings[1];		//attach command to DIO form element ...
					} else {
						SerialComScript.serialCom.DebugMsg("\r\nDIO, a cmd err");
					}
	      			break;
				}
	  			case Commands.CMD_REPLACEDATA: {	//update element with tag name and tag value
	  				// A missing value becomes an empty string, clearing the element.
	  				if(parsedStrings.Count == 1) {	//data and name only in cmd, no value
	  					parsedStrings.Add("");		//add empty data
	  				}
					if(curObject == "DIchan") {	// if this form attached to DIchan element ....
						Globals.Tags.DIO_DIchan_Text.Value = parsedStrings[1];	//update element
						return;
					}
					if(curObject == "DIcnts") {
						Globals.Tags.DIO_DIcnts_Text.Value = parsedStrings[1];
						return;
					}
					if(curObject == "DIstate") {
						Globals.Tags.DIO_DIstate_Text.Value = parsedStrings[1];
						return;
					}
					if(curObject == "DESC1") {
						Globals.Tags.DIO_DESC1_Text.Value  = parsedStrings[1];
						return;
					}
					// Unmatched names change nothing.
					return;
	   			}
	   			default:
					return;		//ignore cmd
			}
		}
	}
}
