/*
 * Passes "ADCHDW" to the base constructor and overrides the command handler with an empty body, so
 * every command sent to this form is ignored.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools;
    using A4F = Peldevio.ApplicationFramework;
    using Log = Peldevio.ApplicationFramework.Tools.LogHelper;
    using Peldevio.ApplicationFramework.Controls;
		
		public class Form_AdcHdw : AbstractForm
    {
    		public Form_AdcHdw()
			: base("ADCHDW")
    		{
    
    		}

		public override void CommandProcessing(string cmd)
		{
		}
	}
}
