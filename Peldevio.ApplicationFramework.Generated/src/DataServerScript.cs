/*
 * Each class here handles the text commands sent to one named screen. CommandProcessing splits the
 * command into words with ScriptHelperClasses.ParseWords and switches on the first word. "a"
 * stores a control name in the inherited curObject field. "e" and "d" then enable or disable that
 * control through its Enabled tag. "bD" writes the rest of the command into the control's Text
 * tag. Because "e", "d" and "bD" act on whatever curObject holds, a screen's "a" must come first,
 * and that choice stays in force for later commands until another "a" replaces it. Unknown command
 * words, and control names a screen does not list, are ignored without any message.
 */
using Common;
using Common.Helpers;
using Common.Ripc;
using Common.Sharing;
using DataCF;
using DataSourceInterop;
using Exceptions;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using System;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Generated
{

     /// <summary>
     /// Serial commands for the CUSTRT1 screen.
     /// </summary>
     public class Form_CustRT1 : AbstractForm
     {
     /// <summary>
     /// The screen name passed to the base constructor is the only screen-specific value this class
     /// gives AbstractForm; everything else it does lives in the two methods below.
     /// </summary>
     public Form_CustRT1() :  base("CUSTRT1")
     {
     }


		/// <summary>
		/// Takes one command string for CUSTRT1, acts on it at once, and returns nothing, so the
		/// sender gets no reply. The only logged outcomes are an empty command and an "a" with no
		/// name.
		/// </summary>
		public override void CommandProcessing(string cmd)
		{
                 // An input that yields no words is logged and then dropped, so words[0] below
                 // always exists.
                 List<string> words = ScriptHelperClasses.ParseWords(cmd);
                 if (words.Count == 0)
                 {
                     // The log text carries the screen name so empty commands from different
                     // screens can be told apart in the debug output.
                     SerialComScript.serialCom.DebugMsg(" \r\n** received empty string CMD, CUSTRT1");
                     return;
                 }
                 // The string switch compares words exactly and case-sensitively, so "E" or "BD"
                 // fall to the default branch and do nothing.
                 switch (words[0])
                 {
                     case "e":   // enable control
                         // Enabling acts on the name stored by an earlier "a"; with no matching
                         // name in EnableCurObject nothing changes.
                         EnableCurObject(true);
                         break;
                     case "d":   // disable control
                         EnableCurObject(false);
                         break;
                     // Only the second word is used as the control name and any further words are
                     // ignored; with no second word curObject keeps its previous value and only a
                     // debug line is written.
                     case "a":
                         // ---- set "curObject" name ----
                         if (words.Count > 1)
                             curObject = words[1];
                         else
                             SerialComScript.serialCom.DebugMsg("\r\nCUSTRT1, a err");
                         break;
                     case "bD":     // Display Text
                         // A "bD" with no text after it becomes an empty string, so the selected
                         // item's text is cleared rather than the command being dropped. The
                         // padding also keeps words[1] in range below.
                         if (words.Count == 1)
                             words.Add("");
                         // Check the var name for DESC, NUM, UNIT or VAL and use the matching field.
                         if (curObject.Contains("DESC"))
                         {
                             // Reaching this switch only needs the name to contain "DESC", but a
                             // tag is written only for the exact names DESC1 to DESC8; for example
                             // "DESC9" or "XDESC1" enter this branch, match no case, and nothing
                             // is written.
                             switch (curObject)
                             {
                                 case "DESC1":
                                     Globals.Tags.CUSTRT1_DESC1_Text.Value = words[1];
                                     break;
                                 case "DESC2":
                                     Globals.Tags.CUSTRT1_DESC2_Text.Value = words[1];
                                     break;
                                 case "DESC3":
                                     Globals.Tags.CUSTRT1_DESC3_Text.Value = words[1];
                                     break;
                                 case "DESC4":
                                     Globals.Tags.CUSTRT1_DESC4_Text.Value = words[1];
                                     break;
                                 case "DESC5":
                                     Globals.Tags.CUSTRT1_DESC5_Text.Value = words[1];
                                     break;
                                 case "DESC6":
                                     Globals.Tags.CUSTRT1_DESC6_Text.Value = words[1];
                                     break;
                                 case "DESC7":
                                     Globals.Tags.CUSTRT1_DESC7_Text.Value = words[1];
                                     break;
                                 case "DESC8":
                                     Globals.Tags.CUSTRT1_DESC8_Text.Value = words[1];
                                     break;
                             }
                         }
                         else if (curObject.Contains("NUM"))
                         {
                             // This branch is reached only when the name does not contain "DESC",
                             // because the tests run in order and the first match wins; a name
                             // holding both substrings never gets here.
                             switch (curObject)
                             {
                                 case "NUM1":
                                     Globals.Tags.CUSTRT1_NUM1_Text.Value = words[1];
                                     break;
                                 case "NUM2":
                                     Globals.Tags.CUSTRT1_NUM2_Text.Value = words[1];
                                     break;
                                 case "NUM3":
                                     Globals.Tags.CUSTRT1_NUM3_Text.Value = words[1];
                                     break;
                                 case "NUM4":
                                     Globals.Tags.CUSTRT1_NUM4_Text.Value = words[1];
                                     break;
                                 case "NUM5":
                                     Globals.Tags.CUSTRT1_NUM5_Text.Value = words[1];
                                     break;
                                 case "NUM6":
                                     Globals.Tags.CUSTRT1_NUM6_Text.Value = words[1];
                                     break;
                                 case "NUM7":
                                     Globals.Tags.CUSTRT1_NUM7_Text.Value = words[1];
                                     break;
                                 case "NUM8":
                                     Globals.Tags.CUSTRT1_NUM8_Text.Value = words[1];
                                     break;
                             }
                         }
                         else if (curObject.Contains("UNIT"))
                         {
                             // As with the other groups, the text is written verbatim with no
                             // parsing, so a value such as "kg/h" or "12.50" lands in the tag
                             // exactly as it arrived.
                             switch (curObject)
                             {
                                 case "UNIT1":
                                     Globals.Tags.CUSTRT1_UNIT1_Text.Value = words[1];
                                     break;
                                 case "UNIT2":
                                     Globals.Tags.CUSTRT1_UNIT2_Text.Value = words[1];
                                     break;
                                 case "UNIT3":
                                     Globals.Tags.CUSTRT1_UNIT3_Text.Value = words[1];
                                     break;
                                 case "UNIT4":
                                     Globals.Tags.CUSTRT1_UNIT4_Text.Value = words[1];
                                     break;
                                 case "UNIT5":
                                     Globals.Tags.CUSTRT1_UNIT5_Text.Value = words[1];
                                     break;
                                 case "UNIT6":
                                     Globals.Tags.CUSTRT1_UNIT6_Text.Value = words[1];
                                     break;
                                 case "UNIT7":
                                     Globals.Tags.CUSTRT1_UNIT7_Text.Value = words[1];
                                     break;
                                 case "UNIT8":
                                     Globals.Tags.CUSTRT1_UNIT8_Text.Value = words[1];
                                     break;
                             }
                         }
                         else if (curObject.Contains("VAL"))
                         {
                             // For example, the sequence "a VAL3" then "bD 42" sets
                             // CUSTRT1_VAL3_Text to "42", while "a VAL" then "bD 42" enters this
                             // branch but matches no case and writes nothing.
                             switch (curObject)
                             {
                                 case "VAL1":
                                     Globals.Tags.CUSTRT1_VAL1_Text.Value = words[1];
                                     break;
                                 case "VAL2":
                                     Globals.Tags.CUSTRT1_VAL2_Text.Value = words[1];
                                     break;
                                 case "VAL3":
                                     Globals.Tags.CUSTRT1_VAL3_Text.Value = words[1];
                                     break;
                                 case "VAL4":
                                     Globals.Tags.CUSTRT1_VAL4_Text.Value = words[1];
                                     break;
                                 case "VAL5":
                                     Globals.Tags.CUSTRT1_VAL5_Text.Value = words[1];
                                     break;
                                 case "VAL6":
                                     Globals.Tags.CUSTRT1_VAL6_Text.Value = words[1];
                                     break;
                                 case "VAL7":
                                     Globals.Tags.CUSTRT1_VAL7_Text.Value = words[1];
                                     break;
                                 case "VAL8":
                                     Globals.Tags.CUSTRT1_VAL8_Text.Value = words[1];
                                     break;
                             }
                         }
                         // Only one tag is written per "bD", so setting several fields takes an
                         // "a" and a "bD" for each field.
                         break;
                     // Command words this screen does not use are dropped without a log line,
                     // unlike the empty-command case above.
                     default: break;
                }

         }

		/// <summary>
		/// Maps the selected control name to its Enabled tag and writes the flag. The names here do
		/// not overlap with the text names used by "bD", so "e" or "d" after selecting a text field
		/// such as DESC1 changes nothing.
		/// </summary>
		private void EnableCurObject(bool blEnable)
		{
               // -- enable or disable form objects -----------------
               switch (curObject)
               {

                    // Names are matched exactly, so a case difference such as "text9" selects
                    // nothing.
                    case "CUST1DispTouch":
                        Globals.Tags.CUSTRT1_CUST1DispTouch_Enabled.Value = blEnable;
                        break;
                    case "Text11":
                        Globals.Tags.CUSTRT1_Text11_Enabled.Value = blEnable;
                        break;
                    case "Text9":
                        Globals.Tags.CUSTRT1_Text9_Enabled.Value = blEnable;
                        break;
                    case "TouchKey25":
                        Globals.Tags.CUSTRT1_TouchKey25_Enabled.Value = blEnable;
                        break;
               }
		}
	}

     /// <summary>
     /// Serial commands for the CUSTIN screen.
     /// </summary>
     public class Form_CustIN : AbstractForm
     {
     /// <summary>
     /// The screen name passed to the base constructor ties this handler to CUSTIN; the command
     /// protocol itself matches CUSTRT1.
     /// </summary>
     public Form_CustIN() :  base("CUSTIN")
     {
     }


		/// <summary>
		/// Same command set as CUSTRT1, but "bD" here picks the target with one flat switch on
		/// exact names rather than grouping by substring.
		/// </summary>
		public override void CommandProcessing(string cmd)
		{
                 // Everything after the first two words is ignored by every branch below, so only
                 // the command word and at most one argument matter.
                 List<string> words = ScriptHelperClasses.ParseWords(cmd);
                 if (words.Count == 0)
                 {
                     SerialComScript.serialCom.DebugMsg(" \r\n** received empty string CMD, CUSTIN");
                     return;
                 }
                 switch (words[0])
                 {
                     case "e":   // enable control
                         EnableCurObject(true);
                         break;
                     case "d":   // disable control
                         EnableCurObject(false);
                         break;
                     case "a":
                         // ---- set "curObject" name ----
                         if (words.Count > 1)
                             curObject = words[1];
                         else
                             SerialComScript.serialCom.DebugMsg("\r\nCUSTIN, a err");
                         break;
                     case "bD":     // Display Text
                         // Padding with an empty string means "bD" with no text clears the
                         // selected field; it also keeps words[1] in range for the writes below.
                         if (words.Count == 1)
                             words.Add("");
                         // For example, "a channum2" followed by "bD 5" sets CUSTIN_channum2_Text
                         // to "5"; "a Channum2" matches no case because the comparison is
                         // case-sensitive.
                         switch (curObject)
                         {
                             case "C1T":
                                 Globals.Tags.CUSTIN_C1T_Text.Value = words[1];
                                 break;
                             case "C2T":
                                 Globals.Tags.CUSTIN_C2T_Text.Value = words[1];
                                 break;
                             case "channum1":
                                 Globals.Tags.CUSTIN_channum1_Text.Value = words[1];
                                 break;
                             case "channum2":
                                 Globals.Tags.CUSTIN_channum2_Text.Value = words[1];
                                 break;
                             case "chantype1":
                                 Globals.Tags.CUSTIN_chantype1_Text.Value = words[1];
                                 break;
                             case "chantype2":
                                 Globals.Tags.CUSTIN_chantype2_Text.Value = words[1];
                                 break;
                             case "CINchan":
                                 Globals.Tags.CUSTIN_CINchan_Text.Value = words[1];
                                 break;
                             case "DECPOS":
                                 Globals.Tags.CUSTIN_DECPOS_Text.Value = words[1];
                                 break;
                             case "opind":
                                 Globals.Tags.CUSTIN_opind_Text.Value = words[1];
                                 break;
                             case "OPR":
                                 Globals.Tags.CUSTIN_OPR_Text.Value = words[1];
                                 break;
                             case "Total1":
                                 Globals.Tags.CUSTIN_Total1_Text.Value = words[1];
                                 break;
                         }
                         // A "bD" while a button name is selected, such as "addbut", matches
                         // nothing here and has no effect.
                         break;
                     default: break;
                }

         }

		/// <summary>
		/// Only the button names below can be enabled or disabled; the text names handled by "bD"
		/// are not listed, so "e" or "d" on them does nothing.
		/// </summary>
		private void EnableCurObject(bool blEnable)
		{
               // -- enable or disable form objects -----------------
               switch (curObject)
               {

                    case "addbut":
                        Globals.Tags.CUSTIN_addbut_Enabled.Value = blEnable;
                        break;
                    case "analgbut1":
                        Globals.Tags.CUSTIN_analgbut1_Enabled.Value = blEnable;
                        break;
                    case "analgbut2":
                        Globals.Tags.CUSTIN_analgbut2_Enabled.Value = blEnable;
                        break;
                    case "divbut":
                        Globals.Tags.CUSTIN_divbut_Enabled.Value = blEnable;
                        break;
                    case "mulbut":
                        Globals.Tags.CUSTIN_mulbut_Enabled.Value = blEnable;
                        break;
                    case "nonebut1":
                        Globals.Tags.CUSTIN_nonebut1_Enabled.Value = blEnable;
                        break;
                    case "nonebut2":
                        Globals.Tags.CUSTIN_nonebut2_Enabled.Value = blEnable;
                        break;
                    case "ratebut1":
                        Globals.Tags.CUSTIN_ratebut1_Enabled.Value = blEnable;
                        break;
                    case "ratebut2":
                        Globals.Tags.CUSTIN_ratebut2_Enabled.Value = blEnable;
                        break;
                    case "subbut":
                        Globals.Tags.CUSTIN_subbut_Enabled.Value = blEnable;
                        break;
                    case "totalbut1":
                        Globals.Tags.CUSTIN_totalbut1_Enabled.Value = blEnable;
                        break;
                    case "totalbut2":
                        Globals.Tags.CUSTIN_totalbut2_Enabled.Value = blEnable;
                        break;
               }
		}
	}

     /// <summary>
     /// Serial commands for the DASTOTAL screen.
     /// </summary>
     public class Form_DasTotal : AbstractForm
     {
     /// <summary>
     /// The screen name passed to the base constructor ties this handler to DASTOTAL.
     /// </summary>
     public Form_DasTotal() :  base("DASTOTAL")
     {
     }


		/// <summary>
		/// DASTOTAL accepts only "a" and "bD"; it has no EnableCurObject, so "e" and "d" fall to
		/// the default branch and change nothing.
		/// </summary>
		public override void CommandProcessing(string cmd)
		{
                 List<string> words = ScriptHelperClasses.ParseWords(cmd);
                 if (words.Count == 0)
                 {
                     SerialComScript.serialCom.DebugMsg(" \r\n** received empty string CMD, DASTOTAL");
                     return;
                 }
                 switch (words[0])
                 {
                     // A missing name leaves the earlier selection in place, so a following "bD"
                     // still writes to the previously chosen field.
                     case "a":
                         // ---- set "curObject" name ----
                         if (words.Count > 1)
                             curObject = words[1];
                         else
                             SerialComScript.serialCom.DebugMsg("\r\nDASTOTAL, a err");
                         break;
                     case "bD":     // Display Text
                         if (words.Count == 1)
                             words.Add("");
                         // Only the three exact names DESC, NUM and VAL are written; unlike
                         // CUSTRT1 there are no numbered variants, so "DESC1" matches nothing
                         // here.
                         switch (curObject)
                         {
                             case "DESC":
                                 Globals.Tags.DASTOTAL_DESC_Text.Value = words[1];
                                 break;
                             case "NUM":
                                 Globals.Tags.DASTOTAL_NUM_Text.Value = words[1];
                                 break;
                             case "VAL":
                                 Globals.Tags.DASTOTAL_VAL_Text.Value = words[1];
                                 break;
                         }
                         break;
                     // This branch absorbs "e" and "d" along with any other unknown word.
                     default: break;
                }

         }
	}

     /// <summary>
     /// Serial commands for the SPLASH screen.
     /// </summary>
     public class Form_Splash : AbstractForm
     {
     /// <summary>
     /// The screen name passed to the base constructor ties this handler to SPLASH.
     /// </summary>
     public Form_Splash() :  base("SPLASH")
     {
     }


		/// <summary>
		/// The empty body discards every command for SPLASH, including "a", so curObject is never
		/// changed by commands for this screen and nothing is logged.
		/// </summary>
		public override void CommandProcessing(string cmd)
		{
         }
	}

     /// <summary>
     /// Serial commands for the NETHARD screen.
     /// </summary>
     public class Form_NetHardware : AbstractForm
     {
     /// <summary>
     /// The screen name passed to the base constructor ties this handler to NETHARD.
     /// </summary>
     public Form_NetHardware() :  base("NETHARD")
     {
     }


		/// <summary>
		/// Same protocol as CUSTRT1, with one extra command word, "bT", that is accepted on this
		/// screen.
		/// </summary>
		public override void CommandProcessing(string cmd)
		{
                 List<string> words = ScriptHelperClasses.ParseWords(cmd);
                 if (words.Count == 0)
                 {
                     SerialComScript.serialCom.DebugMsg(" \r\n** received empty string CMD, NETHARD");
                     return;
                 }
                 switch (words[0])
                 {
                     case "e":   // enable control
                         EnableCurObject(true);
                         break;
                     case "d":   // disable control
                         EnableCurObject(false);
                         break;
                     case "a":
                         // ---- set "curObject" name ----
                         if (words.Count > 1)
                             curObject = words[1];
                         else
                             SerialComScript.serialCom.DebugMsg("\r\nNETHARD, a err");
                         break;
                     case "bD":     // Display Text
                         if (words.Count == 1)
                             words.Add("");
                         // Addr is the only text field on this screen; any other selected name
                         // makes "bD" a no-op.
                         switch (curObject)
                         {
                             case "Addr":
                                 Globals.Tags.NETHARD_Addr_Text.Value = words[1];
                                 break;
                         }
                         break;
                     // "bT" is matched and consumed here with no effect, so it behaves the same as
                     // an unknown word but through its own case.
                     case "bT":     // translate
                     break;
                     default: break;
                }

         }

		/// <summary>
		/// Addr is not in this list, so "e" or "d" after "a Addr" changes nothing; only the buttons
		/// and text boxes named below respond.
		/// </summary>
		private void EnableCurObject(bool blEnable)
		{
               // -- enable or disable form objects -----------------
               switch (curObject)
               {

                    case "LocalButton":
                        Globals.Tags.NETHARD_LocalButton_Enabled.Value = blEnable;
                        break;
                    case "AllButton":
                        Globals.Tags.NETHARD_AllButton_Enabled.Value = blEnable;
                        break;
                    case "A2TXT":
                        Globals.Tags.NETHARD_A2TXT_Enabled.Value = blEnable;
                        break;
                    case "ATXT":
                        Globals.Tags.NETHARD_ATXT_Enabled.Value = blEnable;
                        break;
                    case "FTXT":
                        Globals.Tags.NETHARD_FTXT_Enabled.Value = blEnable;
                        break;
                    case "P2TXT":
                        Globals.Tags.NETHARD_P2TXT_Enabled.Value = blEnable;
                        break;
                    case "PTXT":
                        Globals.Tags.NETHARD_PTXT_Enabled.Value = blEnable;
                        break;
                    case "TXT125":
                        Globals.Tags.NETHARD_TXT125_Enabled.Value = blEnable;
                        break;
                    case "WITSTXT":
                        Globals.Tags.NETHARD_WITSTXT_Enabled.Value = blEnable;
                        break;
               }
		}
	}

     /// <summary>
     /// Serial commands for the LOGIN screen.
     /// </summary>
     public class Form_Login : AbstractForm
     {
     /// <summary>
     /// The screen name passed to the base constructor ties this handler to LOGIN.
     /// </summary>
     public Form_Login() :  base("LOGIN")
     {
     }


		/// <summary>
		/// The empty body discards every command for LOGIN without logging or changing curObject.
		/// </summary>
		public override void CommandProcessing(string cmd)
		{
         }
	}

     /// <summary>
     /// Serial commands for the NETWORK screen.
     /// </summary>
     public class Form_Network : AbstractForm
     {
     /// <summary>
     /// The screen name passed to the base constructor ties this handler to NETWORK.
     /// </summary>
     public Form_Network() :  base("NETWORK")
     {
     }


		/// <summary>
		/// NETWORK accepts only "a" and "bD"; "e" and "d" reach the default branch and change
		/// nothing.
		/// </summary>
		public override void CommandProcessing(string cmd)
		{
                 List<string> words = ScriptHelperClasses.ParseWords(cmd);
                 if (words.Count == 0)
                 {
                     SerialComScript.serialCom.DebugMsg(" \r\n** received empty string CMD, NETWORK");
                     return;
                 }
                 switch (words[0])
                 {
                     case "a":
                         // ---- set "curObject" name ----
                         if (words.Count > 1)
                             curObject = words[1];
                         else
                             SerialComScript.serialCom.DebugMsg("\r\nNETWORK, a err");
                         break;
                     case "bD":     // Display Text
                         if (words.Count == 1)
                             words.Add("");
                         // Fifteen exact names are handled, N1 to N5, D1 to D5 and V1 to V5; a
                         // name outside that set such as "N6" or "n1" makes "bD" write nothing.
                         switch (curObject)
                         {
                             case "N1":
                                 Globals.Tags.NETWORK_N1_Text.Value = words[1];
                                 break;
                             case "N2":
                                 Globals.Tags.NETWORK_N2_Text.Value = words[1];
                                 break;
                             case "N3":
                                 Globals.Tags.NETWORK_N3_Text.Value = words[1];
                                 break;
                             case "N4":
                                 Globals.Tags.NETWORK_N4_Text.Value = words[1];
                                 break;
                             case "N5":
                                 Globals.Tags.NETWORK_N5_Text.Value = words[1];
                                 break;
                             case "D1":
                                 Globals.Tags.NETWORK_D1_Text.Value = words[1];
                                 break;
                             case "D2":
                                 Globals.Tags.NETWORK_D2_Text.Value = words[1];
                                 break;
                             case "D3":
                                 Globals.Tags.NETWORK_D3_Text.Value = words[1];
                                 break;
                             case "D4":
                                 Globals.Tags.NETWORK_D4_Text.Value = words[1];
                                 break;
                             case "D5":
                                 Globals.Tags.NETWORK_D5_Text.Value = words[1];
                                 break;
                             case "V1":
                                 Globals.Tags.NETWORK_V1_Text.Value = words[1];
                                 break;
                             case "V2":
                                 Globals.Tags.NETWORK_V2_Text.Value = words[1];
                                 break;
                             case "V3":
                                 Globals.Tags.NETWORK_V3_Text.Value = words[1];
                                 break;
                             case "V4":
                                 Globals.Tags.NETWORK_V4_Text.Value = words[1];
                                 break;
                             case "V5":
                                 Globals.Tags.NETWORK_V5_Text.Value = words[1];
                                 break;
                         }
                         break;
                     default: break;
                }

         }
	}

     /// <summary>
     /// Serial commands for the TERMSET screen.
     /// </summary>
     public class Form_TermSet : AbstractForm
     {
     /// <summary>
     /// The screen name passed to the base constructor ties this handler to TERMSET.
     /// </summary>
     public Form_TermSet() :  base("TERMSET")
     {
     }


		/// <summary>
		/// The empty body discards every command for TERMSET, so no field on it can be selected,
		/// filled or enabled this way.
		/// </summary>
		public override void CommandProcessing(string cmd)
		{
         }
	}

     /// <summary>
     /// Serial commands for the SETTIME screen.
     /// </summary>
     public class Form_SetTime : AbstractForm
     {
     /// <summary>
     /// The screen name passed to the base constructor ties this handler to SETTIME.
     /// </summary>
     public Form_SetTime() :  base("SETTIME")
     {
     }


		/// <summary>
		/// SETTIME accepts only "a" and "bD" and writes display text only; nothing here reads or
		/// sets a clock.
		/// </summary>
		public override void CommandProcessing(string cmd)
		{
                 List<string> words = ScriptHelperClasses.ParseWords(cmd);
                 if (words.Count == 0)
                 {
                     SerialComScript.serialCom.DebugMsg(" \r\n** received empty string CMD, SETTIME");
                     return;
                 }
                 switch (words[0])
                 {
                     case "a":
                         // ---- set "curObject" name ----
                         if (words.Count > 1)
                             curObject = words[1];
                         else
                             SerialComScript.serialCom.DebugMsg("\r\nSETTIME, a err");
                         break;
                     case "bD":     // Display Text
                         if (words.Count == 1)
                             words.Add("");
                         // Each part of the time is written as text exactly as received, with no
                         // parsing or range check; for example "a MON" then "bD 07" stores "07" in
                         // SETTIME_MON_Text.
                         switch (curObject)
                         {
                             case "YEAR":
                                 Globals.Tags.SETTIME_YEAR_Text.Value = words[1];
                                 break;
                             case "MON":
                                 Globals.Tags.SETTIME_MON_Text.Value = words[1];
                                 break;
                             case "DAY":
                                 Globals.Tags.SETTIME_DAY_Text.Value = words[1];
                                 break;
                             case "HOUR":
                                 Globals.Tags.SETTIME_HOUR_Text.Value = words[1];
                                 break;
                             case "MIN":
                                 Globals.Tags.SETTIME_MIN_Text.Value = words[1];
                                 break;
                             case "SEC":
                                 Globals.Tags.SETTIME_SEC_Text.Value = words[1];
                                 break;
                         }
                         break;
                     default: break;
                }

         }
	}
}
