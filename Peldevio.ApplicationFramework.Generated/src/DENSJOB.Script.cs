using System;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Controls.AlarmPanel;
using Peldevio.ApplicationFramework.Controls.Chart;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.FrameSelector;
using InputDialog = Peldevio.ApplicationFramework.Controls.InputDialog;
using Peldevio.ApplicationFramework.Controls.RadialGauge;
using Peldevio.ApplicationFramework.Controls.RecipeControls;
using Peldevio.ApplicationFramework.Controls.Trends;
using Peldevio.ApplicationFramework.Controls.Trends.Trend;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.GraphicLibrary;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Resources.Localization;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using Peldevio.ApplicationFramework.Tools.TimingControls;

namespace Peldevio.ApplicationFramework.Generated
{
	public partial class DENSJOB : Peldevio.ApplicationFramework.Controls.Controls.Form
	{
        /// <summary>
        /// Handles the Click event of the BackButton Button.
        /// </summary>
        /// <param name = "sender">The source of the event.</param>
        /// <param name = "e">The <see cref = "System.EventArgs" /> instance containing the event data.</param>
        private void BackButton_Click(object sender, EventArgs e)
        {
            // Every command sent from this screen ends with ",|"; the back request carries no
            // argument, only the keyword and that terminator.
            SerialComScript.SendData("BACK,|");
        }

        /// <summary>
        /// Handles the Click event of the PreviousButton Button.
        /// </summary>
        /// <param name = "sender">The source of the event.</param>
        /// <param name = "e">The <see cref = "System.EventArgs" /> instance containing the event data.</param>
        private void PreviousButton_Click(object sender, EventArgs e)
        {
            // The tag value is spliced into the command between the "GTADCJOB," prefix and the
            // ",|" terminator, so a value that itself contains a comma or "|" would change how the
            // command splits into fields.
            SerialComScript.SendData("GTADCJOB," + Globals.Tags.DENSJOB_Prev_Text.Value.ToString() + ",|");

        }

        /// <summary>
        /// Handles the Click event of the NextButton Button.
        /// </summary>
        /// <param name = "sender">The source of the event.</param>
        /// <param name = "e">The <see cref = "System.EventArgs" /> instance containing the event data.</param>
        private void NextButton_Click(object sender, EventArgs e)
        {
            // Same command as the Previous button; only the tag read differs, so the job requested
            // is whatever number the panel currently holds in the Next tag.
            SerialComScript.SendData("GTADCJOB," + Globals.Tags.DENSJOB_Next_Text.Value.ToString() + ",|");

        }
	}
}
