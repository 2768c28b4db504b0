/*
 * Connects each display control on the ACCDIAG6 form to a live data item, one binding per control.
 * For each control, the generated ConnectDataBindings override builds a DynamicBinding that feeds
 * the control's Value property from the Value member of a proxy. DataItemProxyFactory creates that
 * proxy for a tag named Tags.ACCDIAG_<control>_Text. The code adds the binding to the control's
 * DataBindings and then records the same object in the inherited m_DynamicBindings collection. All
 * 54 bindings use DataSourceUpdateMode.Never and VariantValueConverterCF.Default, so values travel
 * from the tag to the screen and not back.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Common.Data;

    public partial class ACCDIAG6 : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// EditorBrowsableState.Never keeps this override out of code-completion lists; it changes
        /// nothing about who may call or override it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base implementation runs first, so whatever it connects is in place before any
            // of the 54 bindings below exist; an override that dropped this call would skip that
            // work.
            base.ConnectDataBindings();
            // One local is reused for every block and overwritten each time. The references that
            // outlive the method are the ones held by each control's DataBindings and by
            // m_DynamicBindings.
            DynamicBinding binding;

            // ACCDIAG6.D1
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ACCDIAG_D1_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // The binding built just above drives m_D1's Value property from the Value member of
            // the proxy for Tags.ACCDIAG_D1_Text. Every block keeps this pairing: control m_X with
            // tag Tags.ACCDIAG_X_Text, so renaming either side means editing the tag string here
            // too. With DataSourceUpdateMode.Never, edits made through the control are not pushed
            // back to the proxy. Every block takes VariantValueConverterCF.Default, so whatever
            // that converter does applies to all these controls alike.
            this.m_D1.DataBindings.Add(binding);
            // The same object then goes into m_DynamicBindings, so that collection gathers this
            // method's bindings in block order, starting with D1. A new block needs both Add
            // calls, or its binding is missing from one of the two collections.
            this.m_DynamicBindings.Add(binding);

            // ACCDIAG6.D2
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ACCDIAG_D2_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // m_D2 receives its own DynamicBinding built in the line above; reassigning the local
            // never hands the D1 binding to a second control.
            this.m_D2.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // ACCDIAG6.D3
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ACCDIAG_D3_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_D3.DataBindings.Add(binding);
            // The tag name reaches CreateProxy as a plain string literal, so the compiler does not
            // catch a typo. m_D3 must pair with Tags.ACCDIAG_D3_Text by spelling alone.
            this.m_DynamicBindings.Add(binding);

            // ACCDIAG6.D4
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ACCDIAG_D4_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_D4.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // ACCDIAG6.D5
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ACCDIAG_D5_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_D5.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // ACCDIAG6.D6
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ACCDIAG_D6_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_D6.DataBindings.Add(binding);
            // m_D6 closes the first group: six controls, which are the first six bindings this
            // method adds.
            this.m_DynamicBindings.Add(binding);

            // ACCDIAG6.C1STAT
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ACCDIAG_C1STAT_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // C1STAT opens the per-channel part. Seven suffixes (STAT, DAC, SPEED, TAR, ERR, U1,
            // U2), each with channels 1 to 6, give 7 × 6 = 42 blocks, which are the 7th to 48th
            // bindings. C1STAT is the 7th and C6STAT the 12th.
            this.m_C1STAT.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // ACCDIAG6.C2STAT
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ACCDIAG_C2STAT_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C2STAT.DataBindings.Add(binding);
            // Each control name appears in exactly one block, so no control here is given a second
            // binding on Value by this method.
            this.m_DynamicBindings.Add(binding);

            // ACCDIAG6.C3STAT
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ACCDIAG_C3STAT_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C3STAT.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // ACCDIAG6.C4STAT
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ACCDIAG_C4STAT_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C4STAT.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // ACCDIAG6.C5STAT
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ACCDIAG_C5STAT_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C5STAT.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // ACCDIAG6.C6STAT
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ACCDIAG_C6STAT_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C6STAT.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // ACCDIAG6.C1DAC
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ACCDIAG_C1DAC_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // The DAC group is bindings 13 to 18. Positions depend on every block above: dropping
            // the C3STAT block would move C1DAC from 13th to 12th among this method's entries in
            // m_DynamicBindings.
            this.m_C1DAC.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // ACCDIAG6.C2DAC
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ACCDIAG_C2DAC_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C2DAC.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // ACCDIAG6.C3DAC
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ACCDIAG_C3DAC_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C3DAC.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // ACCDIAG6.C4DAC
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ACCDIAG_C4DAC_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C4DAC.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // ACCDIAG6.C5DAC
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ACCDIAG_C5DAC_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C5DAC.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // ACCDIAG6.C6DAC
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ACCDIAG_C6DAC_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C6DAC.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // ACCDIAG6.C1SPEED
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ACCDIAG_C1SPEED_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // The SPEED group is bindings 19 to 24. Within each group the channel number in the
            // control name matches the one in the tag, e.g. m_C4SPEED reads
            // Tags.ACCDIAG_C4SPEED_Text. A mismatch would put one channel's data on another
            // channel's control.
            this.m_C1SPEED.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // ACCDIAG6.C2SPEED
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ACCDIAG_C2SPEED_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C2SPEED.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // ACCDIAG6.C3SPEED
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ACCDIAG_C3SPEED_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C3SPEED.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // ACCDIAG6.C4SPEED
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ACCDIAG_C4SPEED_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C4SPEED.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // ACCDIAG6.C5SPEED
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ACCDIAG_C5SPEED_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C5SPEED.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // ACCDIAG6.C6SPEED
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ACCDIAG_C6SPEED_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C6SPEED.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // ACCDIAG6.C1TAR
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ACCDIAG_C1TAR_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // The TAR group is bindings 25 to 30. Like every group, it binds only Value, so this
            // method does not touch other properties of these controls.
            this.m_C1TAR.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // ACCDIAG6.C2TAR
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ACCDIAG_C2TAR_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C2TAR.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // ACCDIAG6.C3TAR
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ACCDIAG_C3TAR_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C3TAR.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // ACCDIAG6.C4TAR
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ACCDIAG_C4TAR_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C4TAR.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // ACCDIAG6.C5TAR
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ACCDIAG_C5TAR_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C5TAR.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // ACCDIAG6.C6TAR
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ACCDIAG_C6TAR_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C6TAR.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // ACCDIAG6.C1ERR
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ACCDIAG_C1ERR_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // The ERR group is bindings 31 to 36. Its blocks differ from the STAT ones only in the
            // suffix, which must appear identically in the field name and in the tag string.
            this.m_C1ERR.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // ACCDIAG6.C2ERR
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ACCDIAG_C2ERR_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C2ERR.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // ACCDIAG6.C3ERR
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ACCDIAG_C3ERR_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C3ERR.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // ACCDIAG6.C4ERR
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ACCDIAG_C4ERR_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C4ERR.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // ACCDIAG6.C5ERR
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ACCDIAG_C5ERR_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C5ERR.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // ACCDIAG6.C6ERR
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ACCDIAG_C6ERR_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C6ERR.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // ACCDIAG6.C1U1
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ACCDIAG_C1U1_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // The U1 group is bindings 37 to 42. U1 and U2 are separate suffixes, so m_C1U1 and
            // m_C1U2 read distinct tags: Tags.ACCDIAG_C1U1_Text and Tags.ACCDIAG_C1U2_Text.
            this.m_C1U1.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // ACCDIAG6.C2U1
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ACCDIAG_C2U1_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C2U1.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // ACCDIAG6.C3U1
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ACCDIAG_C3U1_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C3U1.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // ACCDIAG6.C4U1
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ACCDIAG_C4U1_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C4U1.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // ACCDIAG6.C5U1
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ACCDIAG_C5U1_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C5U1.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // ACCDIAG6.C6U1
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ACCDIAG_C6U1_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C6U1.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // ACCDIAG6.C1U2
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ACCDIAG_C1U2_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // The U2 group is bindings 43 to 48 and the last of the 42 per-channel blocks; C6U2 is
            // the 48th.
            this.m_C1U2.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // ACCDIAG6.C2U2
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ACCDIAG_C2U2_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C2U2.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // ACCDIAG6.C3U2
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ACCDIAG_C3U2_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C3U2.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // ACCDIAG6.C4U2
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ACCDIAG_C4U2_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C4U2.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // ACCDIAG6.C5U2
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ACCDIAG_C5U2_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C5U2.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // ACCDIAG6.C6U2
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ACCDIAG_C6U2_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C6U2.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // ACCDIAG6.SR
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ACCDIAG_SR_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // SR, SRU, ST, BR2, BR2U and BT2 are single controls with no channel series. They are
            // bindings 49 to 54 and follow the same control-to-tag naming, e.g. m_SR reads
            // Tags.ACCDIAG_SR_Text.
            this.m_SR.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // ACCDIAG6.SRU
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ACCDIAG_SRU_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // m_SRU pairs with Tags.ACCDIAG_SRU_Text, not with the SR tag. The whole name after
            // the m_ prefix is copied into the tag, so SR and SRU are distinct items.
            this.m_SRU.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // ACCDIAG6.ST
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ACCDIAG_ST_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_ST.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // ACCDIAG6.BR2
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ACCDIAG_BR2_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // BR2, BR2U and BT2 are bindings 52, 53 and 54. BR2U reads its own tag,
            // Tags.ACCDIAG_BR2U_Text, separate from BR2's.
            this.m_BR2.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // ACCDIAG6.BR2U
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ACCDIAG_BR2U_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_BR2U.DataBindings.Add(binding);
            this.m_DynamicBindings.Add(binding);

            // ACCDIAG6.BT2
            binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ACCDIAG_BT2_Text"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // BT2 is the 54th and last block. A control on this form with no block in this method
            // gets no tag binding from here.
            this.m_BT2.DataBindings.Add(binding);
            // After this final Add, the bindings this method placed in m_DynamicBindings run in
            // the same order as the blocks above, D1 first and BT2 last.
            this.m_DynamicBindings.Add(binding);
        }
    }
}
