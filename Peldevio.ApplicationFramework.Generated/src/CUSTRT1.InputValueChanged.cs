/*
 * Sixteen input handlers on this form each store the entered value in their own control and then
 * send one serial message for the row that control belongs to. There are eight rows. Row n pairs a
 * DESCn description control and a UNITn unit control with the tag CUSTRT1_NUMn_Text. A change to
 * either field sends the whole row again, so each message carries the row number, the current
 * description and the current unit together. In every handler the Text assignment comes before
 * SendData, so the new value is part of the message.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Interfaces;
	using Peldevio.ApplicationFramework.Interfaces.AlarmManager;
	using Peldevio.ApplicationFramework.Interfaces.Events;
	using Peldevio.ApplicationFramework.Tools;
	using Peldevio.ApplicationFramework.Tools.AlarmObject;
	using Peldevio.ApplicationFramework.Tools.DatabaseLogger;
	using Peldevio.ApplicationFramework.Tools.DataSourceInterop;
	using Peldevio.ApplicationFramework.Tools.FileSystemTasks;
	using Peldevio.ApplicationFramework.Tools.OpcClient;
    using System;
    
    
    public partial class CUSTRT1 : Form
    {
		/// <summary>
		/// Runs when DESC1 receives a new input value and updates row 1, which reads UNIT1 and
		/// CUSTRT1_NUM1_Text.
		/// </summary>
		private void DESC1_InputValueChanged(object sender, ValueChangedEventArgs e)
		{
			// Convert.ToString returns an empty string for a null value, so a cleared input sends
			// an empty description field rather than failing here.
			DESC1.Text = Convert.ToString(e.Value);
			// The message is built by plain concatenation. For example, tag value 3, description
			// Flow and unit l/min give "STUNTDSC,3,Flow,l/min,|", with a trailing comma before the
			// closing bar.
			SerialComScript.SendData("STUNTDSC," + Globals.Tags.CUSTRT1_NUM1_Text.Value.ToString() + "," + DESC1.Text + "," + UNIT1.Text + ",|");
		}
		
		/// <summary>
		/// Same steps for row 2. The DESCn handlers differ only in their row index, so a change to
		/// the message layout must be repeated in all sixteen handlers.
		/// </summary>
		private void DESC2_InputValueChanged(object sender, ValueChangedEventArgs e)
		{
			DESC2.Text = Convert.ToString(e.Value);
			SerialComScript.SendData("STUNTDSC," + Globals.Tags.CUSTRT1_NUM2_Text.Value.ToString() + "," + DESC2.Text + "," + UNIT2.Text + ",|");
		}
		
		private void DESC3_InputValueChanged(object sender, ValueChangedEventArgs e)
		{
			DESC3.Text = Convert.ToString(e.Value);
			SerialComScript.SendData("STUNTDSC," + Globals.Tags.CUSTRT1_NUM3_Text.Value.ToString() + "," + DESC3.Text + "," + UNIT3.Text + ",|");
		}
		
		private void DESC4_InputValueChanged(object sender, ValueChangedEventArgs e)
		{
			DESC4.Text = Convert.ToString(e.Value);
			SerialComScript.SendData("STUNTDSC," + Globals.Tags.CUSTRT1_NUM4_Text.Value.ToString() + "," + DESC4.Text + "," + UNIT4.Text + ",|");
		}
		
		private void DESC5_InputValueChanged(object sender, ValueChangedEventArgs e)
		{
			DESC5.Text = Convert.ToString(e.Value);
			// Row 5 reads its unit from UNIT5, so the message includes whatever unit was last
			// entered or shown for that row.
			SerialComScript.SendData("STUNTDSC," + Globals.Tags.CUSTRT1_NUM5_Text.Value.ToString() + "," + DESC5.Text + "," + UNIT5.Text + ",|");
		}
		
		private void DESC6_InputValueChanged(object sender, ValueChangedEventArgs e)
		{
			DESC6.Text = Convert.ToString(e.Value);
			SerialComScript.SendData("STUNTDSC," + Globals.Tags.CUSTRT1_NUM6_Text.Value.ToString() + "," + DESC6.Text + "," + UNIT6.Text + ",|");
		}
		
		private void DESC7_InputValueChanged(object sender, ValueChangedEventArgs e)
		{
			DESC7.Text = Convert.ToString(e.Value);
			SerialComScript.SendData("STUNTDSC," + Globals.Tags.CUSTRT1_NUM7_Text.Value.ToString() + "," + DESC7.Text + "," + UNIT7.Text + ",|");
		}
		
		private void DESC8_InputValueChanged(object sender, ValueChangedEventArgs e)
		{
			DESC8.Text = Convert.ToString(e.Value);
			SerialComScript.SendData("STUNTDSC," + Globals.Tags.CUSTRT1_NUM8_Text.Value.ToString() + "," + DESC8.Text + "," + UNIT8.Text + ",|");
		}
		
		/// <summary>
		/// The UNITn handlers mirror the DESCn handlers. They store the new unit and send the same
		/// message layout, taking the description from DESCn.Text, so both handlers of a row
		/// produce messages with identical field order.
		/// </summary>
		private void UNIT1_InputValueChanged(object sender, ValueChangedEventArgs e)
		{
			UNIT1.Text = Convert.ToString(e.Value);
			// SendData must stay after the assignment above. If the two were swapped, the message
			// would carry the previous unit text instead of the one just entered.
			SerialComScript.SendData("STUNTDSC," + Globals.Tags.CUSTRT1_NUM1_Text.Value.ToString() + "," + DESC1.Text + "," + UNIT1.Text + ",|");
		}
		
		private void UNIT2_InputValueChanged(object sender, ValueChangedEventArgs e)
		{
			UNIT2.Text = Convert.ToString(e.Value);
			SerialComScript.SendData("STUNTDSC," + Globals.Tags.CUSTRT1_NUM2_Text.Value.ToString() + "," + DESC2.Text + "," + UNIT2.Text + ",|");
		}
		
		private void UNIT3_InputValueChanged(object sender, ValueChangedEventArgs e)
		{
			UNIT3.Text = Convert.ToString(e.Value);
			SerialComScript.SendData("STUNTDSC," + Globals.Tags.CUSTRT1_NUM3_Text.Value.ToString() + "," + DESC3.Text + "," + UNIT3.Text + ",|");
		}
		
		private void UNIT4_InputValueChanged(object sender, ValueChangedEventArgs e)
		{
			UNIT4.Text = Convert.ToString(e.Value);
			SerialComScript.SendData("STUNTDSC," + Globals.Tags.CUSTRT1_NUM4_Text.Value.ToString() + "," + DESC4.Text + "," + UNIT4.Text + ",|");
		}
		
		private void UNIT5_InputValueChanged(object sender, ValueChangedEventArgs e)
		{
			UNIT5.Text = Convert.ToString(e.Value);
			SerialComScript.SendData("STUNTDSC," + Globals.Tags.CUSTRT1_NUM5_Text.Value.ToString() + "," + DESC5.Text + "," + UNIT5.Text + ",|");
		}
		
		private void UNIT6_InputValueChanged(object sender, ValueChangedEventArgs e)
		{
			UNIT6.Text = Convert.ToString(e.Value);
			SerialComScript.SendData("STUNTDSC," + Globals.Tags.CUSTRT1_NUM6_Text.Value.ToString() + "," + DESC6.Text + "," + UNIT6.Text + ",|");
		}
		
		private void UNIT7_InputValueChanged(object sender, ValueChangedEventArgs e)
		{
			UNIT7.Text = Convert.ToString(e.Value);
			SerialComScript.SendData("STUNTDSC," + Globals.Tags.CUSTRT1_NUM7_Text.Value.ToString() + "," + DESC7.Text + "," + UNIT7.Text + ",|");
		}
		
		/// <summary>
		/// Last row. Both UNIT8 and DESC8 identify their row in the message through the value of
		/// CUSTRT1_NUM8_Text.
		/// </summary>
		private void UNIT8_InputValueChanged(object sender, ValueChangedEventArgs e)
		{
			UNIT8.Text = Convert.ToString(e.Value);
			SerialComScript.SendData("STUNTDSC," + Globals.Tags.CUSTRT1_NUM8_Text.Value.ToString() + "," + DESC8.Text + "," + UNIT8.Text + ",|");
		}
    }
}
