namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.DatabaseLibrary;
    using Peldevio.ApplicationFramework.Generated;
    using Peldevio.ApplicationFramework.Tools;
    using Peldevio.ApplicationFramework.Tools.Tag;
    using Peldevio.ApplicationFramework.Tools.OpcClient;
    using Form = Peldevio.ApplicationFramework.Controls.Controls.Form;
    
    
    /// <summary>
    ///    Screen: CHEMJOB.
    /// </summary>
    public partial class CHEMJOB : Form
    {
        
        private void BackButton_Click(object sender, System.EventArgs e)
        {
            // Every message ends with ",|", even with no arguments.
            SerialComScript.SendData("BACK,|");
        }
        
        private void PreviousButton_Click(object sender, System.EventArgs e)
        {
            // Previous and Next send the same command, differing only in the tag that supplies the
            // job; its text goes in unescaped, so a comma or '|' in it would break the fields.
            SerialComScript.SendData("GTACCJOB," + Globals.Tags.CHEMJOB_Prev_Text.Value.ToString() + ",|");
        }
        
        private void NextButton_Click(object sender, System.EventArgs e)
        {
            SerialComScript.SendData("GTACCJOB," + Globals.Tags.CHEMJOB_Next_Text.Value.ToString() + ",|");
        }
    }
}
