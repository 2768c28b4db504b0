namespace Peldevio.ApplicationFramework.Generated
{
	using System;
	using System.Collections.Generic;

	using Peldevio.ApplicationFramework;
	using Peldevio.ApplicationFramework.Controls;
	using Peldevio.ApplicationFramework.Generated;
	using Peldevio.ApplicationFramework.Interfaces;

	/// <summary>
	/// Screen handler for the "ADCDIAG" page. Each command line from the serial link either selects
	/// a field or writes a value into the field selected last.
	/// </summary>
	public class Form_AdcDiag : AbstractForm
	{
		public Form_AdcDiag()
			: base("ADCDIAG")
		{
		}
		
		/// <summary>
		/// Commands come in two steps: "a &lt;name&gt;" picks the field, then "bD" or "bL" supplies
		/// its value. The selection persists across calls until the next "a".
		/// </summary>
		public override void CommandProcessing(string cmd)
		{
			List<string>	items	= ScriptHelperClasses.ParseWords(cmd);	//	items now has all the parameters passed to us separated out for easy use.
			// ParseWords can return an empty list, and items[0] would throw, so empty commands are
			// logged and dropped.
			if (items.Count == 0)	//	(note, Each "AbstractForm" has its own the CommandProcessing function.)
			{			//		We were getting null reference errors when we tried to use items[n] without checking reference first.   
				SerialComScript.serialCom.DebugMsg(" \r\n** received empty string CMD , ADCDIAG");
				return;
			}
			switch (items[0])
			{
			case "a":
				{	//	"Send ADCDIAG obj"	
					// An "a" with no name keeps the previous selection and only logs it.
					if (items.Count > 1)				// selected a new field object
						curObject = items[1];
					else
						SerialComScript.serialCom.DebugMsg("\r\nADCDIAG, a err");
				}
				break;

			case "bD":		// display data
				{
					// Padding the list to two items means a bare "bD" writes an empty string,
					// clearing the selected field instead of indexing past the end.
					if (items.Count == 1)
						items.Add("");			// any blank fields will cause no display change.  We need to clear the current value, in case none is sent.
					
					// Only the tag matching curObject is written; an unknown or unset name leaves
					// every tag unchanged. Names compare case-sensitively.
					if (curObject == "STAGE") 			Globals.Tags.ADCDIAG_STAGE_Text.Value		= items[1];			//	items[1] is the text VALUE we plan to use. [0] is the cmd name.
					if (curObject == "STGTOT") 			Globals.Tags.ADCDIAG_STGTOT_Text.Value		= items[1];
					
					if (curObject == "Aug1status") 		Globals.Tags.ADCDIAG_Aug1status_Text.Value	= items[1];
					if (curObject == "Aug1speed") 		Globals.Tags.ADCDIAG_Aug1speed_Text.Value	= items[1];
					if (curObject == "Aug1dac") 		Globals.Tags.ADCDIAG_Aug1dac_Text.Value		= items[1];
					if (curObject == "Aug1rate") 		Globals.Tags.ADCDIAG_Aug1rate_Text.Value	= items[1];
					if (curObject == "Aug1total") 		Globals.Tags.ADCDIAG_Aug1total_Text.Value	= items[1];
					if (curObject == "Aug1tspeed") 		Globals.Tags.ADCDIAG_Aug1tspeed_Text.Value	= items[1];
					if (curObject == "Aug1trate") 		Globals.Tags.ADCDIAG_Aug1trate_Text.Value	= items[1];
					
					if (curObject == "Aug2status") 		Globals.Tags.ADCDIAG_Aug2status_Text.Value	= items[1];
					if (curObject == "Aug2speed") 		Globals.Tags.ADCDIAG_Aug2speed_Text.Value	= items[1];
					if (curObject == "Aug2dac") 		Globals.Tags.ADCDIAG_Aug2dac_Text.Value		= items[1];
					if (curObject == "Aug2rate") 		Globals.Tags.ADCDIAG_Aug2rate_Text.Value	= items[1];
					if (curObject == "Aug2total") 		Globals.Tags.ADCDIAG_Aug2total_Text.Value	= items[1];
					if (curObject == "Aug2tspeed") 		Globals.Tags.ADCDIAG_Aug2tspeed_Text.Value	= items[1];
					if (curObject == "Aug2trate") 		Globals.Tags.ADCDIAG_Aug2trate_Text.Value	= items[1];
					
					if (curObject == "Aug3status") 		Globals.Tags.ADCDIAG_Aug3status_Text.Value	= items[1];
					if (curObject == "Aug3speed") 		Globals.Tags.ADCDIAG_Aug3speed_Text.Value	= items[1];
					if (curObject == "Aug3dac") 		Globals.Tags.ADCDIAG_Aug3dac_Text.Value		= items[1];
					if (curObject == "Aug3rate") 		Globals.Tags.ADCDIAG_Aug3rate_Text.Value	= items[1];
					if (curObject == "Aug3total") 		Globals.Tags.ADCDIAG_Aug3total_Text.Value	= items[1];
					if (curObject == "Aug3tspeed") 		Globals.Tags.ADCDIAG_Aug3tspeed_Text.Value	= items[1];
					if (curObject == "Aug3trate") 		Globals.Tags.ADCDIAG_Aug3trate_Text.Value	= items[1];
					
					if (curObject == "TARTOT") 			Globals.Tags.ADCDIAG_TARTOT_Text.Value		= items[1];
					if (curObject == "CRERR") 			Globals.Tags.ADCDIAG_CRERR_Text.Value		= items[1];
					if (curObject == "CMERR") 			Globals.Tags.ADCDIAG_CMERR_Text.Value		= items[1];
					if (curObject == "A1SR") 			Globals.Tags.ADCDIAG_A1SR_Text.Value		= items[1];
					if (curObject == "A1ST") 			Globals.Tags.ADCDIAG_A1ST_Text.Value		= items[1];
					if (curObject == "A1TSR") 			Globals.Tags.ADCDIAG_A1TSR_Text.Value		= items[1];

					if (curObject == "A2SR") 			Globals.Tags.ADCDIAG_A2SR_Text.Value		= items[1];
					if (curObject == "A2ST") 			Globals.Tags.ADCDIAG_A2ST_Text.Value		= items[1];
					if (curObject == "A2TSR") 			Globals.Tags.ADCDIAG_A2TSR_Text.Value		= items[1];

					if (curObject == "A3SR") 			Globals.Tags.ADCDIAG_A3SR_Text.Value		= items[1];
					if (curObject == "A3ST") 			Globals.Tags.ADCDIAG_A3ST_Text.Value		= items[1];
					if (curObject == "A3TSR") 			Globals.Tags.ADCDIAG_A3TSR_Text.Value		= items[1];

					if (curObject == "ATSR") 			Globals.Tags.ADCDIAG_ATSR_Text.Value			= items[1];
				}
				break;
				
			// Bar graph levels take a 16-bit integer, so "bL,75" sets the level to 75. Only the
			// three Aug pct fields respond; other selections ignore bL.
			case "bL":						// Scroll/edit the previous field
				{
					if (curObject == "Aug1pct")			
					{	
						// A missing value, non-numeric text, or a number outside the Int16 range
						// (for example "40000") throws, and the catch sets the level to 0.
						try{						//	This is to catch 'no data' or no value passed ('items' only has one item, then)
							Globals.Tags.ADCDIAG_Aug1pct_Level.Value = Convert.ToInt16(items[1]);
						}catch{	Globals.Tags.ADCDIAG_Aug1pct_Level.Value = 0;	//	turn off the bargraph because there was NO VALUE to use
						}
					}
					else if (curObject == "Aug2pct")			
					{	
						try{						//	This is to catch 'no data' or no value passed ('items' only has one item, then)
							Globals.Tags.ADCDIAG_Aug2pct_Level.Value = Convert.ToInt16(items[1]);
						}catch{	Globals.Tags.ADCDIAG_Aug2pct_Level.Value = 0;	//	turn off the bargraph because there was NO VALUE to use
						}
					}
					else if (curObject == "Aug3pct")			
					{	
						try{						//	This is to catch 'no data' or no value passed ('items' only has one item, then)
							Globals.Tags.ADCDIAG_Aug3pct_Level.Value = Convert.ToInt16(items[1]);
						}catch{	Globals.Tags.ADCDIAG_Aug3pct_Level.Value = 0;	//	turn off the bargraph because there was NO VALUE to use
						}
					}
				}
				break;
			}
		}	//	public override void CommandProcessing(string cmd)
	}	//	public class Form_AdcDiag : AbstractForm
}	//	namespace Peldevio.ApplicationFramework.Generated
