/*
 * This partial form class gives the screen its alias instance data, registers its drawing
 * primitives, fills their language-dependent texts and ties their appearance and values to tags.
 * AddControlsAndPrimitives and ApplyLanguageInitialize do nothing until m_Initialized_ADCDU is
 * set. Once it is, primitives are added to DrawingPrimitives and then finish their
 * ISupportInitialize phase. Both language entry points go through ApplyLanguageInternal, which
 * looks up each text by a key built from the type and primitive name and supplies a fallback
 * string. ConnectDataBindings creates one-way DynamicBinding objects from tag proxies and adds
 * each one to both the primitive's DataBindings and m_DynamicBindings.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using System.Collections.Generic;

using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Controls.Controls;

using Peldevio.ApplicationFramework.Common.Main;
using Peldevio.ApplicationFramework.Common.Main.Controls;
using Peldevio.ApplicationFramework.Common.Primitives;
using Peldevio.ApplicationFramework.Interfaces.Actions;
using Peldevio.ApplicationFramework.Common.Actions;
using Peldevio.ApplicationFramework.Controls.Actions;
using Peldevio.ApplicationFramework.Common.Actions.Window;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Interfaces;

using Primitives = Peldevio.ApplicationFramework.Common.Primitives;

namespace Peldevio.ApplicationFramework.Generated
{
    public partial class ADCDU : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Builds a list sized for one entry, adds the single default instance and returns it as an
        /// array, so the result always holds exactly one instance.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            List<AliasInstanceCF> insts = new List<AliasInstanceCF>(1);
            insts.Add(CreateInstanceData_Default());

            return new AliasInstancesCF() { Instances = insts.ToArray() };
        }
    
        /// <summary>
        /// The instance is named "Default" and has an empty value array, so it supplies no alias
        /// values.
        /// </summary>
        private AliasInstanceCF CreateInstanceData_Default()
        {
            return new AliasInstanceCF()
            {
                Name = "Default",
                Values = new AliasValueCF[] {}
            };
        }
    
        /// <summary>
        /// Empty override; the default instance built above has no alias values.
        /// </summary>
        protected override void BindAliases() { }


        /// <summary>
        /// Only forwards to the base class and releases nothing of its own.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // Until the initialization flag is set, this returns without touching controls or
            // DrawingPrimitives, so calling it early has no effect.
            if (!m_Initialized_ADCDU)
                return;

            // Controls are added before drawing primitives.
            AddControls();
            AddDrawingPrimitives();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            // Adds only what the base class adds; this form contributes no controls of its own.
            base.AddControls();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // The base primitives are added first, so this form's primitives follow them in the
            // collection in the order of the Add calls below.
            base.AddDrawingPrimitives();
            DrawingPrimitives.Add(m_Text1);
            DrawingPrimitives.Add(m_SetButton);
            DrawingPrimitives.Add(m_BackButton);
            DrawingPrimitives.Add(m_Text88);
            DrawingPrimitives.Add(m_Line1);
            DrawingPrimitives.Add(m_Text99);
            DrawingPrimitives.Add(m_Text12);
            DrawingPrimitives.Add(m_Text4);
            DrawingPrimitives.Add(m_Text5);
            DrawingPrimitives.Add(m_FlowUnits);
            DrawingPrimitives.Add(m_E3);
            DrawingPrimitives.Add(m_E2);
            DrawingPrimitives.Add(m_E1);
            DrawingPrimitives.Add(m_e1_);
            DrawingPrimitives.Add(m_e2_);
            DrawingPrimitives.Add(m_e3_);
            DrawingPrimitives.Add(m_m1_);
            DrawingPrimitives.Add(m_m2_);
            DrawingPrimitives.Add(m_M2);
            DrawingPrimitives.Add(m_M1);
            DrawingPrimitives.Add(m_Text10);
            DrawingPrimitives.Add(m_Text9);
            DrawingPrimitives.Add(m_Text3);
            DrawingPrimitives.Add(m_Text8);
            DrawingPrimitives.Add(m_PTXT);
            DrawingPrimitives.Add(m_RTXT);
            DrawingPrimitives.Add(m_DensityUnits);   
            // After the last Add, each primitive gets ISupportInitialize.EndInit, which ends its
            // initialization phase. m_Line1 is not in that EndInit list.
            DrawingPrimitives.Add(m_Display);
            
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SetButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text88)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text99)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_FlowUnits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_E2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_E1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_e1_)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_e2_)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_e3_)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_m1_)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_m2_)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_M2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_M1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PTXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RTXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DensityUnits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Display)).EndInit();
          }

          /// <summary>
          /// Creates a resource manager for the ADCDU type and sets each text primitive from
          /// GetText. The key follows the pattern "ADCDU.&lt;name&gt;.Text", and the second
          /// argument is the default text. For example, with no entry for "ADCDU.SetButton.Text",
          /// the button shows "SET". ApplyResourcesOnForm runs after every text is set.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          private void ApplyLanguageInternal()
          {
              // A new manager is created on every call instead of being kept in a field.
              MultiLanguageResourceManager localResourceManager = new MultiLanguageResourceManager(typeof(ADCDU));
              m_Text1.Text = localResourceManager.GetText("ADCDU.Text1.Text","DISPLAY SETUP");
            m_SetButton.Text = localResourceManager.GetText("ADCDU.SetButton.Text","SET");
            m_BackButton.Text = localResourceManager.GetText("ADCDU.BackButton.Text","BACK");
            m_Text88.Text = localResourceManager.GetText("ADCDU.Text88.Text","ADDITIONAL DATA:");
            m_Text99.Text = localResourceManager.GetText("ADCDU.Text99.Text","DENSITY");
            m_Text12.Text = localResourceManager.GetText("ADCDU.Text12.Text","PROPPANT CONCENTRATION");
            m_Text4.Text = localResourceManager.GetText("ADCDU.Text4.Text","ENGLISH");
            m_Text5.Text = localResourceManager.GetText("ADCDU.Text5.Text","METRIC");
            // FlowUnits, DensityUnits and Display also get a tag-bound Value in
            // ConnectDataBindings. The text set here is a separate property from that Value.
            m_FlowUnits.Text = localResourceManager.GetText("ADCDU.FlowUnits.Text","2");
            m_E1.Text = localResourceManager.GetText("ADCDU.E1.Text","BBL");
            m_E2.Text = localResourceManager.GetText("ADCDU.E2.Text","GAL");
            m_E3.Text = localResourceManager.GetText("ADCDU.E3.Text","KGAL");
            // The lowercase e*_ and m*_ primitives get the same fallback text as FlowUnits and
            // receive no bindings in ConnectDataBindings.
            m_e1_.Text = localResourceManager.GetText("ADCDU.e1_.Text","2");
            m_e2_.Text = localResourceManager.GetText("ADCDU.e2_.Text","2");
            m_e3_.Text = localResourceManager.GetText("ADCDU.e3_.Text","2");
            m_m1_.Text = localResourceManager.GetText("ADCDU.m1_.Text","2");
            m_m2_.Text = localResourceManager.GetText("ADCDU.m2_.Text","2");
            // The fallback contains the non-ASCII character "³", so the source and any resource
            // entries must keep that character's encoding.
            m_M1.Text = localResourceManager.GetText("ADCDU.M1.Text","m³");
            m_M2.Text = localResourceManager.GetText("ADCDU.M2.Text","L");
            m_Text10.Text = localResourceManager.GetText("ADCDU.Text10.Text","kgA");
            m_Text9.Text = localResourceManager.GetText("ADCDU.Text9.Text","PPA");
            m_Text3.Text = localResourceManager.GetText("ADCDU.Text3.Text","PPG");
            m_Text8.Text = localResourceManager.GetText("ADCDU.Text8.Text","SGU");
            m_PTXT.Text = localResourceManager.GetText("ADCDU.PTXT.Text","PRESSURES");
            m_RTXT.Text = localResourceManager.GetText("ADCDU.RTXT.Text","RATES / TOTALS");
            m_DensityUnits.Text = localResourceManager.GetText("ADCDU.DensityUnits.Text","2");
            m_Display.Text = localResourceManager.GetText("ADCDU.Display.Text","2");
            
            // Runs only after all primitive texts above have been assigned.
            this.ApplyResourcesOnForm();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // A cached screen that is deactivated skips both its own texts and the base language
            // step, so it keeps whatever texts it currently shows.
            if (((IScreen)this).IsCachedDeactivated)
            {
                return;
            }
            // This form's texts are applied before the base step, the reverse of
            // ApplyLanguageInitialize, which calls the base first.
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // Same guard as AddControlsAndPrimitives: before initialization, neither the base step
            // nor the texts are applied.
            if (!m_Initialized_ADCDU)
                return;
            base.ApplyLanguageInitialize();
            ApplyLanguageInternal();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base bindings are connected first, so m_DynamicBindings holds them ahead of the
            // ones added here.
            base.ConnectDataBindings();
            
            // Each binding names the primitive property, a proxy for a tag, the member "Value",
            // formatting enabled and DataSourceUpdateMode.Never. The last argument is a converter
            // from the tag value to the property type. With Never, changes on the primitive are
            // never written back to the tag, so data flows only from tag to screen.
            DynamicBinding dynamicBinding_0 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.ADCDU_Text3_Inverse"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf9);
            m_Text3.DataBindings.Add(dynamicBinding_0);
            m_DynamicBindings.Add(dynamicBinding_0);

            // The same Inverse tag feeds a second brush converter, so one tag value changes
            // Background and Foreground together.
            DynamicBinding dynamicBinding_1 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.ADCDU_Text3_Inverse"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf10);
            m_Text3.DataBindings.Add(dynamicBinding_1);
            m_DynamicBindings.Add(dynamicBinding_1);

           
            // Text8's Background binding is created here and its Foreground binding further down.
            // The order is the add order and is not grouped by primitive.
            DynamicBinding dynamicBinding_2 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.ADCDU_Text8_Inverse"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf11);
            m_Text8.DataBindings.Add(dynamicBinding_2);
            m_DynamicBindings.Add(dynamicBinding_2);

            // Text9 gets three bindings: Background and Foreground from its Inverse tag, and
            // visibility from its Enable tag.
            DynamicBinding dynamicBinding_3 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.ADCDU_Text9_Inverse"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf7);
            m_Text9.DataBindings.Add(dynamicBinding_3);
            m_DynamicBindings.Add(dynamicBinding_3);

            DynamicBinding dynamicBinding_4 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.ADCDU_Text9_Inverse"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf8);
            m_Text9.DataBindings.Add(dynamicBinding_4);
            m_DynamicBindings.Add(dynamicBinding_4);

            // Enable tags drive VisibleDynamicsValue through BoolDynamicsConverterCF.TrueValueOne
            // instead of a brush converter.
            DynamicBinding dynamicBinding_5 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.ADCDU_Text9_Enable"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_Text9.DataBindings.Add(dynamicBinding_5);
            m_DynamicBindings.Add(dynamicBinding_5);

            // This completes the Background and Foreground pair for Text8 that was started above.
            DynamicBinding dynamicBinding_6 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.ADCDU_Text8_Inverse"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf12);
            m_Text8.DataBindings.Add(dynamicBinding_6);
            m_DynamicBindings.Add(dynamicBinding_6);
            // RTXT's Foreground is bound here and its Background later, with both driven from the
            // same Inverse tag.
            DynamicBinding dynamicBinding_7 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.ADCDU_RTXT_Inverse"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf16);
            m_RTXT.DataBindings.Add(dynamicBinding_7);
            m_DynamicBindings.Add(dynamicBinding_7);

            // Value bindings pass the tag value through VariantValueConverterCF.Default into the
            // primitive's Value property. The same pattern is used below for Display and
            // FlowUnits.
            DynamicBinding dynamicBinding_8 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ADCDU_DensityUnits_Text"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            m_DensityUnits.DataBindings.Add(dynamicBinding_8);
            m_DynamicBindings.Add(dynamicBinding_8);

            DynamicBinding dynamicBinding_9 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ADCDU_Display_Text"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            m_Display.DataBindings.Add(dynamicBinding_9);
            m_DynamicBindings.Add(dynamicBinding_9);

            // PTXT's Background and Foreground both follow the PTXT Inverse tag, each through its
            // own brush converter.
            DynamicBinding dynamicBinding_10 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.ADCDU_PTXT_Inverse"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf13);
            m_PTXT.DataBindings.Add(dynamicBinding_10);
            m_DynamicBindings.Add(dynamicBinding_10);

            DynamicBinding dynamicBinding_11 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.ADCDU_PTXT_Inverse"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf14);
            m_PTXT.DataBindings.Add(dynamicBinding_11);
            m_DynamicBindings.Add(dynamicBinding_11);
            
            DynamicBinding dynamicBinding_12 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.ADCDU_RTXT_Inverse"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf15);
            m_RTXT.DataBindings.Add(dynamicBinding_12);
            m_DynamicBindings.Add(dynamicBinding_12);

              
            // For Text5, Foreground is bound before Background, which is the reverse of the order
            // used for Text4.
            DynamicBinding dynamicBinding_13 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.ADCDU_Text5_Inverse"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf4);
            m_Text5.DataBindings.Add(dynamicBinding_13);
            m_DynamicBindings.Add(dynamicBinding_13);

            DynamicBinding dynamicBinding_14 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ADCDU_FlowUnits_Text"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            m_FlowUnits.DataBindings.Add(dynamicBinding_14);
            m_DynamicBindings.Add(dynamicBinding_14);

            // E1, E2, E3, M1 and M2 each get only a visibility binding from their own Enable tag.
            DynamicBinding dynamicBinding_15 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.ADCDU_E3_Enable"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_E3.DataBindings.Add(dynamicBinding_15);
            m_DynamicBindings.Add(dynamicBinding_15);
            
            // Text4 and Text5 have no visibility binding, only the Inverse-driven brush pair.
            DynamicBinding dynamicBinding_16 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.ADCDU_Text4_Inverse"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf1);
            m_Text4.DataBindings.Add(dynamicBinding_16);
            m_DynamicBindings.Add(dynamicBinding_16);

            DynamicBinding dynamicBinding_17 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.ADCDU_Text4_Inverse"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf2);
            m_Text4.DataBindings.Add(dynamicBinding_17);
            m_DynamicBindings.Add(dynamicBinding_17);

            DynamicBinding dynamicBinding_18 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.ADCDU_Text5_Inverse"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf3);
            m_Text5.DataBindings.Add(dynamicBinding_18);
            m_DynamicBindings.Add(dynamicBinding_18);

            DynamicBinding dynamicBinding_19 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.ADCDU_E2_Enable"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_E2.DataBindings.Add(dynamicBinding_19);
            m_DynamicBindings.Add(dynamicBinding_19);

            // Text10 gets the same three kinds of binding as Text9: Background, Foreground and
            // visibility.
            DynamicBinding dynamicBinding_20 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.ADCDU_Text10_Inverse"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf5);
            m_Text10.DataBindings.Add(dynamicBinding_20);
            m_DynamicBindings.Add(dynamicBinding_20);

            DynamicBinding dynamicBinding_21 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.ADCDU_Text10_Inverse"), "Value", true, DataSourceUpdateMode.Never, brushdynamicsconvertercf6);
            m_Text10.DataBindings.Add(dynamicBinding_21);
            m_DynamicBindings.Add(dynamicBinding_21);

            DynamicBinding dynamicBinding_22 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.ADCDU_Text10_Enable"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_Text10.DataBindings.Add(dynamicBinding_22);
            m_DynamicBindings.Add(dynamicBinding_22);
 
            DynamicBinding dynamicBinding_23 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.ADCDU_E1_Enable"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_E1.DataBindings.Add(dynamicBinding_23);
            m_DynamicBindings.Add(dynamicBinding_23);

            DynamicBinding dynamicBinding_24 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.ADCDU_M2_Enable"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_M2.DataBindings.Add(dynamicBinding_24);
            m_DynamicBindings.Add(dynamicBinding_24);

            // This is the last binding. Every DynamicBinding created in this method is also stored
            // in m_DynamicBindings after the base class's bindings.
            DynamicBinding dynamicBinding_25 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.ADCDU_M1_Enable"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_M1.DataBindings.Add(dynamicBinding_25);
            m_DynamicBindings.Add(dynamicBinding_25);
          }
    }
}
