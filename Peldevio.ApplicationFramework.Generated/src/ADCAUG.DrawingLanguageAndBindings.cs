/*
 * Sets up a form screen in four parts: alias instance data holding a single empty Default
 * instance, a fixed set of 29 drawing elements that are registered and then finalized through
 * ISupportInitialize.EndInit, texts looked up by key with English defaults, and data bindings from
 * Tags.ADCAUG_* items to element properties. Adding elements and the initial language pass both do
 * nothing until m_Initialized_ADCAUG is true. A later ApplyLanguage is skipped while the screen
 * reports IsCachedDeactivated. Every binding is stored twice: on the element's DataBindings and in
 * m_DynamicBindings.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using Core.Controls.Api.Bindings.PropertyBinders;
    using Peldevio.ApplicationFramework.Common.Alias;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Resources;
    using Peldevio.ApplicationFramework.Resources.Images;
    using Peldevio.ApplicationFramework.Resources.Strings;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    
    public partial class ADCAUG : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        
        /// <summary>
        /// Wraps the one instance built by CreateInstanceData_Default in an AliasInstancesCF. The
        /// list is sized for exactly that entry before ToArray, so Instances always has length 1.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            List<AliasInstanceCF> values = new List<AliasInstanceCF>(1);
            values.Add(CreateInstanceData_Default());
            return new AliasInstancesCF { Instances = values.ToArray() };
        }
        /// <summary>
        /// Builds the instance named Default with a zero-length Values array, so no alias values
        /// are declared under it.
        /// </summary>
        private AliasInstanceCF CreateInstanceData_Default()
        {
            return new AliasInstanceCF
            {
                Name = "Default",
                Values = new AliasValueCF[0]
            };
        }
        /// <summary>
        /// Has no body; the Default instance above carries no alias values for it to bind.
        /// </summary>
        protected override void BindAliases()
        {
        }
        
        /// <summary>
        /// Only forwards the flag to the base; this part releases nothing of its own before that
        /// call.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// EditorBrowsableState.Never hides this and the following generated overrides from
        /// IntelliSense listings without changing how they run.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // Until the initialization flag is true, this call adds nothing. Once it is true,
            // controls are added before drawing primitives.
            if (!this.m_Initialized_ADCAUG) return;
            AddControls();
            AddDrawingPrimitives();
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            // This part contributes no controls of its own; the screen's elements are registered
            // as drawing primitives below.
            base.AddControls();
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // The base registers its primitives first, then the 29 elements are added. The block
            // after the Add calls runs EndInit on the same 29 elements in the same order, so no
            // element finishes initialization until all of them are in the list.
            base.AddDrawingPrimitives();
            // m_Text2, m_Auger, m_Text9, m_Size and m_FCN get neither a language text nor a
            // binding in this class. They are only registered and initialized here.
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Text111);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_ADF);
            this.DrawingPrimitives.Add(this.m_BackButton);
            this.DrawingPrimitives.Add(this.m_Text33);
            this.DrawingPrimitives.Add(this.m_SetButton);
            this.DrawingPrimitives.Add(this.m_A3);
            this.DrawingPrimitives.Add(this.m_A2);
            this.DrawingPrimitives.Add(this.m_A1);
            this.DrawingPrimitives.Add(this.m_Auger);
            this.DrawingPrimitives.Add(this.m_Text9);
            this.DrawingPrimitives.Add(this.m_F2);
            this.DrawingPrimitives.Add(this.m_F4);
            this.DrawingPrimitives.Add(this.m_F5);
            this.DrawingPrimitives.Add(this.m_F6);
            this.DrawingPrimitives.Add(this.m_F1);
            this.DrawingPrimitives.Add(this.m_Size);
            this.DrawingPrimitives.Add(this.m_FCN);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_Text11);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_Text12);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_Text13);
            this.DrawingPrimitives.Add(this.m_Text6);
            this.DrawingPrimitives.Add(this.m_SU1);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_SPR);
            ((ISupportInitialize)this.m_Text1).EndInit();
            ((ISupportInitialize)this.m_Text111).EndInit();
            ((ISupportInitialize)this.m_Text2).EndInit();
            ((ISupportInitialize)this.m_ADF).EndInit();
            ((ISupportInitialize)this.m_BackButton).EndInit();
            ((ISupportInitialize)this.m_Text33).EndInit();
            ((ISupportInitialize)this.m_SetButton).EndInit();
            ((ISupportInitialize)this.m_A3).EndInit();
            ((ISupportInitialize)this.m_A2).EndInit();
            ((ISupportInitialize)this.m_A1).EndInit();
            ((ISupportInitialize)this.m_Auger).EndInit();
            ((ISupportInitialize)this.m_Text9).EndInit();
            ((ISupportInitialize)this.m_F2).EndInit();
            ((ISupportInitialize)this.m_F4).EndInit();
            ((ISupportInitialize)this.m_F5).EndInit();
            ((ISupportInitialize)this.m_F6).EndInit();
            ((ISupportInitialize)this.m_F1).EndInit();
            ((ISupportInitialize)this.m_Size).EndInit();
            ((ISupportInitialize)this.m_FCN).EndInit();
            ((ISupportInitialize)this.m_Text3).EndInit();
            ((ISupportInitialize)this.m_Text11).EndInit();
            ((ISupportInitialize)this.m_Text4).EndInit();
            ((ISupportInitialize)this.m_Text12).EndInit();
            ((ISupportInitialize)this.m_Text5).EndInit();
            ((ISupportInitialize)this.m_Text13).EndInit();
            ((ISupportInitialize)this.m_Text6).EndInit();
            ((ISupportInitialize)this.m_SU1).EndInit();
            ((ISupportInitialize)this.m_Text7).EndInit();
            ((ISupportInitialize)this.m_SPR).EndInit();
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // A resource manager keyed on the ADCAUG type is created on every call. Each lookup
            // key follows ADCAUG.<field name without m_>.Text and is paired with an English
            // default. For example, m_Text6 uses ADCAUG.Text6.Text with the default FIXED and
            // DELIVERY separated by a CR LF line break.
            MultiLanguageResourceManager langResourceManager = new MultiLanguageResourceManager(typeof(ADCAUG));
            // 22 elements get a text here. m_Text2, m_ADF, m_Auger, m_Text9, m_Size, m_FCN and
            // m_SPR are not assigned in this method.
            this.m_Text1.Text = langResourceManager.GetText("ADCAUG.Text1.Text", "AUGER SETUP");
            this.m_Text111.Text = langResourceManager.GetText("ADCAUG.Text111.Text", "AUGER EFFICIENCY");
            this.m_BackButton.Text = langResourceManager.GetText("ADCAUG.BackButton.Text", "BACK");
            this.m_Text33.Text = langResourceManager.GetText("ADCAUG.Text33.Text", "AUGER");
            this.m_SetButton.Text = langResourceManager.GetText("ADCAUG.SetButton.Text", "SET");
            this.m_A1.Text = langResourceManager.GetText("ADCAUG.A1.Text", "1");
            this.m_A2.Text = langResourceManager.GetText("ADCAUG.A2.Text", "2");
            this.m_A3.Text = langResourceManager.GetText("ADCAUG.A3.Text", "3");
            // F1, F2, F4, F5 and F6, like A1 to A3 above, also have a VisibleDynamicsValue binding
            // to their own _Enabled tag in ConnectDataBindings. Their text comes from here, but
            // whether they show is driven by those tags.
            this.m_F1.Text = langResourceManager.GetText("ADCAUG.F1.Text", "DISABLED");
            this.m_F2.Text = langResourceManager.GetText("ADCAUG.F2.Text", "AUTO");
            this.m_F4.Text = langResourceManager.GetText("ADCAUG.F4.Text", "1st");
            this.m_F5.Text = langResourceManager.GetText("ADCAUG.F5.Text", "2nd");
            this.m_F6.Text = langResourceManager.GetText("ADCAUG.F6.Text", "3rd");
            // Text3, Text4, Text5 and Text11, Text12, Text13 each have Background and Foreground
            // bound to their own _Inverted tag. These labels' colours follow tag state while their
            // wording comes from here.
            this.m_Text3.Text = langResourceManager.GetText("ADCAUG.Text3.Text", "6 inch");
            this.m_Text11.Text = langResourceManager.GetText("ADCAUG.Text11.Text", "6\" MAG");
            this.m_Text4.Text = langResourceManager.GetText("ADCAUG.Text4.Text", "12 inch");
            this.m_Text12.Text = langResourceManager.GetText("ADCAUG.Text12.Text", "8\" MAG");
            this.m_Text5.Text = langResourceManager.GetText("ADCAUG.Text5.Text", "14 inch");
            this.m_Text13.Text = langResourceManager.GetText("ADCAUG.Text13.Text", "12\" MAG");
            this.m_Text6.Text = langResourceManager.GetText("ADCAUG.Text6.Text", "FIXED\r\nDELIVERY");
            // m_SU1 gets its Text here, while ConnectDataBindings separately binds its Value
            // property to Tags.ADCAUG_SU1_Text.
            this.m_SU1.Text = langResourceManager.GetText("ADCAUG.SU1.Text", "lbs");
            this.m_Text7.Text = langResourceManager.GetText("ADCAUG.Text7.Text", "/ revolution");
            // Form-level resources are applied only after every element text above has been
            // assigned.
            this.ApplyResourcesOnForm();
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // When the screen's IScreen view reports IsCachedDeactivated, both this part's texts
            // and the base language pass are skipped. Otherwise local texts are set before the
            // base runs.
            if (((IScreen)this).IsCachedDeactivated) return;
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // Uses the same flag guard as AddControlsAndPrimitives. The order is reversed from
            // ApplyLanguage: here the base initializes first and the local texts are assigned
            // after it.
            if (!this.m_Initialized_ADCAUG) return;
            base.ApplyLanguageInitialize();
            ApplyLanguageInternal();
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Base bindings are connected first. Each DynamicBinding below names the element
            // property, a proxy for a Tags.ADCAUG_* item read through its Value member, formatting
            // enabled, an update mode and a converter. Each binding is then added both to the
            // element's DataBindings and to m_DynamicBindings.
            base.ConnectDataBindings();
            // Text3, Text11, Text4, Text12, Text5, Text13 and Text6 each bind Background and
            // Foreground to one shared _Inverted tag, through two separate converter fields.
            // Numbering runs cf(2k-1) for Background and cf(2k) for Foreground: Text3 uses cf1 and
            // cf2, Text12 uses cf7 and cf8, and Text6 uses cf13 and cf14, even though the bindings
            // are created out of that order.
            DynamicBinding db1 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.ADCAUG_Text12_Inverted"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf8);
            this.m_Text12.DataBindings.Add(db1);
            this.m_DynamicBindings.Add(db1);
            DynamicBinding db2 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.ADCAUG_Text5_Inverted"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf9);
            this.m_Text5.DataBindings.Add(db2);
            this.m_DynamicBindings.Add(db2);
            DynamicBinding db3 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.ADCAUG_Text5_Inverted"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf10);
            this.m_Text5.DataBindings.Add(db3);
            this.m_DynamicBindings.Add(db3);
            DynamicBinding db4 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.ADCAUG_Text4_Inverted"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf5);
            this.m_Text4.DataBindings.Add(db4);
            this.m_DynamicBindings.Add(db4);
            DynamicBinding db5 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.ADCAUG_Text4_Inverted"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf6);
            this.m_Text4.DataBindings.Add(db5);
            this.m_DynamicBindings.Add(db5);
            DynamicBinding db6 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.ADCAUG_Text12_Inverted"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf7);
            this.m_Text12.DataBindings.Add(db6);
            this.m_DynamicBindings.Add(db6);
            DynamicBinding db7 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.ADCAUG_Text6_Inverted"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf14);
            this.m_Text6.DataBindings.Add(db7);
            this.m_DynamicBindings.Add(db7);
            // SU1's Value binding is display-only. DataSourceUpdateMode.Never means a change on
            // the element is not written back to Tags.ADCAUG_SU1_Text.
            DynamicBinding db8 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ADCAUG_SU1_Text"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            this.m_SU1.DataBindings.Add(db8);
            this.m_DynamicBindings.Add(db8);
            // SPR and ADF further down are the only two bindings with OnPropertyChanged, so
            // changes to their Value are pushed to their tags as the property changes. The other
            // 23 bindings all use Never.
            DynamicBinding db9 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ADCAUG_SPR_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_SPR.DataBindings.Add(db9);
            this.m_DynamicBindings.Add(db9);
            DynamicBinding db10 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.ADCAUG_Text13_Inverted"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf11);
            this.m_Text13.DataBindings.Add(db10);
            this.m_DynamicBindings.Add(db10);
            DynamicBinding db11 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.ADCAUG_Text13_Inverted"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf12);
            this.m_Text13.DataBindings.Add(db11);
            this.m_DynamicBindings.Add(db11);
            DynamicBinding db12 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.ADCAUG_Text6_Inverted"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf13);
            this.m_Text6.DataBindings.Add(db12);
            this.m_DynamicBindings.Add(db12);
            DynamicBinding db13 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.ADCAUG_Text11_Inverted"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf4);
            this.m_Text11.DataBindings.Add(db13);
            this.m_DynamicBindings.Add(db13);
            // A1, A2, A3, F1, F2, F4, F5 and F6 each bind VisibleDynamicsValue to their own
            // _Enabled tag. All eight go through the shared BoolDynamicsConverterCF.TrueValueOne
            // instance rather than a per-binding converter field.
            DynamicBinding db14 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.ADCAUG_A1_Enabled"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_A1.DataBindings.Add(db14);
            this.m_DynamicBindings.Add(db14);
            DynamicBinding db15 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.ADCAUG_F2_Enabled"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_F2.DataBindings.Add(db15);
            this.m_DynamicBindings.Add(db15);
            DynamicBinding db16 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.ADCAUG_F4_Enabled"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_F4.DataBindings.Add(db16);
            this.m_DynamicBindings.Add(db16);
            // ADF's Value uses the same VariantValueConverterCF.Default converter as SPR and SU1,
            // and ADF is the second of the two bindings that write back on property change.
            DynamicBinding db17 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ADCAUG_ADF_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_ADF.DataBindings.Add(db17);
            this.m_DynamicBindings.Add(db17);
            DynamicBinding db18 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.ADCAUG_A3_Enabled"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_A3.DataBindings.Add(db18);
            this.m_DynamicBindings.Add(db18);
            DynamicBinding db19 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.ADCAUG_A2_Enabled"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_A2.DataBindings.Add(db19);
            this.m_DynamicBindings.Add(db19);
            DynamicBinding db20 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.ADCAUG_Text3_Inverted"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf1);
            this.m_Text3.DataBindings.Add(db20);
            this.m_DynamicBindings.Add(db20);
            DynamicBinding db21 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.ADCAUG_Text3_Inverted"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf2);
            this.m_Text3.DataBindings.Add(db21);
            this.m_DynamicBindings.Add(db21);
            DynamicBinding db22 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.ADCAUG_Text11_Inverted"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf3);
            this.m_Text11.DataBindings.Add(db22);
            this.m_DynamicBindings.Add(db22);
            DynamicBinding db23 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.ADCAUG_F5_Enabled"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_F5.DataBindings.Add(db23);
            this.m_DynamicBindings.Add(db23);
            DynamicBinding db24 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.ADCAUG_F6_Enabled"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_F6.DataBindings.Add(db24);
            this.m_DynamicBindings.Add(db24);
            // This is the last of 25 bindings. Because each one is added to m_DynamicBindings as
            // soon as it is built, that collection receives them in creation order, db1 through
            // db25.
            DynamicBinding db25 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.ADCAUG_F1_Enabled"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_F1.DataBindings.Add(db25);
            this.m_DynamicBindings.Add(db25);
        }
    }
}
