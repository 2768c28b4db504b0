/*
 * Connects the CUSTRT1 form's controls to tags and turns button clicks into text commands.
 * ConnectDataBindings builds one DynamicBinding per control against a tag proxy named
 * "Tags.CUSTRT1_<control>_Text" or "_Enabled", and registers each binding both on the control and
 * in m_DynamicBindings. The eight NUM rows take values from their tags only, the VAL, UNIT and
 * DESC rows also write changes back, and four controls take their visibility from tags. The click
 * handlers read the NUM and DESC tags through Globals.Tags, build comma-separated messages ending
 * in '|', and pass them to SerialComScript.SendData, so each message carries whatever those tags
 * hold at the moment of the click.
 */
using Peldevio.ApplicationFramework.Interfaces;
using System;
using System.ComponentModel;
using System.Resources;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Generated;
namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Common.Data;
    
    public partial class CUSTRT1 : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// The attribute hides this override from IntelliSense. The base implementation runs before
        /// this form adds its own rows. Every row follows one pattern: the control property named
        /// first is tied to the "Value" member of a tag proxy, with formatting enabled, an update
        /// mode and a converter chosen per row.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            // One variable is reused for every row; each new binding is stored in both collections
            // before the variable is overwritten, so reuse loses nothing.
            DynamicBinding binding;
            
            // CUSTRT1.VAL6
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.CUSTRT1_VAL6_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Adding to DataBindings makes the control follow the tag, and the second Add keeps a
            // form-level reference in m_DynamicBindings; a new row should be added to both
            // collections, as every existing row is.
            this.m_VAL6.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // CUSTRT1.UNIT5
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.CUSTRT1_UNIT5_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // VAL and UNIT rows use OnPropertyChanged, so a change to the control's Value is
            // written to its tag at once; no handler in this class reads these tags, so their
            // values travel only through the bindings.
            this.m_UNIT5.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // CUSTRT1.DESC6
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.CUSTRT1_DESC6_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // DESC rows also write back on every property change, and the Reset handlers read the
            // DESC tags, so an edit made through the control is what those handlers send.
            this.m_DESC6.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // CUSTRT1.NUM6
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.CUSTRT1_NUM6_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // NUM rows use DataSourceUpdateMode.Never: the tag drives the control, but changes to
            // the control are never written back. The T and Reset handlers read these tags
            // directly, not the controls, so they send the tag's value even if the control shows
            // something else.
            this.m_NUM6.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // CUSTRT1.VAL5
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.CUSTRT1_VAL5_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_VAL5.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // CUSTRT1.UNIT4
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.CUSTRT1_UNIT4_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_UNIT4.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // CUSTRT1.DESC5
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.CUSTRT1_DESC5_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DESC5.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // CUSTRT1.NUM5
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.CUSTRT1_NUM5_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_NUM5.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // CUSTRT1.UNIT6
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.CUSTRT1_UNIT6_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Rows are not in numeric order, for example UNIT6 comes after NUM5. Each row targets
            // a different control, so moving rows around does not change which tag any control
            // follows.
            this.m_UNIT6.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // CUSTRT1.NUM8
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.CUSTRT1_NUM8_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_NUM8.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // CUSTRT1.VAL8
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.CUSTRT1_VAL8_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_VAL8.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // CUSTRT1.UNIT8
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.CUSTRT1_UNIT8_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_UNIT8.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // CUSTRT1.DESC8
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.CUSTRT1_DESC8_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DESC8.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // CUSTRT1.NUM7
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.CUSTRT1_NUM7_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_NUM7.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // CUSTRT1.VAL7
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.CUSTRT1_VAL7_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_VAL7.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // CUSTRT1.UNIT7
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.CUSTRT1_UNIT7_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_UNIT7.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // CUSTRT1.DESC7
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.CUSTRT1_DESC7_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DESC7.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // CUSTRT1.UNIT1
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.CUSTRT1_UNIT1_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // The same three-part pattern holds for row 1: the UNIT, DESC and VAL controls write
            // back, while NUM1 further down is read-only from the tag side.
            this.m_UNIT1.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // CUSTRT1.DESC1
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.CUSTRT1_DESC1_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DESC1.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // CUSTRT1.NUM2
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.CUSTRT1_NUM2_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_NUM2.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // CUSTRT1.VAL2
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.CUSTRT1_VAL2_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_VAL2.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // CUSTRT1.CUST1DispTouch
            binding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.CUSTRT1_CUST1DispTouch_Enabled"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            // Visibility rows bind "VisibleDynamicsValue" rather than "Value", to a tag ending in
            // _Enabled, through BoolDynamicsConverterCF.TrueValueOne instead of the variant
            // converter; with mode Never the control's visibility is never pushed back to the tag.
            this.m_CUST1DispTouch.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // CUSTRT1.TouchKey25
            binding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.CUSTRT1_TouchKey25_Enabled"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            // TouchKey25 follows the same visibility pattern as CUST1DispTouch; both controls also
            // have click handlers in this class that send ViewDAS commands.
            this.m_TouchKey25.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // CUSTRT1.Text9
            binding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.CUSTRT1_Text9_Enabled"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            // Text9 and Text11 have no click handlers in this class, so their bindings only drive
            // visibility.
            this.m_Text9.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // CUSTRT1.Text11
            binding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.CUSTRT1_Text11_Enabled"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Text11.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // CUSTRT1.NUM1
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.CUSTRT1_NUM1_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Tags.CUSTRT1_NUM1_Text feeds this control and is also read by both the T1 and Reset1
            // handlers, so its value appears on screen and in their messages.
            this.m_NUM1.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // CUSTRT1.VAL1
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.CUSTRT1_VAL1_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_VAL1.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // CUSTRT1.DESC2
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.CUSTRT1_DESC2_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DESC2.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // CUSTRT1.VAL4
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.CUSTRT1_VAL4_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_VAL4.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // CUSTRT1.UNIT3
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.CUSTRT1_UNIT3_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_UNIT3.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // CUSTRT1.DESC4
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.CUSTRT1_DESC4_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DESC4.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // CUSTRT1.NUM4
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.CUSTRT1_NUM4_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_NUM4.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // CUSTRT1.VAL3
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.CUSTRT1_VAL3_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_VAL3.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // CUSTRT1.UNIT2
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.CUSTRT1_UNIT2_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_UNIT2.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // CUSTRT1.DESC3
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.CUSTRT1_DESC3_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_DESC3.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // CUSTRT1.NUM3
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.CUSTRT1_NUM3_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_NUM3.DataBindings.Add(binding);
            // Last row; the method creates 36 bindings in all: eight each for VAL, UNIT, DESC and
            // NUM, plus four visibility bindings.
            this.m_DynamicBindings.Add(binding);
        }
        
        /// <summary>
        /// Each handler in this class builds one string of comma-separated fields ending in '|' and
        /// hands it to SerialComScript.SendData. This one sends only the command word followed by a
        /// comma.
        /// </summary>
        private void BackButton_Click(object sender, System.EventArgs e)
        {
            SerialComScript.SendData("BACK,|");
        }

        private void T1_Click(object sender, System.EventArgs e)
        {
            // The '|' follows the number directly, with no comma in between, unlike the SETXOFF
            // and ViewDAS messages; for example, a NUM1 tag value of 42 gives "CUSTIN,42|".
            SerialComScript.SendData("CUSTIN," + Globals.Tags.CUSTRT1_NUM1_Text.Value.ToString() + "|");
        }

        /// <summary>
        /// T2 through T8 repeat T1 with the NUM tag of the matching row; only the digit in the
        /// handler name and in the tag name ties a handler to its row, so the two must be kept in
        /// step.
        /// </summary>
        private void T2_Click(object sender, System.EventArgs e)
        {
            SerialComScript.SendData("CUSTIN," + Globals.Tags.CUSTRT1_NUM2_Text.Value.ToString() + "|");
        }

        private void T3_Click(object sender, System.EventArgs e)
        {
            SerialComScript.SendData("CUSTIN," + Globals.Tags.CUSTRT1_NUM3_Text.Value.ToString() + "|");
        }

        private void T4_Click(object sender, System.EventArgs e)
        {
            SerialComScript.SendData("CUSTIN," + Globals.Tags.CUSTRT1_NUM4_Text.Value.ToString() + "|");
        }

        private void T5_Click(object sender, System.EventArgs e)
        {
            SerialComScript.SendData("CUSTIN," + Globals.Tags.CUSTRT1_NUM5_Text.Value.ToString() + "|");
        }

        private void T6_Click(object sender, System.EventArgs e)
        {
            SerialComScript.SendData("CUSTIN," + Globals.Tags.CUSTRT1_NUM6_Text.Value.ToString() + "|");
        }

        private void T7_Click(object sender, System.EventArgs e)
        {
            SerialComScript.SendData("CUSTIN," + Globals.Tags.CUSTRT1_NUM7_Text.Value.ToString() + "|");
        }

        private void T8_Click(object sender, System.EventArgs e)
        {
            SerialComScript.SendData("CUSTIN," + Globals.Tags.CUSTRT1_NUM8_Text.Value.ToString() + "|");
        }

        private void Reset1Button_Click(object sender, System.EventArgs e)
        {
            // Sends SETXOFF with a fixed 2 as the second field, then row 1's number and
            // description, each followed by a comma before the '|'. With NUM1 = 7 and DESC1 = A
            // the message is "SETXOFF,2,7,A,|". The description is inserted as-is, so any comma or
            // '|' inside it appears in the message unchanged.
            SerialComScript.SendData("SETXOFF,2," + Globals.Tags.CUSTRT1_NUM1_Text.Value.ToString() + "," + Globals.Tags.CUSTRT1_DESC1_Text.Value.ToString() + ",|");
        }

        /// <summary>
        /// Reset2 through Reset8 follow Reset1, each pairing the NUM and DESC tags of its own row
        /// in the same field order.
        /// </summary>
        private void Reset2Button_Click(object sender, System.EventArgs e)
        {
            SerialComScript.SendData("SETXOFF,2," + Globals.Tags.CUSTRT1_NUM2_Text.Value.ToString() + "," + Globals.Tags.CUSTRT1_DESC2_Text.Value.ToString() + ",|");
        }

        private void Reset3Button_Click(object sender, System.EventArgs e)
        {
            SerialComScript.SendData("SETXOFF,2," + Globals.Tags.CUSTRT1_NUM3_Text.Value.ToString() + "," + Globals.Tags.CUSTRT1_DESC3_Text.Value.ToString() + ",|");
        }

        private void Reset4Button_Click(object sender, System.EventArgs e)
        {
            SerialComScript.SendData("SETXOFF,2," + Globals.Tags.CUSTRT1_NUM4_Text.Value.ToString() + "," + Globals.Tags.CUSTRT1_DESC4_Text.Value.ToString() + ",|");
        }

        private void Reset5Button_Click(object sender, System.EventArgs e)
        {
            SerialComScript.SendData("SETXOFF,2," + Globals.Tags.CUSTRT1_NUM5_Text.Value.ToString() + "," + Globals.Tags.CUSTRT1_DESC5_Text.Value.ToString() + ",|");
        }

        private void Reset6Button_Click(object sender, System.EventArgs e)
        {
            SerialComScript.SendData("SETXOFF,2," + Globals.Tags.CUSTRT1_NUM6_Text.Value.ToString() + "," + Globals.Tags.CUSTRT1_DESC6_Text.Value.ToString() + ",|");
        }

        private void Reset7Button_Click(object sender, System.EventArgs e)
        {
            SerialComScript.SendData("SETXOFF,2," + Globals.Tags.CUSTRT1_NUM7_Text.Value.ToString() + "," + Globals.Tags.CUSTRT1_DESC7_Text.Value.ToString() + ",|");
        }

        private void Reset8Button_Click(object sender, System.EventArgs e)
        {
            // DESC8 is bound with OnPropertyChanged, so an edit made through m_DESC8 reaches this
            // message, while the NUM8 field carries only what the tag itself holds.
            SerialComScript.SendData("SETXOFF,2," + Globals.Tags.CUSTRT1_NUM8_Text.Value.ToString() + "," + Globals.Tags.CUSTRT1_DESC8_Text.Value.ToString() + ",|");
        }

        private void CUST1DispTouch_Click(object sender, System.EventArgs e)
        {
            // No tag is read here, so this handler sends the same string, "ViewDAS,1,|", on every
            // click.
            SerialComScript.SendData("ViewDAS,1,|");
        }

        private void TouchKey25_Click(object sender, System.EventArgs e)
        {
            // Same as CUST1DispTouch_Click but with 2 as the argument.
            SerialComScript.SendData("ViewDAS,2,|");
        }

        private void TouchKey24_Click(object sender, System.EventArgs e)
        {
            // Sends SETXOFF with 1 as its only argument and no row data, unlike the Reset
            // handlers, which send 2 followed by a number and a description.
            SerialComScript.SendData("SETXOFF,1,|");
        }
        
    }
}
