/*
 * Applies commands for the "AUGEFF" form. An "a" command selects one of three object names into
 * curObject, which persists between calls. A "bD" command copies the following word into the text
 * tag of the selected object.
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
		
		public class Form_AugEff : AbstractForm
		{
				public Form_AugEff()
			: base("AUGEFF")
				{
				
				}

		public override void CommandProcessing(string cmd)
		{
			List<string> words = ScriptHelperClasses.ParseWords(cmd);
			// An empty command has no first word to switch on, so it is logged and dropped.
			if (words.Count == 0) {
				SerialComScript.serialCom.DebugMsg(" \r\n** received empty string CMD, AUGEFF");
				return;
			}
			switch (words[0]) { // parse the command structure
				case "a": // load "current object" flag
					if (words.Count>1) curObject = words[1];
					else SerialComScript.serialCom.DebugMsg("\r\nAUGEFF, a err");
					break;
				case "bD": // data "buffer" to object
					// For example, after selecting ADF2, a bare "bD" sets ADF2's text to an empty
					// string.
					if (words.Count==1) words.Add("");
					if (curObject=="ADF1") {
    					Globals.Tags.AUGEFF_ADF1_Text.Value = words[1];
					} else 
					if (curObject=="ADF2") {
    					Globals.Tags.AUGEFF_ADF2_Text.Value = words[1];
					} else
					if (curObject=="ADF3") {
    					Globals.Tags.AUGEFF_ADF3_Text.Value = words[1];
					}
					break;
			}
		}

	}
}
