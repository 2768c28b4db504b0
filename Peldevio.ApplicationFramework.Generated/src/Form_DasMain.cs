/*
 * Handles commands for the DASMAIN form, where PolyButton is the only element that commands can
 * change. An attach stores the second word in the inherited curObject. A later enable or disable
 * sets PolyButton's Enabled tag only while PolyButton is the attached name. Every other command,
 * including replace-data, reaches the default and is ignored.
 */
using System.Collections.Generic;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools;

namespace Peldevio.ApplicationFramework.Generated
{
	public class Form_DasMain : AbstractForm
	{
		public Form_DasMain()
			:base("DASMAIN")
		{}
		
		public override void CommandProcessing(string cmd)
		{
			List<string> parsedStrings = ScriptHelperClasses.ParseWords(cmd);
	    	
			if(parsedStrings.Count == 0) {
				SerialComScript.serialCom.DebugMsg(" \r\n** received empty CMD string, DASMAIN");
				return;
			}
			switch(parsedStrings[0]) {
				case Commands.CMD_ENABLE:
					if(curObject == "PolyButton") {
						Globals.Tags.DASMAIN_PolyButton_Enabled.Value = true;
						return;
					}
	      			break;
	   			case Commands.CMD_DISABLE:
					if(curObject == "PolyButton") {
						Globals.Tags.DASMAIN_PolyButton_Enabled.Value = false;
						return;
					}
	      			break;
	  			case Commands.CMD_ATTACH:
	  				// A bare attach is logged and keeps the earlier selection.
	  				if(parsedStrings.Count > 1) {
						curObject = parsedStrings[1];		//attach command to DASMAIN form element ...
					} else {
						SerialComScript.serialCom.DebugMsg("\r\nDASMAIN, a cmd err");
					}
	      			break;
	   			default:
					return;		//ignore cmd
			}
		}
	}
}
