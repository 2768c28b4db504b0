/*
 * Drives the "STAGECTRL" form from text commands, with the first word choosing the action. An "a"
 * command stores an object name in curObject, which stays set across calls, and the other actions
 * work on whichever object was stored last. "e" and "d" switch that object's enabled tag through
 * EnableCurObject. "bD" writes a value into one of four text tags. Object names are matched
 * exactly, and a name or action with no match changes nothing.
 */
namespace Peldevio.ApplicationFramework.Generated
{
		using System.Collections.Generic;
		using System.Windows.Forms;
		using Peldevio.ApplicationFramework.Common;
		using Peldevio.ApplicationFramework.Interfaces;
		using Peldevio.ApplicationFramework.Tools;
		using A4F = Peldevio.ApplicationFramework;
		using Log = Peldevio.ApplicationFramework.Tools.LogHelper;
		using Peldevio.ApplicationFramework.Controls;
		
		public class Form_StageCtrl : AbstractForm
		{
				public Form_StageCtrl()
			: base("STAGECTRL")
				{
				
				}

		public override void CommandProcessing(string cmd)
		{
			List<string> words = ScriptHelperClasses.ParseWords(cmd);
			if (words.Count == 0) {
				SerialComScript.serialCom.DebugMsg(" \r\n** received empty string CMD, STAGECTRL");
				return;
			}
			switch (words[0]) { // parse the command structure
				// Any words after "e" or "d" are ignored, and only the stored curObject picks the
				// target.
				case "e": // enable current object
					EnableCurObject(true);
					break;
				case "d": // disable current object
					EnableCurObject(false);
					break;
				case "a": // load "current object" flag
					// Without a second word, the previous selection is kept and only a debug
					// message is sent.
					if (words.Count>1) curObject = words[1];
					else SerialComScript.serialCom.DebugMsg("\r\nSTAGECTRL, a err");
					break;
				case "bD": // data "buffer" to object
					// A bare "bD" becomes the words "bD" and "", which writes empty text to the
					// selected object.
					if (words.Count==1) words.Add("");
					if (curObject=="AUG") {
    					Globals.Tags.STAGECTRL_AUG_Text.Value = words[1];
					} else 
					if (curObject=="STG") {
    					Globals.Tags.STAGECTRL_STG_Text.Value = words[1];
					} else
					if (curObject=="MSTG") {
    					Globals.Tags.STAGECTRL_MSTG_Text.Value = words[1];
					} else
					if (curObject=="MSTGTXT") {
    					Globals.Tags.STAGECTRL_MSTGTXT_Text.Value = words[1];
					}
					break;
			}
		}
		
		
		/// <summary>
		/// Sets the Enabled tag matching curObject to blEnable. Its names are a separate set from
		/// the four "bD" names, so "e" after selecting "STG" changes nothing.
		/// </summary>
		private void EnableCurObject(bool blEnable)
		{
			if (curObject == "SLBTN") {
    			Globals.Tags.STAGECTRL_SLBTN_Enabled.Value = blEnable;
			} else if (curObject == "SLBTN_2") {
    			Globals.Tags.STAGECTRL_SLBTN_2_Enabled.Value = blEnable;
			} else if (curObject == "SLTEXT") {
    			Globals.Tags.STAGECTRL_SLTEXT_Enabled.Value = blEnable;
			} else if (curObject == "SLTEXT_2") {
    			Globals.Tags.STAGECTRL_SLTEXT_2_Enabled.Value = blEnable;
			} else if (curObject == "DMSTG") {
    			Globals.Tags.STAGECTRL_DMSTG_Enabled.Value = blEnable;
			} else if (curObject == "EMSTG") {
    			Globals.Tags.STAGECTRL_EMSTG_Enabled.Value = blEnable;
			} else if (curObject == "DBTN") {
    			Globals.Tags.STAGECTRL_DBTN_Enabled.Value = blEnable;
			} else if (curObject == "DBTN_2") {
    			Globals.Tags.STAGECTRL_DBTN_2_Enabled.Value = blEnable;
			} else if (curObject == "DTEXT1") {
    			Globals.Tags.STAGECTRL_DTEXT1_Enabled.Value = blEnable;
			} else if (curObject == "DTEXT1_2") {
    			Globals.Tags.STAGECTRL_DTEXT1_2_Enabled.Value = blEnable;
			} else if (curObject == "CLBTN") {
    			Globals.Tags.STAGECTRL_CLBTN_Enabled.Value = blEnable;
			} else if (curObject == "CLBTN_2") {
    			Globals.Tags.STAGECTRL_CLBTN_2_Enabled.Value = blEnable;
			} else if (curObject == "CLTEXT") {
    			Globals.Tags.STAGECTRL_CLTEXT_Enabled.Value = blEnable;
			} else if (curObject == "CLTEXT_2") {
    			Globals.Tags.STAGECTRL_CLTEXT_2_Enabled.Value = blEnable;
			}
		}
		
		
	}
}
