/*
 * Handles text commands for the "ADCJOB" form by splitting each one into words and acting on the
 * first word. An "a" command stores an object name in curObject, which comes from the base class
 * and keeps its value across calls. A later "bD" command then writes its value into that object's
 * text tag. First words not listed in the switch are ignored.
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
		
		public class Form_AdcJob : AbstractForm
		{
				public Form_AdcJob()
			: base("ADCJOB")
				{
				
				}

		public override void CommandProcessing(string cmd)
		{
			List<string> words = ScriptHelperClasses.ParseWords(cmd);
			// An empty command logs a message and does nothing else.
			if (words.Count == 0) {
				SerialComScript.serialCom.DebugMsg(" \r\n** received empty string CMD, ADCJOB");
				return;
			}
			switch (words[0]) { // parse the command structure
				case "a": // load "current object" flag
					// Without a second word, only a debug message is sent, and the earlier
					// selection stays in place.
					if (words.Count>1) curObject = words[1];
					else SerialComScript.serialCom.DebugMsg("\r\nADCJOB, a err");
					break;
				case "bD": // data "buffer" to object
					// A bare "bD" is padded with an empty word, so it blanks the selected object's
					// text instead of throwing on words[1].
					if (words.Count==1) words.Add("");
					// Names are compared exactly and case-sensitively. A selected name with no
					// branch here makes "bD" do nothing.
					if (curObject=="Stage") {
    					Globals.Tags.ADCJOB_Stage_Text.Value = words[1];
					} else 
					if (curObject=="Amount") {
    					Globals.Tags.ADCJOB_Amount_Text.Value = words[1];
					} else
					if (curObject=="Sabs") {
    					Globals.Tags.ADCJOB_Sabs_Text.Value = words[1];
					} else
					if (curObject=="Sbd") {
    					Globals.Tags.ADCJOB_Sbd_Text.Value = words[1];
					} else
					if (curObject=="Fsg") {
    					Globals.Tags.ADCJOB_Fsg_Text.Value = words[1];
					} else
					if (curObject=="Start") {
    					Globals.Tags.ADCJOB_Start_Text.Value = words[1];
					} else
					if (curObject=="End") {
    					Globals.Tags.ADCJOB_End_Text.Value = words[1];
					} else
					if (curObject=="DU1") {
    					Globals.Tags.ADCJOB_DU1_Text.Value = words[1];
					} else
					if (curObject=="DU2") {
    					Globals.Tags.ADCJOB_DU2_Text.Value = words[1];
					} else
					if (curObject=="FU1") {
    					Globals.Tags.ADCJOB_FU1_Text.Value = words[1];
					} else
					if (curObject=="SU3") {
    					Globals.Tags.ADCJOB_SU3_Text.Value = words[1];
					}
					break;
			}
		}

	}
}
