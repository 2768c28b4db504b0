/*
 * Routes commands to the PID form's tags through the selected element name held in the inherited
 * curObject. CommandProcessing parses the command into words. Attach stores the second word as the
 * selection, enable and disable pass a bool to EnableCurObject, and replace-data writes the second
 * word into a Text tag. DB and DC appear in both lists, so a single attach lets that element be
 * both toggled and given text. Names such as Kp have only a Text tag, and T4 has only an Enabled
 * tag. Each command acts on the last attached name, and unmatched names do nothing.
 */
using System.Collections.Generic;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools;

namespace Peldevio.ApplicationFramework.Generated
{
	public class Form_Pid : AbstractForm
	{
		public Form_Pid()
			:base("PID")
		{}
		
		public override void CommandProcessing(string cmd)
		{
			List<string> parsedStrings = ScriptHelperClasses.ParseWords(cmd);
	    	
			// The guard keeps parsedStrings[0] in range; an empty command is logged and dropped.
			if(parsedStrings.Count == 0) {
				SerialComScript.serialCom.DebugMsg(" \r\n** received empty string CMD, PID");
				return;
			}
			switch(parsedStrings[0]) {
				case Commands.CMD_ENABLE:
					EnableCurObject(true);
	      			break;
	   			case Commands.CMD_DISABLE:
	      			EnableCurObject(false);
	      			break;
	  			case Commands.CMD_ATTACH: {
	  				// A bare attach is logged and the earlier selection stays in force.
	  				if(parsedStrings.Count > 1) {
						curObject = parsedStrings[1];		//attach command to PID form element ...
					} else {
						SerialComScript.serialCom.DebugMsg("\r\nPID, a err");
					}
					break;
				}
	  			case Commands.CMD_REPLACEDATA: {	//update element with tag name and tag value
	  				// Padding with "" lets parsedStrings[1] be read. For example, with Kp
	  				// attached, [replace-data, 1.5] sets PID_Kp_Text to "1.5", and a bare command
	  				// clears it. Comparisons are ordinal and case-sensitive.
	  				if(parsedStrings.Count == 1) {	//data and name only in cmd, no value
	  					parsedStrings.Add("");		//add empty data
	  				}
					if(curObject == "Loop") {	// if this form attached to Loop element ....
						Globals.Tags.PID_Loop_Text.Value  = parsedStrings[1];	//update element
						return;
					}
					if(curObject == "Kp") {
						Globals.Tags.PID_Kp_Text.Value = parsedStrings[1];
						return;
					}
					if(curObject == "Ki") {
						Globals.Tags.PID_Ki_Text.Value  = parsedStrings[1];
						return;
					}
					if(curObject == "Kd") {
						Globals.Tags.PID_Kd_Text.Value  = parsedStrings[1];
						return;
					}
					if(curObject == "DB") {
						Globals.Tags.PID_DB_Text.Value  = parsedStrings[1];
						return;
					}
					if(curObject == "DC") {
						Globals.Tags.PID_DC_Text.Value  = parsedStrings[1];
						return;
					}
					if(curObject == "ST") {
						Globals.Tags.PID_ST_Text.Value = parsedStrings[1];
						return;
					}
					if(curObject == "Text7") {
						Globals.Tags.PID_Text7_Text.Value = parsedStrings[1];
						return;
					}
					if(curObject == "Text12") {
						Globals.Tags.PID_Text12_Text.Value = parsedStrings[1];
						return;
					}
					if(curObject == "Text15") {
						Globals.Tags.PID_Text15_Text.Value = parsedStrings[1];
						return;
					}
					// Unmatched selections end here unchanged, including enable-only names such as
					// TR.
					return;
	   			}
	   			default:
					return;		//ignore cmd
			}
		}

		/// <summary>
		/// Sets the Enabled tag of DC, DB, T4, MR, TR, T3, TW or TF to blEnable. Text-only
		/// selections such as Loop or Kp are ignored, so enabling them has no effect.
		/// </summary>
		private void EnableCurObject(bool blEnable) {
			if(curObject == "DC") {
				Globals.Tags.PID_DC_Enabled.Value = blEnable;
				return;
			}
			if(curObject == "DB") {
				Globals.Tags.PID_DB_Enabled.Value = blEnable;
				return;
			}
			if(curObject == "T4") {
				Globals.Tags.PID_T4_Enabled.Value = blEnable;
				return;
			}
			if(curObject == "MR") {
				Globals.Tags.PID_MR_Enabled.Value = blEnable;
				return;
			}
			if(curObject == "TR") {
				Globals.Tags.PID_TR_Enabled.Value = blEnable;
				return;
			}
			if(curObject == "T3") {
				Globals.Tags.PID_T3_Enabled.Value = blEnable;
				return;
			}
			if(curObject == "TW") {
				Globals.Tags.PID_TW_Enabled.Value = blEnable;
				return;
			}
			if(curObject == "TF") {
				Globals.Tags.PID_TF_Enabled.Value = blEnable;
				return;
			}
		}
	}
}
