namespace Peldevio.ApplicationFramework.Generated
{
		using System.Collections.Generic;
		using System.Drawing;
		using System.Windows.Forms;
		using Peldevio.ApplicationFramework.Common;
		using Peldevio.ApplicationFramework.Interfaces;
		using Peldevio.ApplicationFramework.Tools;
		using A4F = Peldevio.ApplicationFramework;
		using Log = Peldevio.ApplicationFramework.Tools.LogHelper;
		using Peldevio.ApplicationFramework.Controls;
		
		/// <summary>
		/// Auger screen. Commands act on whichever element the last "a" command selected. That
		/// selection is held in curObject and stays in place across calls until another "a"
		/// replaces it.
		/// </summary>
		public class Form_AdcAuger : AbstractForm
		{
				public Form_AdcAuger()
			: base("ADCAUG")
				{
					
				}

		/// <summary>
		/// Commands are comma-separated words. The first word picks the action, and the remaining
		/// words are its arguments.
		/// </summary>
		public override void CommandProcessing(string cmd)
		{
			List<string> words = ScriptHelperClasses.ParseWords(cmd);
			// An empty command yields no words. Without this early return, reading
			// words[0] would throw.
			if (words.Count == 0) {
				SerialComScript.serialCom.DebugMsg(" \r\n** received empty string CMD, ADCAUG");
				return;
			}
			switch (words[0]) { // parse the command structure
				case "e": // enable current object
					EnableCurObject(true);
					break;
				case "d": // disable current object
					EnableCurObject(false);
					break;
				case "a": // load "current object" flag
					// Any word is accepted as the selection, even one no branch below knows. Later
					// commands then change nothing until a known name is selected.
					if (words.Count>1) curObject = words[1];
					else SerialComScript.serialCom.DebugMsg("\r\nADCAUG, a err");
					break;
				case "bD": // data "buffer" to object
					// A bare "bD" with no text gets an empty string added, so the selected field
					// is cleared instead of indexing past the end.
					if (words.Count==1) words.Add("");
					// Only these names have text fields. Any other selection leaves every tag
					// unchanged.
					if (curObject=="Auger") {
    					Globals.Tags.ADCAUG_Auger_Text.Value = words[1];
					} else 
					if (curObject=="FCN") {
    					Globals.Tags.ADCAUG_FCN_Text.Value = words[1];
					} else
					if (curObject=="Size") {
    					Globals.Tags.ADCAUG_Size_Text.Value = words[1];
					} else
					if (curObject=="SPR") {
    					Globals.Tags.ADCAUG_SPR_Text.Value = words[1];
					} else
					if (curObject=="ADF") {
    					Globals.Tags.ADCAUG_ADF_Text.Value = words[1];
					} else
					if (curObject=="SU1") {
    					Globals.Tags.ADCAUG_SU1_Text.Value = words[1];
					} else
					if (curObject=="Text9") {
						// This leaves the method without writing a tag, so "bD" has no effect for
						// Text9.
						return;
    				}
					break;
				case "bT":
					// Only the exact form "bT,I,O" or "bT,I,N" is acted on. "O" clears the
					// inversion and "N" sets it. Any other shape or letter is dropped without a
					// message.
					if (words.Count==3 && words[1]=="I") {
    					if (words[2]=="O") {
    						InvertCurText(false);
						} else if (words[2]=="N") {
    						InvertCurText(true);
						}
					}
					break;
			}
		}
		
		
		/// <summary>
		/// The names accepted for enable and disable ("A1", "F1" and so on) are a different set
		/// from the "bD" text names. Selecting "Auger" and sending "e" therefore does nothing.
		/// </summary>
		private void EnableCurObject(bool blEnable)
		{
			if (curObject == "A1") {
    			Globals.Tags.ADCAUG_A1_Enabled.Value = blEnable;
			} else if (curObject == "A2") {
    			Globals.Tags.ADCAUG_A2_Enabled.Value = blEnable;
			} else if (curObject == "A3") {
    			Globals.Tags.ADCAUG_A3_Enabled.Value = blEnable;
			} else if (curObject == "F1") {
    			Globals.Tags.ADCAUG_F1_Enabled.Value = blEnable;
			} else if (curObject == "F2") {
    			Globals.Tags.ADCAUG_F2_Enabled.Value = blEnable;
			} else if (curObject == "F4") {
    			Globals.Tags.ADCAUG_F4_Enabled.Value = blEnable;
			} else if (curObject == "F5") {
    			Globals.Tags.ADCAUG_F5_Enabled.Value = blEnable;
			} else if (curObject == "F6") {
    			Globals.Tags.ADCAUG_F6_Enabled.Value = blEnable;
			}
		}
		
		/// <summary>
		/// Sets or clears the inverted flag of the selected text element. Names outside Text3 to
		/// Text6 and Text11 to Text13 are ignored.
		/// </summary>
		private void InvertCurText(bool blEnable)
		{
    		if (curObject == "Text3") {
    			Globals.Tags.ADCAUG_Text3_Inverted.Value = blEnable;
			} else if (curObject == "Text4") {
    			Globals.Tags.ADCAUG_Text4_Inverted.Value = blEnable;
    		} else if (curObject == "Text5") {
    			Globals.Tags.ADCAUG_Text5_Inverted.Value = blEnable;
			} else if (curObject == "Text6") {
    			Globals.Tags.ADCAUG_Text6_Inverted.Value = blEnable;
			} else if (curObject == "Text11") {
    			Globals.Tags.ADCAUG_Text11_Inverted.Value = blEnable;
    		} else if (curObject == "Text12") {
    			Globals.Tags.ADCAUG_Text12_Inverted.Value = blEnable;
			} else if (curObject == "Text13") {
    			Globals.Tags.ADCAUG_Text13_Inverted.Value = blEnable;
			}
		}
		
	}
}
