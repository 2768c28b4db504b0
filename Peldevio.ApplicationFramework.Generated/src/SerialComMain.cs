using System;
using System.Windows.Forms;
using System.IO.Ports;	// needed for serial port stuff
using System.Text;
using System.Collections.Generic;
using Peldevio.ApplicationFramework.Tools.OpcClient;	// to get the DataItemBase for the Tag classes
using Peldevio.ApplicationFramework.Interfaces;			// to get the VariantValue class that the DataItemBase.Value uses

namespace Peldevio.ApplicationFramework.Generated
{
	// define the form classes to hold references to each of the Paint objects.
	// Like the other generated form classes, these classes derive from AbstractForm which derives
	// from IForm.  They will be found by name by the Flyweight Factory.  FYI, the flyweight pattern
	// here makes sure that there's only one instance of each class type.
	
	// tag names to object names in this form
	// IMPORTANT: all of these object names must be unique
	public class Form_PassMgt : AbstractForm
	{
		public Form_PassMgt()
			:base("PASSMGT")
		{
		}

		// this is where data from the VT controller will be interpreted and acted upon for the designated form.
		public override void CommandProcessing(string cmd)
		{
			// Commands are handled through a selected object. "a,NAME" stores NAME in curObject,
			// and later "bD", "bM", "e" and "d" commands apply to that object until another "a"
			// arrives. An unknown curObject, or an unknown first word, is ignored.
			List<string> words = ScriptHelperClasses.ParseWords(cmd);
			
			// debugging stuff here
			if(words.Count == 0)
			{
				SerialComScript.serialCom.DebugMsg(" \r\n** received empty string CMD, PASSMGT");
				return;
			}
			
			// act on the contents of the command string
			switch(words[0])
			{
				case "e": EnableCurObject(true); break;
				case "d": EnableCurObject(false); break;
				case "a":
					if(words.Count>1)
						curObject = words[1];
					else SerialComScript.serialCom.DebugMsg("\r\nPASSMGT, a err"); 
					break;
				case "bD":	
					// A "bD" with no argument gets an empty second word, so words[1] always exists
					// and the selected field is cleared.
					if(words.Count==1)
						words.Add("");
					if(curObject == "ID")
						Globals.Tags.PASSMGT_ID_Text.Value = words[1];	// a string can be assigned to Value directly
					else if(curObject == "N1")
						Globals.Tags.PASSMGT_N1_Text.Value = words[1];
					else if(curObject == "N2")
						Globals.Tags.PASSMGT_N2_Text.Value = words[1];
					else if(curObject == "N3")
						Globals.Tags.PASSMGT_N3_Text.Value = words[1];
					else if(curObject == "N4")
						Globals.Tags.PASSMGT_N4_Text.Value = words[1];
					else if(curObject == "N5")
						Globals.Tags.PASSMGT_N5_Text.Value = words[1];
					else if(curObject == "LI1")
						Globals.Tags.PASSMGT_LI1_Text.Value = words[1];
					else if(curObject == "LI2")
						Globals.Tags.PASSMGT_LI2_Text.Value = words[1];
					else if(curObject == "LI3")
						Globals.Tags.PASSMGT_LI3_Text.Value = words[1];
					else if(curObject == "LI4")
						Globals.Tags.PASSMGT_LI4_Text.Value = words[1];
					else if(curObject == "LI5")
						Globals.Tags.PASSMGT_LI5_Text.Value = words[1];
					else if(curObject == "L1")
						Globals.Tags.PASSMGT_L1_Text.Value = words[1];
					else if(curObject == "L2")
						Globals.Tags.PASSMGT_L2_Text.Value = words[1];
					else if(curObject == "L3")
						Globals.Tags.PASSMGT_L3_Text.Value = words[1];
					else if(curObject == "L4")
						Globals.Tags.PASSMGT_L4_Text.Value = words[1];
					else if(curObject == "L5")
						Globals.Tags.PASSMGT_L5_Text.Value = words[1];
					else if(curObject == "T1")
						Globals.Tags.PASSMGT_T1_Text.Value = words[1];
					else if(curObject == "T2")
						Globals.Tags.PASSMGT_T2_Text.Value = words[1];
					else if(curObject == "T3")
						Globals.Tags.PASSMGT_T3_Text.Value = words[1];
					else if(curObject == "T4")
						Globals.Tags.PASSMGT_T4_Text.Value = words[1];
					else if(curObject == "T5")
						Globals.Tags.PASSMGT_T5_Text.Value = words[1];
					else if(curObject == "D1")
						Globals.Tags.PASSMGT_D1_Text.Value = words[1];
					else if(curObject == "D2")
						Globals.Tags.PASSMGT_D2_Text.Value = words[1];
					else if(curObject == "D3")
						Globals.Tags.PASSMGT_D3_Text.Value = words[1];
					else if(curObject == "D4")
						Globals.Tags.PASSMGT_D4_Text.Value = words[1];
					else if(curObject == "D5")
						Globals.Tags.PASSMGT_D5_Text.Value = words[1];
					else if(curObject == "LTEXT")
						Globals.Tags.PASSMGT_LTEXT_Text.Value = words[1];
					break;
				case "bM":
					// "bM" does anything only when its second word is "R". Then it clears the
					// selected field. ID, N1 to N5 and LTEXT are not cleared by this command.
					if(words.Count>1 && words[1] == "R")
					{
						if(curObject == "LI1")
							Globals.Tags.PASSMGT_LI1_Text.Value = string.Empty;
						else if(curObject == "LI2")
							Globals.Tags.PASSMGT_LI2_Text.Value = string.Empty;
						else if(curObject == "LI3")
							Globals.Tags.PASSMGT_LI3_Text.Value = string.Empty;
						else if(curObject == "LI4")
							Globals.Tags.PASSMGT_LI4_Text.Value = string.Empty;
						else if(curObject == "LI5")
							Globals.Tags.PASSMGT_LI5_Text.Value = string.Empty;
						else if(curObject == "L1")
							Globals.Tags.PASSMGT_L1_Text.Value = string.Empty;
						else if(curObject == "L2")
							Globals.Tags.PASSMGT_L2_Text.Value = string.Empty;
						else if(curObject == "L3")
							Globals.Tags.PASSMGT_L3_Text.Value = string.Empty;
						else if(curObject == "L4")
							Globals.Tags.PASSMGT_L4_Text.Value = string.Empty;
						else if(curObject == "L5")
							Globals.Tags.PASSMGT_L5_Text.Value = string.Empty;
						else if(curObject == "T1")
							Globals.Tags.PASSMGT_T1_Text.Value = string.Empty;
						else if(curObject == "T2")
							Globals.Tags.PASSMGT_T2_Text.Value = string.Empty;
						else if(curObject == "T3")
							Globals.Tags.PASSMGT_T3_Text.Value = string.Empty;
						else if(curObject == "T4")
							Globals.Tags.PASSMGT_T4_Text.Value = string.Empty;
						else if(curObject == "T5")
							Globals.Tags.PASSMGT_T5_Text.Value = string.Empty;
						else if(curObject == "D1")
							Globals.Tags.PASSMGT_D1_Text.Value = string.Empty;
						else if(curObject == "D2")
							Globals.Tags.PASSMGT_D2_Text.Value = string.Empty;
						else if(curObject == "D3")
							Globals.Tags.PASSMGT_D3_Text.Value = string.Empty;
						else if(curObject == "D4")
							Globals.Tags.PASSMGT_D4_Text.Value = string.Empty;
						else if(curObject == "D5")
							Globals.Tags.PASSMGT_D5_Text.Value = string.Empty;
					}
					break;
				default: break; // no action
			}
		}
	
		
		private void EnableCurObject(bool blEnable)
		{
		}

	}

	// tag names to object names in this form
	// IMPORTANT: all of these object names must be unique
	public class Form_LogErr : AbstractForm
	{
		public Form_LogErr()
			:base("LOGERR")
		{
		}

		// this is where data from the VT controller will be interpreted and acted upon for the designated form.
		public override void CommandProcessing(string cmd)
		{
			List<string> words = ScriptHelperClasses.ParseWords(cmd);
			
			// debugging stuff here
			if(words.Count == 0)
			{
				SerialComScript.serialCom.DebugMsg(" \r\n** received empty string CMD, LOGERR");
				return;
			}
			
			// act on the contents of the command string
			switch(words[0])
			{
				case "a":
					if(words.Count>1)
						curObject = words[1];
					else SerialComScript.serialCom.DebugMsg("\r\nLOGERR, a err"); 
					break;
				case "bD":	
					if(words.Count==1)
						words.Add("");
					if(curObject == "TXT")
						Globals.Tags.LOGERR_TXT_Text.Value = words[1];	// a string can be assigned to Value directly
					break;
				default: break; // no action
			}
		}
	}
	
	public class Form_HostMsg : AbstractForm
	{
		public Form_HostMsg()
			:base("HOSTMSG")
		{
		}

		// this is where data from the VT controller will be interpreted and acted upon for the designated form.
		public override void CommandProcessing(string cmd)
		{
			List<string> words = ScriptHelperClasses.ParseWords(cmd);
			
			// debugging stuff here
			if(words.Count == 0)
			{
				SerialComScript.serialCom.DebugMsg(" \r\n** received empty string CMD, HOSTMSG");
				return;
			}
			
			// act on the contents of the command string
			switch(words[0])
			{
				case "a":
					if(words.Count>1)
						curObject = words[1];
					else SerialComScript.serialCom.DebugMsg("\r\nHOSTMSG, a err"); 
					break;
				case "bD":	
					if(words.Count==1)
						words.Add("");
					if(curObject == "Msg1")
						Globals.Tags.HOSTMSG_Msg1_Text.Value = words[1];	// a string can be assigned to Value directly
					else if(curObject == "Msg2")
						Globals.Tags.HOSTMSG_Msg2_Text.Value = words[1];	// a string can be assigned to Value directly
					else if(curObject == "Title")
						Globals.Tags.HOSTMSG_Title_Text.Value = words[1];	// a string can be assigned to Value directly
					break;
				default: break; // no action
			}
		}
	}

	// tag names to object names in this form
	// IMPORTANT: all of these object names must be unique
	public class Form_FileMgt : AbstractForm
	{
		public Form_FileMgt()
			:base("FILEMGT")
		{
		}

		// this is where data from the VT controller will be interpreted and acted upon for the designated form.
		public override void CommandProcessing(string cmd)
		{
			List<string> words = ScriptHelperClasses.ParseWords(cmd);
			
			// debugging stuff here
			if(words.Count == 0)
			{
				SerialComScript.serialCom.DebugMsg(" \r\n** received empty string CMD, FILEMGT");
				return;
			}
			
			// act on the contents of the command string
			switch(words[0])
			{
				case "e": EnableCurObject(true); break;
				case "d": EnableCurObject(false); break;
				case "a":
					if(words.Count>1)
						curObject = words[1];
					else SerialComScript.serialCom.DebugMsg("\r\nFILEMGT, a err"); 
					break;
				case "bD":	
					if(words.Count==1)
						words.Add("");
					if(curObject == "AttCode")
						Globals.Tags.FILEMGT_AttCode_Text.Value = words[1];	// a string can be assigned to Value directly
					else if(curObject == "FileAtt")
						Globals.Tags.FILEMGT_FileAtt_Text.Value = words[1];
					else if(curObject == "FileName")
						Globals.Tags.FILEMGT_FileName_Text.Value = words[1];
					else if(curObject == "FileNum")
						Globals.Tags.FILEMGT_FileNum_Text.Value = words[1];
					else if(curObject == "FileSize")
						Globals.Tags.FILEMGT_FileSize_Text.Value = words[1];
					else if(curObject == "FreeSpace")
						Globals.Tags.FILEMGT_FreeSpace_Text.Value = words[1];
					else if(curObject == "FUNC")
						Globals.Tags.FILEMGT_FUNC_Text.Value = words[1];
					else if(curObject == "JobStat")
						Globals.Tags.FILEMGT_JobStat_Text.Value = words[1];
					else if(curObject == "SampInt")
						Globals.Tags.FILEMGT_SampInt_Text.Value = words[1];
					break;
				default: break; // no action
			}
		}
	
		private void EnableCurObject(bool blEnable)
		{
			// Compares the selected object name with the listed names and sets only the matching
			// Enabled tag. Names not in the list change nothing.
			if(curObject == "")
				Globals.Tags.FILEMGT_FA1_Enabled.Value = blEnable;
			else if(curObject == "")
				Globals.Tags.FILEMGT_FA2_Enabled.Value = blEnable;
			else if(curObject == "FN1")
				Globals.Tags.FILEMGT_FN1_Enabled.Value = blEnable;
			else if(curObject == "FN2")
				Globals.Tags.FILEMGT_FN2_Enabled.Value = blEnable;
			else if(curObject == "FN3")
				Globals.Tags.FILEMGT_FN3_Enabled.Value = blEnable;
			else if(curObject == "FN4")
				Globals.Tags.FILEMGT_FN4_Enabled.Value = blEnable;
			else if(curObject == "FN5")
				Globals.Tags.FILEMGT_FN5_Enabled.Value = blEnable;
			else if(curObject == "SI1")
				Globals.Tags.FILEMGT_SI1_Enabled.Value = blEnable;
			else if(curObject == "SI2")
				Globals.Tags.FILEMGT_SI2_Enabled.Value = blEnable;
			else if(curObject == "SI3")
				Globals.Tags.FILEMGT_SI3_Enabled.Value = blEnable;
			else if(curObject == "SI4")
				Globals.Tags.FILEMGT_SI4_Enabled.Value = blEnable;
			else if(curObject == "SI5")
				Globals.Tags.FILEMGT_SI5_Enabled.Value = blEnable;
			else if(curObject == "SI6")
				Globals.Tags.FILEMGT_SI6_Enabled.Value = blEnable;
			else if(curObject == "SI7")
				Globals.Tags.FILEMGT_SI7_Enabled.Value = blEnable;
			else if(curObject == "SI8")
				Globals.Tags.FILEMGT_SI8_Enabled.Value = blEnable;
		}

	}

	// tag names to object names in this form
	// IMPORTANT: all of these object names must be unique
	public class Form_Confirm : AbstractForm
	{
		public Form_Confirm()
			:base("Confirm")
		{
		}

		// this is where data from the VT controller will be interpreted and acted upon for the designated form.
		public override void CommandProcessing(string cmd)
		{
			List<string> words = ScriptHelperClasses.ParseWords(cmd);
			
			// debugging stuff here
			if(words.Count == 0)
			{
				SerialComScript.serialCom.DebugMsg(" \r\n** received empty string CMD, Confirm");
				return;
			}
			
			// act on the contents of the command string
			switch(words[0])
			{
				case "a":
					if(words.Count>1)
						curObject = words[1];
					else SerialComScript.serialCom.DebugMsg("\r\nConfirm, a err"); 
					break;
				case "bD":	
					if(words.Count==1)
						words.Add("");
					if(curObject == "Title")
						Globals.Tags.Confirm_Title_Text.Value = words[1];	// a string can be assigned to Value directly
					break;
				default: break; // no action
			}
		}
	}

	
	public class Form_DefSet : AbstractForm
	{
		public Form_DefSet()
			:base("DEFSET")
		{
		}

		// this is where data from the VT controller will be interpreted and acted upon for the designated form.
		public override void CommandProcessing(string cmd)
		{
			List<string> words = ScriptHelperClasses.ParseWords(cmd);
			
			// debugging stuff here
			if(words.Count == 0)
			{
				SerialComScript.serialCom.DebugMsg(" \r\n** received empty string CMD, DEFSET");
				return;
			}
			
			// act on the contents of the command string
			switch(words[0])
			{
				// This escape-prefixed token is matched and ignored here, so it never reaches the
				// default case and does not overwrite the status text.
				case "\u001BE": break;
				case "a":
					if(words.Count>1)
						curObject = words[1];
					else SerialComScript.serialCom.DebugMsg("\r\nCOMTEST, a err"); 
					break;
				case "bE":
					// Clears the status field no matter what curObject holds.
					Globals.Tags.DEFSET_STATVT_Text.Value = string.Empty;
					break;
				default:	
					// Any first word not matched above is shown as the status text, with every
					// "\x1b<" pair taken out. Only words[0] is used, and any later words are
					// dropped.
					Globals.Tags.DEFSET_STATVT_Text.Value = words[0].Replace("\x1b<", string.Empty);
					break;
			}
		}
	}
	
	// tag names to object names in this form
	// IMPORTANT: all of these object names must be unique
	public class Form_ComTest : AbstractForm
	{
		public Form_ComTest()
			:base("COMTEST")
		{
		}

		// this is where data from the VT controller will be interpreted and acted upon for the designated form.
		public override void CommandProcessing(string cmd)
		{
			List<string> words = ScriptHelperClasses.ParseWords(cmd);
			
			// debugging stuff here
			if(words.Count == 0)
			{
				SerialComScript.serialCom.DebugMsg(" \r\n** received empty string CMD, COMTEST");
				return;
			}
			
			// act on the contents of the command string
			switch(words[0])
			{
				case "\u001BE": break;
				case "a":
					if(words.Count>1)
						curObject = words[1];
					else SerialComScript.serialCom.DebugMsg("\r\nCOMTEST, a err"); 
					break;
				case "bE":
					// Clears the field only while vt521 is the selected object. The default case
					// below writes to it no matter what is selected.
					if(curObject == "vt521")
						Globals.Tags.COMTEST_vt521_Text.Value = string.Empty;
					break;
				default:	
					Globals.Tags.COMTEST_vt521_Text.Value = words[0].Replace("\x1b<", string.Empty);
					break;
			}
		}
	}
	
	public class SerialCom
	{
		public SerialPort sPort;						// needed to communicate with the VT521 controller
		
		private StringBuilder comStrBuilder;	// this is used because it has an append method
		private StringBuilder cmdStrBuilder;
		
		private System.Windows.Forms.Timer myComTimer;	// every n msec, the com port will be checked this is the only way I could make it work
		
		private FormFlyweightFactory formFactory;
		private IForm curForm;
		private CircularFormStack frmStack;
		private string curFormCmdStr;
		
		public SerialCom()
		{			
			// determine the serialPort settings
			sPort = new SerialPort("COM1", 19200, Parity.None, 8, StopBits.One);
			// Open throws if COM1 is missing or already in use, so a SerialCom can only be
			// constructed while the port is free. The settings here (19200 baud, 8 data bits, no
			// parity, one stop bit) must match the controller's.
			sPort.Open();							// open the port to start the communication
			
			// set the timer used to poll the serial port
			myComTimer = new System.Windows.Forms.Timer();
			// A Windows Forms timer raises Tick on the UI thread through the message loop. Ticks
			// therefore never overlap each other, and tag writes happen on the UI thread. Enabling
			// the timer before the builders below are created is fine, because no Tick can run
			// until this constructor has returned.
			myComTimer.Tick += ComTimerEventProcessor;
			myComTimer.Interval = 100; 				// Timer will tick every 100 msec = 0.1 sec        
			myComTimer.Enabled = true;
			
			comStrBuilder = new StringBuilder(1024);	// to store data coming from the com port
			cmdStrBuilder = new StringBuilder(32);		// to store the extracted command string
			
			// this should be the default splash graphic
			formFactory = new FormFlyweightFactory();
			// The stored text is the full "f,NAME" command, not just the form name. The back stack
			// stores the same form, so it can be passed straight to GetForm again.
			curFormCmdStr = "f,SPLASH";
            curForm = formFactory.GetForm(curFormCmdStr);
            
            frmStack = new CircularFormStack();
		}
		
		// this is what is to be used to send outgoing commands from the PC to the VT
		public void SendData(string outData)
		{
			sPort.Write(outData);
		}
		
		public void SendData(byte[] buffer, int count)
		{
			sPort.Write(buffer, 0, count);
		}
		
		public void SendData(string outData, bool newline)
		{
			sPort.Write(outData);
			if(newline)
			{
				// Sends CR then LF as raw bytes after the text.
				byte[] buffer = {0x0d, 0x0a};
	      		SendData(buffer, buffer.Length);
			}
		}
		
		// this is what is to be used to send debugging strings to the controller
		public void DebugMsg(string outData)
		{
		}
		
		// This timer below gets relatively complex sometimes and can bleed over into the next
		// 100 msec timing.  It should be ok, but if we get that and major aliasing
		// is happening, we need to get another timer that the 100 msec one calls
		// periodically and exits.  Not sure how to do that with the timer class though.
		// But generally, the VT doesn't send data very often, in my testing so far,
		// so it may not be a problem.
		private void ComTimerEventProcessor(object sender, EventArgs e)
		{
			// stuff goes here that does periodically in the background:
			string comStr;
			
			// read bytes from the com port
	 		try
	    	{
	    		// ReadExisting returns whatever has arrived so far. That may be half a command or
	    		// several commands, which is why the text is collected in comStrBuilder and split
	    		// on ';' below.
	    		comStr = sPort.ReadExisting();		// reads the entire buffer in a single shot
	    	}
	    	catch(Exception)						// just capture any exceptions and ignore them
	    	{
	    		// On an exception the buffered text is left as it was, and reading resumes on the
	    		// next tick 100 ms later.
	    		return;								// non-serial data coming in could cause this first
	    	}
	    	if(comStr.Length ==0)					// there's no data, so don't go down the slippery path then
	    		return;
	    	
	    	// Any partial command left over from earlier ticks stays at the front of the buffer,
	    	// and this new text completes it.
	    	comStrBuilder.Append(comStr);
			
			string fullCmd =  GetNextCmd();
	        // All complete commands in the buffer are handled in one tick, in arrival order.
	        // Anything after the last unescaped ';' waits for a later tick.
	        while(fullCmd != null)	// extract commands until we fail to find a semicolon inside
	        {
	        	// pass this command string to the proper processor
	        	// process the command here
				if (fullCmd.StartsWith("f,") || fullCmd == "h" || fullCmd == "g")
				{
					FormCmdProcessor(fullCmd);		// f,form or h or g processed here (based on curForm)
				}
				else
				{
					curForm.CommandProcessing(fullCmd);
				}
	        	
	        	// get the next command string
	        	fullCmd =  GetNextCmd();
	        }
		}
		
		// returns the next command string if the end-of-command-char (;) is detected in the incoming data.
		// this returns (to the caller) the full string (public) without the end-of-command character but
		// also removes the entire command (including the end-of-command character) from the private temp
		// string.  return null if no command string is available (i.e. no eocc)
		private string GetNextCmd()
		{
			// Rules for splitting commands: the first ';' that has no '\' directly before it ends
			// a command. That command and its ';' are removed from the front of the buffer, and
			// the command is returned without the ';'. For example, the buffer "a,ID;bD,x" returns
			// "a,ID" and leaves "bD,x". The buffer "x\;y" returns null and is kept whole until a
			// plain ';' arrives. The '\' stays in the returned text.
			string buffered = comStrBuilder.ToString();
			
			if(!buffered.Contains(";"))				// no complete command has arrived yet
			    return null;
			
	        cmdStrBuilder.Length = 0;						// start with nothing in the destination string
	        for(int i=0; i<buffered.Length; i++)				// go through the entire incoming string
	        {
	            char c = buffered[i];
	            cmdStrBuilder.Append(c);						// add every incoming character to the command string
	            if (c == ';')                              	// till a ";" is found
	            {
	            	// A ';' at the very start of the buffer has no character before it to check.
	            	// This branch stops buffered[i-1] from reading index -1, and it returns a
	            	// single space instead of an empty string.
	            	if(i == 0)                              // skip full function handling because cmd empty
					{
						comStrBuilder.Remove(0, cmdStrBuilder.Length); // remove the entire command from the start of the string
						cmdStrBuilder.Replace(';', ' ');		// replace the ';' in the command string with a space
			            return cmdStrBuilder.ToString(); 		// make it a public string
					}
	                if (buffered[i-1] != '\\')                	// if this ";" doesn't have a "\" in front of it
	                {
						comStrBuilder.Remove(0, cmdStrBuilder.Length); // remove the entire command from the start of the string
						// Only the trailing ';' is cut off. The buffer itself was already
						// shortened by the full length, ';' included.
						cmdStrBuilder.Length -= 1;			// remove the ';' from the command string
			            return cmdStrBuilder.ToString(); 		// make it a public string
	                }
	            }
	        }
	        
	        // reaching here means there are 'extra' characters as the latest ";" found is a '\;'
	        return null;
		}
		
				
		/// <summary>
		/// "g" and "h" act on the current form without changing it. "f,!BACK" and "f,!BACK#" go
		/// back to the form saved on frmStack. Any other "f," command switches forms only when the
		/// factory knows the name.
		/// </summary>
		private void FormCmdProcessor(string cmdStr)
		{
			// process the command string based on form names, cur form, history, etc.
			
			if(cmdStr == "g")
			{
				curForm.Disable();
				return;
			}
			
			if(cmdStr == "h")
			{
				curForm.Show();
				return;
			}
			
			// process the form commands here (subsequent to f, (display) 
			if(cmdStr == "f,!BACK" || cmdStr == "f,!BACK#")
			{
				// Going back does not push the form being left, so repeated backs walk further
				// down the stack.
				curFormCmdStr = frmStack.Pop();
				curForm = formFactory.GetForm(curFormCmdStr);
				return;
			}
			
			// check to see if valid form name - otherwise CANNOT set curForm to null
			IForm requestedForm = formFactory.GetForm(cmdStr);
			// An unknown form name leaves curForm and the stack unchanged, so the screen does not
			// change.
			if(requestedForm != null)
			{
				curForm = requestedForm;
				// curForm has changed, so push the last one on the stack
				frmStack.Push(curFormCmdStr);
			
				curFormCmdStr = cmdStr;
			}			
		}
	
	}
	
	
	// this interface is required to be implemented by all objects found through
	// reflection.  This is because the FormFlyweightFactory
	// can *only* rely on these methods existing and cannot assume that there is
	// any other way to interact with the class.
	public interface IForm
	{
	    /// <summary>
	    /// Every form receives commands through CommandProcessing as the raw text between
	    /// separators, with the ';' already removed.
	    /// </summary>
	    void CommandProcessing(string cmd);
		void Show();
		void Disable();
	}
	
}
