/*
 * Handles the form's button clicks. Each handler sends a command string ending in "|" over the
 * serial link through SerialComScript.SendData, and some first update shared Globals.Tags values.
 * The address and interface handlers read their current state back from those tags on the next
 * click. The interface cycle and the local/all toggle step to the next state by flipping which
 * enabled tags are set.
 */
using System;
using Peldevio.ApplicationFramework.Common.Script;
using Peldevio.ApplicationFramework.Tools.ProtocolTransformer;
using Cicero.ProtocolValuePair;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Tools.Transformations;
using Peldevio.ApplicationFramework.Tools.Variables;

namespace Peldevio.ApplicationFramework.Generated
{
	/// <summary>
	/// Peldevio.ApplicationFramework.Generated.NETHARD
	/// </summary>
	public partial class NETHARD : Peldevio.ApplicationFramework.Controls.Controls.Form
	{
		
		private void BackButton_Click(object sender, System.EventArgs e)
		{
			SerialComScript.SendData("BACK,|");
		}
		
		private void ClearButton_Click(object sender, System.EventArgs e)
		{
			SerialComScript.SendData("COLDSTAR,|");
		}
		
		private void Addr_Click(object sender, System.EventArgs e)
		{
			// Convert.ToInt16 throws if the tag text is not a whole number in Int16 range, so the
			// handler then sends nothing.
			int address = System.Convert.ToInt16(Globals.Tags.NETHARD_Addr_Text.Value.ToString());
			// Values below 243 just step up by one (for example 241 becomes 242, and 5 becomes 6).
			// A value of 243 or more wraps to 240.
			if (address < 243)
			{
				address = address + 1;
			}
			else
			{
				address = 240;
			}
			
			 
			Globals.Tags.NETHARD_Addr_Text.Value = address.ToString();
			// Reads the text back from the tag just written, so the display and the sent command
			// hold the same value.
			Address.Text = (string)Globals.Tags.NETHARD_Addr_Text.Value;
			SerialComScript.SendData("SETXADDR," + Address.Text + "|");
		}
		
		private void SerialButton_Click(object sender, System.EventArgs e)
		{
			// The checks run in a fixed order and each branch returns, so one click advances one
			// step. The cycle is WITSTXT, ATXT, A2TXT, PTXT, P2TXT, FTXT and back to WITSTXT. If
			// no tag is set, nothing is sent.
			if ((bool)Globals.Tags.NETHARD_WITSTXT_Enabled.Value)
			{
				 
				  Globals.Tags.NETHARD_ATXT_Enabled.Value = true;
				  Globals.Tags.NETHARD_WITSTXT_Enabled.Value = false;
				  
				  SerialComScript.SendData("SETXINT,0|");
				  return;
			}
			
			if ((bool)Globals.Tags.NETHARD_P2TXT_Enabled.Value)
			{
				 
				  Globals.Tags.NETHARD_FTXT_Enabled.Value = true;
				  Globals.Tags.NETHARD_P2TXT_Enabled.Value = false;
				  
				  SerialComScript.SendData("SETXINT,1|");
				  return;
			}
			
			if ((bool)Globals.Tags.NETHARD_A2TXT_Enabled.Value)
			{
				 
				  Globals.Tags.NETHARD_PTXT_Enabled.Value = true;
				  Globals.Tags.NETHARD_A2TXT_Enabled.Value = false;
				  
				  SerialComScript.SendData("SETXINT,2|");
				  return;
			}
			
			if ((bool)Globals.Tags.NETHARD_PTXT_Enabled.Value)
			{
				 
				  Globals.Tags.NETHARD_P2TXT_Enabled.Value = true;
				  Globals.Tags.NETHARD_PTXT_Enabled.Value = false;
				  
				  SerialComScript.SendData("SETXINT,3|");
				  return;
			}
			
			if ((bool)Globals.Tags.NETHARD_ATXT_Enabled.Value)
			{
				 
				  Globals.Tags.NETHARD_A2TXT_Enabled.Value = true;
				  Globals.Tags.NETHARD_ATXT_Enabled.Value = false;
				  
				  SerialComScript.SendData("SETXINT,4|");
				  return;
			}
			
			if ((bool)Globals.Tags.NETHARD_FTXT_Enabled.Value)
			{
				 
				  Globals.Tags.NETHARD_WITSTXT_Enabled.Value = true;
				  Globals.Tags.NETHARD_FTXT_Enabled.Value = false;
				  
				  SerialComScript.SendData("SETXINT,5|");
			}
		}
		
		private void LocalButton_Click(object sender, System.EventArgs e)
		{
			 
			  // Swaps which of the two mode buttons is enabled, so the next press must come from
			  // the other one.
			  Globals.Tags.NETHARD_AllButton_Enabled.Value = true;
			  Globals.Tags.NETHARD_LocalButton_Enabled.Value = false;
			  
			  SerialComScript.SendData("SETCMODE,0|");
		}
		
		private void AllButton_Click(object sender, System.EventArgs e)
		{
			 
			  Globals.Tags.NETHARD_LocalButton_Enabled.Value = true;
			  Globals.Tags.NETHARD_AllButton_Enabled.Value = false;
			  
			  SerialComScript.SendData("SETCMODE,1|");
		}
	}
}
