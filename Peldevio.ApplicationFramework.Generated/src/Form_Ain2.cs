/*
 * Routes text commands to the AIN2 form's tags through one selected element name held in
 * curObject, which is inherited from AbstractForm. CommandProcessing splits a command into words
 * and switches on the first word. An attach command stores the second word as the selection, and
 * later enable, disable or replace-data commands act on whichever name was stored last.
 * EnableCurObject writes a bool Enabled tag, while replace-data writes the second word into a Text
 * tag, so both depend on an earlier attach, and a name with no matching tag changes nothing.
 */
using System;
using System.Collections.Generic;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools;

namespace Peldevio.ApplicationFramework.Generated
{
	public class Form_Ain2 : AbstractForm
	{
		public Form_Ain2()
			:base("AIN2")
		{}
		
		public override void CommandProcessing(string cmd)
		{
			// The string comparisons below are ordinal and case-sensitive, so a word such as "tt"
			// will not select the TT element.
			List<string> parsedStrings = ScriptHelperClasses.ParseWords(cmd);
	    	
			// An empty word list is logged and dropped; checking it first keeps parsedStrings[0]
			// from throwing.
			if(parsedStrings.Count == 0) {
				SerialComScript.serialCom.DebugMsg(" \r\n** CMD received is empty string, AIN2");
				return;
			}
			switch(parsedStrings[0]) {
				case Commands.CMD_ENABLE:
					EnableCurObject(true);
	      			break;
	   			case Commands.CMD_DISABLE:
	      			EnableCurObject(false);
	      			break;
	  			case Commands.CMD_ATTACH:{
	  				// Without a name, the attach is logged and the previous selection stays in
	  				// force.
	  				if(parsedStrings.Count > 1) {
						curObject = parsedStrings[1];		//attach command to AIN2 form element ...
					} else {
						SerialComScript.serialCom.DebugMsg("\r\nAIN2, a err");
					}
	      			break;
				}
	  			case Commands.CMD_REPLACEDATA: {	//update element with tag name and tag value
	  				// Padding with an empty string lets parsedStrings[1] be read safely. For
	  				// example, with TT attached, [replace-data, 12.5] sets AIN2_TT_Text to "12.5",
	  				// and a bare replace-data sets it to "". Words after the second are not used.
	  				if(parsedStrings.Count == 1) {	//data and name only in cmd, no value
	  					parsedStrings.Add("");		//add empty data
	  				}
					if(curObject == "AIchan") {	// if this form attached to AIchan element ....
						Globals.Tags.AIN2_AIchan_Text.Value  = parsedStrings[1];	//update element
						return;
					}
					if(curObject == "TT") {
						Globals.Tags.AIN2_TT_Text.Value = parsedStrings[1];
						return;
					}
					if(curObject == "Type") {
						Globals.Tags.AIN2_Type_Text.Value  = parsedStrings[1];
						return;
					}
					if(curObject == "CV") {
						Globals.Tags.AIN2_CV_Text.Value  = parsedStrings[1];
						return;
					}
					if(curObject == "AIcnts") {
						Globals.Tags.AIN2_AIcnts_Text.Value  = parsedStrings[1];
						return;
					}
					if(curObject == "AIll") {
						Globals.Tags.AIN2_AIll_Text.Value  = parsedStrings[1];
						return;
					}
					if(curObject == "AIhl") {
						Globals.Tags.AIN2_AIhl_Text.Value = parsedStrings[1];
						return;
					}
					if(curObject == "Latch") {
						Globals.Tags.AIN2_Latch_Text.Value = parsedStrings[1];
						return;
					}
					if(curObject == "Latchtext") {
						Globals.Tags.AIN2_Latchtext_Text.Value  = parsedStrings[1];
						return;
					}
					if(curObject == "ST") {
						Globals.Tags.AIN2_ST_Text.Value = parsedStrings[1];
						return;
					}
					if(curObject == "Span") {
						Globals.Tags.AIN2_Span_Text.Value = parsedStrings[1];
						return;
					}
					// A selected name outside this list, including one that only EnableCurObject
					// knows such as VBtn, leaves every tag unchanged.
					return;
	   			}
	   			default:
					return;		//ignore cmd
			}
		}

		/// <summary>
		/// Sets the Enabled tag of VBtn, CBtn, UL or L to blEnable; any other selection, including
		/// text elements like TT, is ignored.
		/// </summary>
		private void EnableCurObject(bool blEnable) {
			if(curObject == "VBtn") {
				Globals.Tags.AIN2_VBtn_Enabled.Value = blEnable;
				return;
			}
			if(curObject == "CBtn") {
				Globals.Tags.AIN2_CBtn_Enabled.Value = blEnable;
				return;
			}
			if(curObject == "UL") {
				Globals.Tags.AIN2_UL_Enabled.Value = blEnable;
				return;
			}
			if(curObject == "L") {
				Globals.Tags.AIN2_L_Enabled.Value = blEnable;
				return;
			}
		}
	}
}
