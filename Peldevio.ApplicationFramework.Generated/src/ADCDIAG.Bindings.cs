/*
 * Wires each display control on the ADCDIAG form to a data tag when the form's bindings are
 * connected. ConnectDataBindings lets the base form connect first, then builds 39 DynamicBinding
 * objects, one per control. Each binding joins the control's Value property to the Value of a
 * proxy created from a tag path. Every binding is added both to its control's DataBindings, which
 * attaches it, and to the shared m_DynamicBindings list, which records it for the form. The blocks
 * differ only in the control and the tag path.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Common.Animations;
    using Peldevio.ApplicationFramework.Common.LegacyConversion;
    using Peldevio.ApplicationFramework.Common.Animations.CollectionEditors;
    using Peldevio.ApplicationFramework.Common.Controls.ScreenSelectComponents;
    using System.ComponentModel.Design.Serialization;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Logging;
    using Core.Controls.Api;
    using System.Drawing.Design;
    using Peldevio.ApplicationFramework.Common.TagGeneration;
    using Peldevio.ApplicationFramework.Tools.Bindings;
    using System.Windows.Forms;
    using ControlsNew = Peldevio.ApplicationFramework.Controls;
    using Core.Controls.Api.ScreenSelectTagGeneratorCF;
    using Core.Controls.Api.Attributes;
    using Core.Api.Attributes;
    using Peldevio.ApplicationFramework.Common.GlobalResources;
    using Core.Controls.Api.Bindings.PropertyBinders;
    public partial class ADCDIAG : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Override of the base form's binding hook, hidden from IntelliSense by
        /// EditorBrowsable(Never) but still public and callable. It returns nothing; its effect is
        /// the 39 bindings left on the controls and in m_DynamicBindings. It needs every m_ control
        /// field and m_DynamicBindings to be non-null when it runs. A null field throws
        /// NullReferenceException at its block, and the blocks above it stay connected, so a
        /// failure part-way leaves the form partly bound.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Runs before any form-specific binding is made, so the base class's own connection
            // work finishes first. The entries appended below then come after whatever the base
            // puts into m_DynamicBindings.
            base.ConnectDataBindings();
            // The first "Value" is the control property being bound, the proxy is the data source,
            // and the second "Value" is the member read on that proxy. The tag path is
            // "Tags.ADCDIAG_" plus the control name without its m_ prefix plus a suffix, so m_ATSR
            // reads "Tags.ADCDIAG_ATSR_Text". DataSourceUpdateMode.OnPropertyChanged means a
            // change to the control's Value is written back to the proxy at once rather than on
            // validation. Every binding in this method passes VariantValueConverterCF.Default.
            DynamicBinding dynamicbinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ADCDIAG_ATSR_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // This Add attaches the binding to the m_ATSR control itself, and the next line only
            // records the same object. Without this line the control is not bound; without the
            // next line the binding is bound but missing from the form-wide list.
            this.m_ATSR.DataBindings.Add(dynamicbinding);
            // m_DynamicBindings is not created in this method and must already exist. If it is
            // null, the throw happens after m_ATSR has been bound, so that one binding would be
            // attached but not recorded.
            this.m_DynamicBindings.Add(dynamicbinding);
            // Every later block repeats the same three steps: build, attach, record. To bind a new
            // control, copy a block, change the control field and the tag string, and keep both
            // Add calls so the new binding is attached and also tracked. Each dynamicbindingN
            // variable is used only inside its own block.
            DynamicBinding dynamicbinding1 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ADCDIAG_TARTOT_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_TARTOT.DataBindings.Add(dynamicbinding1);
            this.m_DynamicBindings.Add(dynamicbinding1);
            DynamicBinding dynamicbinding2 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ADCDIAG_A3TSR_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_A3TSR.DataBindings.Add(dynamicbinding2);
            this.m_DynamicBindings.Add(dynamicbinding2);
            DynamicBinding dynamicbinding3 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ADCDIAG_A3SR_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_A3SR.DataBindings.Add(dynamicbinding3);
            this.m_DynamicBindings.Add(dynamicbinding3);
            DynamicBinding dynamicbinding4 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ADCDIAG_Aug1total_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Aug1total.DataBindings.Add(dynamicbinding4);
            this.m_DynamicBindings.Add(dynamicbinding4);
            DynamicBinding dynamicbinding5 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ADCDIAG_Aug2total_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Aug2total.DataBindings.Add(dynamicbinding5);
            this.m_DynamicBindings.Add(dynamicbinding5);
            DynamicBinding dynamicbinding6 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ADCDIAG_Aug2trate_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Aug2trate.DataBindings.Add(dynamicbinding6);
            this.m_DynamicBindings.Add(dynamicbinding6);
            DynamicBinding dynamicbinding7 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ADCDIAG_Aug1trate_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Aug1trate.DataBindings.Add(dynamicbinding7);
            this.m_DynamicBindings.Add(dynamicbinding7);
            DynamicBinding dynamicbinding8 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ADCDIAG_Aug1rate_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Aug1rate.DataBindings.Add(dynamicbinding8);
            this.m_DynamicBindings.Add(dynamicbinding8);
            DynamicBinding dynamicbinding9 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ADCDIAG_A3ST_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_A3ST.DataBindings.Add(dynamicbinding9);
            this.m_DynamicBindings.Add(dynamicbinding9);
            // This is one of three bindings, with m_Aug3pct and m_Aug2pct, whose tag path ends in
            // _Level instead of _Text. The control property, data member, update mode and
            // converter are unchanged, so only the tag that is read differs. Changing the tag
            // means editing this string, since no code here derives it from the control.
            DynamicBinding dynamicbinding10 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ADCDIAG_Aug1pct_Level"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Aug1pct.DataBindings.Add(dynamicbinding10);
            this.m_DynamicBindings.Add(dynamicbinding10);
            DynamicBinding dynamicbinding11 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ADCDIAG_A1ST_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_A1ST.DataBindings.Add(dynamicbinding11);
            this.m_DynamicBindings.Add(dynamicbinding11);
            DynamicBinding dynamicbinding12 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ADCDIAG_Aug3pct_Level"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Aug3pct.DataBindings.Add(dynamicbinding12);
            this.m_DynamicBindings.Add(dynamicbinding12);
            DynamicBinding dynamicbinding13 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ADCDIAG_Aug2pct_Level"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Aug2pct.DataBindings.Add(dynamicbinding13);
            this.m_DynamicBindings.Add(dynamicbinding13);
            DynamicBinding dynamicbinding14 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ADCDIAG_A1TSR_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_A1TSR.DataBindings.Add(dynamicbinding14);
            this.m_DynamicBindings.Add(dynamicbinding14);
            DynamicBinding dynamicbinding15 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ADCDIAG_A2TSR_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_A2TSR.DataBindings.Add(dynamicbinding15);
            this.m_DynamicBindings.Add(dynamicbinding15);
            DynamicBinding dynamicbinding16 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ADCDIAG_A2SR_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_A2SR.DataBindings.Add(dynamicbinding16);
            this.m_DynamicBindings.Add(dynamicbinding16);
            DynamicBinding dynamicbinding17 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ADCDIAG_A1SR_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_A1SR.DataBindings.Add(dynamicbinding17);
            this.m_DynamicBindings.Add(dynamicbinding17);
            DynamicBinding dynamicbinding18 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ADCDIAG_A2ST_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_A2ST.DataBindings.Add(dynamicbinding18);
            this.m_DynamicBindings.Add(dynamicbinding18);
            DynamicBinding dynamicbinding19 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ADCDIAG_Aug2rate_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Aug2rate.DataBindings.Add(dynamicbinding19);
            this.m_DynamicBindings.Add(dynamicbinding19);
            // The numeric suffix on each variable only keeps the names unique within the method.
            // Removing a binding means deleting its three lines, which affects no other block.
            // Moving a block changes only where its entry lands among the calls to
            // m_DynamicBindings.Add.
            DynamicBinding dynamicbinding20 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ADCDIAG_Aug2status_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Aug2status.DataBindings.Add(dynamicbinding20);
            this.m_DynamicBindings.Add(dynamicbinding20);
            DynamicBinding dynamicbinding21 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ADCDIAG_Aug3dac_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Aug3dac.DataBindings.Add(dynamicbinding21);
            this.m_DynamicBindings.Add(dynamicbinding21);
            DynamicBinding dynamicbinding22 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ADCDIAG_Aug2tspeed_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Aug2tspeed.DataBindings.Add(dynamicbinding22);
            this.m_DynamicBindings.Add(dynamicbinding22);
            DynamicBinding dynamicbinding23 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ADCDIAG_Aug2speed_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Aug2speed.DataBindings.Add(dynamicbinding23);
            this.m_DynamicBindings.Add(dynamicbinding23);
            DynamicBinding dynamicbinding24 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ADCDIAG_Aug3tspeed_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Aug3tspeed.DataBindings.Add(dynamicbinding24);
            this.m_DynamicBindings.Add(dynamicbinding24);
            DynamicBinding dynamicbinding25 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ADCDIAG_STGTOT_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_STGTOT.DataBindings.Add(dynamicbinding25);
            this.m_DynamicBindings.Add(dynamicbinding25);
            // The tag path is a string literal handed to DataItemProxyFactory.CreateProxy, so a
            // mistyped name still compiles. What m_STAGE shows for a path that matches no tag
            // depends on that factory, not on anything in this method.
            DynamicBinding dynamicbinding26 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ADCDIAG_STAGE_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_STAGE.DataBindings.Add(dynamicbinding26);
            this.m_DynamicBindings.Add(dynamicbinding26);
            DynamicBinding dynamicbinding27 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ADCDIAG_Aug3speed_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Aug3speed.DataBindings.Add(dynamicbinding27);
            this.m_DynamicBindings.Add(dynamicbinding27);
            DynamicBinding dynamicbinding28 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ADCDIAG_Aug3status_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Aug3status.DataBindings.Add(dynamicbinding28);
            this.m_DynamicBindings.Add(dynamicbinding28);
            DynamicBinding dynamicbinding29 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ADCDIAG_Aug2dac_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Aug2dac.DataBindings.Add(dynamicbinding29);
            this.m_DynamicBindings.Add(dynamicbinding29);
            DynamicBinding dynamicbinding30 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ADCDIAG_Aug3rate_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Aug3rate.DataBindings.Add(dynamicbinding30);
            this.m_DynamicBindings.Add(dynamicbinding30);
            // Blocks are not grouped by control family. The m_Aug1, m_Aug2 and m_Aug3 fields are
            // interleaved with the others, so a binding is found by searching for its control name
            // rather than by position. Nothing here checks for a repeated control or tag, so a
            // copied block would create a second binding.
            DynamicBinding dynamicbinding31 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ADCDIAG_CMERR_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CMERR.DataBindings.Add(dynamicbinding31);
            this.m_DynamicBindings.Add(dynamicbinding31);
            DynamicBinding dynamicbinding32 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ADCDIAG_Aug3total_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Aug3total.DataBindings.Add(dynamicbinding32);
            this.m_DynamicBindings.Add(dynamicbinding32);
            DynamicBinding dynamicbinding33 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ADCDIAG_Aug3trate_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Aug3trate.DataBindings.Add(dynamicbinding33);
            this.m_DynamicBindings.Add(dynamicbinding33);
            DynamicBinding dynamicbinding34 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ADCDIAG_CRERR_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CRERR.DataBindings.Add(dynamicbinding34);
            this.m_DynamicBindings.Add(dynamicbinding34);
            DynamicBinding dynamicbinding35 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ADCDIAG_Aug1speed_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Aug1speed.DataBindings.Add(dynamicbinding35);
            this.m_DynamicBindings.Add(dynamicbinding35);
            DynamicBinding dynamicbinding36 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ADCDIAG_Aug1status_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Aug1status.DataBindings.Add(dynamicbinding36);
            this.m_DynamicBindings.Add(dynamicbinding36);
            DynamicBinding dynamicbinding37 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ADCDIAG_Aug1dac_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Aug1dac.DataBindings.Add(dynamicbinding37);
            this.m_DynamicBindings.Add(dynamicbinding37);
            // This is the last of the 39 blocks. When it returns, each binding created here has
            // been passed to m_DynamicBindings.Add, dynamicbinding first and dynamicbinding38
            // last, after anything the base call added.
            DynamicBinding dynamicbinding38 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ADCDIAG_Aug1tspeed_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Aug1tspeed.DataBindings.Add(dynamicbinding38);
            this.m_DynamicBindings.Add(dynamicbinding38);
        }
    }
}
