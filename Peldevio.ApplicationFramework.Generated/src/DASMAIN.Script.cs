/*
 * Sends a fixed command string through SerialComScript.SendData when a button on the DASMAIN
 * screen is clicked. The DASMAIN constructor attaches these handlers to the buttons' Click events.
 * Every handler sends one comma-separated command ending in ",|" and does nothing else, so no
 * state is shared between them.
 */
using System;
using Peldevio.ApplicationFramework.Common.Cache;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Logging;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.ConfigSys;

using Peldevio.ApplicationFramework.Generated;

namespace Peldevio.ApplicationFramework.Generated
{
	// ReSharper disable once InconsistentNaming
    public partial class DASMAIN
    {
		private void BackButton_Click(object sender, EventArgs e)
		{
         	SerialComScript.SendData("BACK,|");
		}
		
		private void PolyButton_Click(object sender, EventArgs e)
		{
         	SerialComScript.SendData("OpenPoly,|");
		}
		
		private void ResetButton_Click(object sender, EventArgs e)
		{
         	SerialComScript.SendData("ResetAlarm,|");
		}
		
		private void ComTestButton_Click(object sender, EventArgs e)
		{
         	SerialComScript.SendData("ComTest,|");
		}
		
		private void FileManButton_Click(object sender, EventArgs e)
		{
         	SerialComScript.SendData("FileMan,|");
		}
		
		private void DisplayButton_Click(object sender, EventArgs e)
		{
         	SerialComScript.SendData("CUSTRT,|");
		}
		
		private void ChannelSetupButton_Click(object sender, EventArgs e)
		{
         	// Unlike the other commands, this one has a second field, 999, between the command
         	// name and the ",|" terminator.
         	SerialComScript.SendData("IOSELC,999,|");
		}
	}
}
