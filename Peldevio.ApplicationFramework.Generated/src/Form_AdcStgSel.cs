/*
 * Defines a form built on AbstractForm with the name "ADCSTGSEL", whose command handler drops
 * every command string without parsing it or changing any tag.
 */
namespace Peldevio.ApplicationFramework.Generated
{
	using Peldevio.ApplicationFramework;
	using Peldevio.ApplicationFramework.Controls;
	using Peldevio.ApplicationFramework.Generated;
	using Peldevio.ApplicationFramework.Interfaces;

	public class Form_AdcStgSel : AbstractForm
	{
		public Form_AdcStgSel()
			: base("ADCSTGSEL")
		{
		}
		
		public override void CommandProcessing(string cmd)
		{
			
		}
	}
}	//	namespace Peldevio.ApplicationFramework.Generated
