using System.Collections.Generic;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using Peldevio.ApplicationFramework.Tools.General;
using Peldevio.ApplicationFramework.Tools.Schedulers;
using Peldevio.ApplicationFramework.Tools.LoggingNamespace;
using Peldevio.ApplicationFramework.Tools.LoggingNamespace.Queries;
using Peldevio.ApplicationFramework.Tools.AlarmClient.HMIAlarms;
using Peldevio.ApplicationFramework.Tools.AlarmClient.VirtualAlarms;


namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// Screen handler for ADCDU. Each serial command acts on curObject, which stays selected
    /// between commands until the next "a" replaces it.
    /// </summary>
    public class Form_AdcDU: AbstractForm
    {
        public Form_AdcDU()  : base("ADCDU") { } 

        /// <summary>
        /// Unknown command words and unknown object names are dropped without any message. Only an
        /// empty command or a bare "a" is reported on the debug link.
        /// </summary>
        public override void CommandProcessing(string cmd)
        {
            List<string> words = ScriptHelperClasses.ParseWords(cmd);
            if (words.Count == 0)
            {
				SerialComScript.serialCom.DebugMsg(" \r\n** received empty string CMD, ADCDU");
                return;
            }
            switch (words[0])
            {

				// d <obj> --     disables the object <obj> on the display
				case "d":
                    // The word after "d" is not read. The object hidden is whichever one "a"
                    // selected last.
                    EnableCurObject(false);
					return;

				// e <obj> --     enables the object <obj> on the display
				case "e":
                    EnableCurObject(true);
					return;
					
                // a <obj> --     specifies the current <obj>
                case "a":
					if (words.Count > 1) {
						// Any later words are ignored. No check is made that the name exists, so a
						// bad name only shows up as later commands doing nothing.
						curObject = words[1];
					}
					else
						SerialComScript.serialCom.DebugMsg("\r\nADCDU, a err");
					return;

				// bD <obj> <text> --  displays the text on the <obj>
                case "bD":
                    // The text is read from the word straight after "bD", while the target comes
                    // from curObject. Padding a bare "bD" with an empty word keeps the index valid
                    // and clears the field.
                    if (words.Count == 1)
                    {
                        words.Add(""); // in case no text was sent, use an empty string
                    }

					// Matching is exact and case-sensitive. An object with no text tag leaves the
					// switch, which has the same effect as returning.
					if (curObject == "FlowUnits")
                        Globals.Tags.ADCDU_FlowUnits_Text.Value = words[1];
					else
					if (curObject == "DensityUnits")
                        Globals.Tags.ADCDU_DensityUnits_Text.Value = words[1];
					else
					if (curObject == "Display")
                        Globals.Tags.ADCDU_Display_Text.Value = words[1];
					else
						break;
					return;

				// bT <obj> I O        ; turns <obj> text inversion off, uses default color
				// bT <obj> I N        ; turns <obj> text inversion on, usees r/w color
				case "bT":
					// The command needs exactly three words with "I" second, as in "bT,I,N". Any
					// other shape, or a third word other than "O" or "N", changes nothing.
					if ((words.Count == 3) && (words[1] == "I"))
					{
						if (words[2] == "O")
							InvertCurText(false);
						else
						if (words[2] == "N")
							InvertCurText(true);
					}
					return;

			}
		}

        /// <summary>
        /// Only the listed text objects have an inverse tag. Any other curObject is ignored.
        /// </summary>
        private void InvertCurText(bool blEnable)
        {
            if( curObject == "Text3")
                Globals.Tags.ADCDU_Text3_Inverse.Value = blEnable;
            else
            if( curObject == "Text4")
                Globals.Tags.ADCDU_Text4_Inverse.Value = blEnable;
            else
            if( curObject == "Text5")
                Globals.Tags.ADCDU_Text5_Inverse.Value = blEnable;
            else
            if( curObject == "Text8")
                Globals.Tags.ADCDU_Text8_Inverse.Value = blEnable;
            else
            if( curObject == "Text9")
                Globals.Tags.ADCDU_Text9_Inverse.Value = blEnable;
            else
            if( curObject == "Text10")
                Globals.Tags.ADCDU_Text10_Inverse.Value = blEnable;
            else
            if( curObject == "RTXT")
                Globals.Tags.ADCDU_RTXT_Inverse.Value = blEnable;
            else
            if( curObject == "PTXT")
                Globals.Tags.ADCDU_PTXT_Inverse.Value = blEnable;
        }
        
        /// <summary>
        /// Upper- and lower-case names such as "E1" and "e1" are separate objects with separate
        /// tags, so case must be kept as sent.
        /// </summary>
        private void EnableCurObject(bool blEnable)
		{	
            if (curObject == "E1")
                    Globals.Tags.ADCDU_E1_Enable.Value = blEnable;
            else
            if (curObject == "E2")
                Globals.Tags.ADCDU_E2_Enable.Value = blEnable;
            else
            if (curObject == "E3")
                Globals.Tags.ADCDU_E3_Enable.Value = blEnable;
            else
            if (curObject == "e1")
                Globals.Tags.ADCDU_e1__Enable.Value = blEnable ;
            else
            if (curObject == "e2")
                 Globals.Tags.ADCDU_e2__Enable.Value = blEnable;
            else
            if (curObject == "e3")
                Globals.Tags.ADCDU_e3__Enable.Value = blEnable;
            else
            if (curObject == "M1")
                Globals.Tags.ADCDU_M1_Enable.Value = blEnable;
            else
            if (curObject == "M2")
                Globals.Tags.ADCDU_M2_Enable.Value = blEnable;
            else
            if (curObject == "m1")
                Globals.Tags.ADCDU_m1__Enable.Value = blEnable;
            else
            if (curObject == "m2")
                Globals.Tags.ADCDU_m2__Enable.Value = blEnable;
            else
            if (curObject == "Text9")
                Globals.Tags.ADCDU_Text9_Enable.Value = blEnable;
            else
            if (curObject == "Text10")
                Globals.Tags.ADCDU_Text10_Enable.Value = blEnable;
            }
    }
}//end of namespace Peldevio.ApplicationFramework.Generated
