/*
 * Connects the DENSJOB form's controls to named data items so that each control shows the live
 * value of one item. When the framework calls ConnectDataBindings, it first connects the base
 * form's bindings. It then passes each control field and a tag name to AddDynamicBinding, which
 * builds a display-only binding from the data item's Value to the control's Value. Each binding is
 * attached to its control and also kept in m_DynamicBindings, a collection this form shares with
 * its base class.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using System.Windows.Forms;
    using Core.Controls.Api.Bindings.PropertyBinders;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Data;
    
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Attributes;
    using Peldevio.ApplicationFramework.Common.Base;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.CommonDialogs;
    using Peldevio.ApplicationFramework.Controls.VectorControl;
    using Peldevio.ApplicationFramework.Interfaces.Base;
    using Peldevio.ApplicationFramework.Interfaces.AddInModules;
    using Peldevio.ApplicationFramework.Interfaces.Controls;
    using Peldevio.ApplicationFramework.Interfaces.ScreenManagement;
    using Peldevio.ApplicationFramework.Interfaces.Conversion;
    using Peldevio.ApplicationFramework.Interfaces.DataItem;
    using Peldevio.ApplicationFramework.Interfaces.Diagnostics;
    using Peldevio.ApplicationFramework.Interfaces.Common;
    using Peldevio.ApplicationFramework.Interfaces.Translation;
    using Peldevio.ApplicationFramework.Tools.DataProvider;
    using Peldevio.ApplicationFramework.Tools.Project;
    
    public partial class DENSJOB : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// EditorBrowsableState.Never only hides this override from editor member lists such as
        /// IntelliSense. It is still public and callable, and the framework reaches it through the
        /// base Form.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base bindings are connected before any of this form's own, so base setup is done
            // before the controls below get bindings. Each call after this one touches a different
            // control. Their order only decides the order in which bindings are added to
            // m_DynamicBindings.
            base.ConnectDataBindings();
            // Each tag name is built as "Tags.DENSJOB_" plus the control field name without "m_",
            // plus "_Text". For example, m_START7 gets "Tags.DENSJOB_START7_Text". These names are
            // plain strings, so renaming a control or a data item will not cause a compile error.
            // The binding will silently point at a different name.
            AddDynamicBinding(this.m_START7, "Tags.DENSJOB_START7_Text");
            AddDynamicBinding(this.m_END7, "Tags.DENSJOB_END7_Text");
            AddDynamicBinding(this.m_BD7, "Tags.DENSJOB_BD7_Text");
            AddDynamicBinding(this.m_FSGU7, "Tags.DENSJOB_FSGU7_Text");
            AddDynamicBinding(this.m_STAGE8, "Tags.DENSJOB_STAGE8_Text");
            AddDynamicBinding(this.m_BD8, "Tags.DENSJOB_BD8_Text");
            AddDynamicBinding(this.m_FSGU8, "Tags.DENSJOB_FSGU8_Text");
            AddDynamicBinding(this.m_VOL8, "Tags.DENSJOB_VOL8_Text");
            AddDynamicBinding(this.m_PSGU8, "Tags.DENSJOB_PSGU8_Text");
            AddDynamicBinding(this.m_BD6, "Tags.DENSJOB_BD6_Text");
            AddDynamicBinding(this.m_FSGU6, "Tags.DENSJOB_FSGU6_Text");
            AddDynamicBinding(this.m_VOL6, "Tags.DENSJOB_VOL6_Text");
            AddDynamicBinding(this.m_PSGU6, "Tags.DENSJOB_PSGU6_Text");
            AddDynamicBinding(this.m_START6, "Tags.DENSJOB_START6_Text");
            AddDynamicBinding(this.m_VOL7, "Tags.DENSJOB_VOL7_Text");
            AddDynamicBinding(this.m_PSGU7, "Tags.DENSJOB_PSGU7_Text");
            AddDynamicBinding(this.m_END6, "Tags.DENSJOB_END6_Text");
            AddDynamicBinding(this.m_STAGE7, "Tags.DENSJOB_STAGE7_Text");
            AddDynamicBinding(this.m_PSGU10, "Tags.DENSJOB_PSGU10_Text");
            AddDynamicBinding(this.m_BD10, "Tags.DENSJOB_BD10_Text");
            AddDynamicBinding(this.m_STAGE10, "Tags.DENSJOB_STAGE10_Text");
            AddDynamicBinding(this.m_VOL10, "Tags.DENSJOB_VOL10_Text");
            AddDynamicBinding(this.m_FSGU10, "Tags.DENSJOB_FSGU10_Text");
            // The m_Prev and m_Next fields follow the same pattern as the numbered fields. They
            // are bound to "Tags.DENSJOB_Prev_Text" and "Tags.DENSJOB_Next_Text".
            AddDynamicBinding(this.m_Prev, "Tags.DENSJOB_Prev_Text");
            AddDynamicBinding(this.m_Next, "Tags.DENSJOB_Next_Text");
            AddDynamicBinding(this.m_START10, "Tags.DENSJOB_START10_Text");
            AddDynamicBinding(this.m_END10, "Tags.DENSJOB_END10_Text");
            AddDynamicBinding(this.m_STAGE9, "Tags.DENSJOB_STAGE9_Text");
            AddDynamicBinding(this.m_VOL9, "Tags.DENSJOB_VOL9_Text");
            AddDynamicBinding(this.m_START8, "Tags.DENSJOB_START8_Text");
            AddDynamicBinding(this.m_END8, "Tags.DENSJOB_END8_Text");
            AddDynamicBinding(this.m_PSGU9, "Tags.DENSJOB_PSGU9_Text");
            AddDynamicBinding(this.m_START9, "Tags.DENSJOB_START9_Text");
            AddDynamicBinding(this.m_END9, "Tags.DENSJOB_END9_Text");
            AddDynamicBinding(this.m_BD9, "Tags.DENSJOB_BD9_Text");
            AddDynamicBinding(this.m_FSGU9, "Tags.DENSJOB_FSGU9_Text");
            AddDynamicBinding(this.m_FSGU2, "Tags.DENSJOB_FSGU2_Text");
            AddDynamicBinding(this.m_START2, "Tags.DENSJOB_START2_Text");
            AddDynamicBinding(this.m_PSGU2, "Tags.DENSJOB_PSGU2_Text");
            AddDynamicBinding(this.m_BD2, "Tags.DENSJOB_BD2_Text");
            AddDynamicBinding(this.m_END2, "Tags.DENSJOB_END2_Text");
            AddDynamicBinding(this.m_PSGU3, "Tags.DENSJOB_PSGU3_Text");
            AddDynamicBinding(this.m_BD3, "Tags.DENSJOB_BD3_Text");
            AddDynamicBinding(this.m_STAGE3, "Tags.DENSJOB_STAGE3_Text");
            AddDynamicBinding(this.m_VOL3, "Tags.DENSJOB_VOL3_Text");
            AddDynamicBinding(this.m_PSGU1, "Tags.DENSJOB_PSGU1_Text");
            AddDynamicBinding(this.m_BD1, "Tags.DENSJOB_BD1_Text");
            AddDynamicBinding(this.m_STAGE1, "Tags.DENSJOB_STAGE1_Text");
            AddDynamicBinding(this.m_VOL1, "Tags.DENSJOB_VOL1_Text");
            AddDynamicBinding(this.m_FSGU1, "Tags.DENSJOB_FSGU1_Text");
            AddDynamicBinding(this.m_STAGE2, "Tags.DENSJOB_STAGE2_Text");
            AddDynamicBinding(this.m_VOL2, "Tags.DENSJOB_VOL2_Text");
            AddDynamicBinding(this.m_START1, "Tags.DENSJOB_START1_Text");
            AddDynamicBinding(this.m_END1, "Tags.DENSJOB_END1_Text");
            AddDynamicBinding(this.m_VOL5, "Tags.DENSJOB_VOL5_Text");
            AddDynamicBinding(this.m_PSGU5, "Tags.DENSJOB_PSGU5_Text");
            AddDynamicBinding(this.m_END4, "Tags.DENSJOB_END4_Text");
            AddDynamicBinding(this.m_STAGE5, "Tags.DENSJOB_STAGE5_Text");
            AddDynamicBinding(this.m_BD5, "Tags.DENSJOB_BD5_Text");
            AddDynamicBinding(this.m_END5, "Tags.DENSJOB_END5_Text");
            AddDynamicBinding(this.m_STAGE6, "Tags.DENSJOB_STAGE6_Text");
            AddDynamicBinding(this.m_FSGU5, "Tags.DENSJOB_FSGU5_Text");
            AddDynamicBinding(this.m_START5, "Tags.DENSJOB_START5_Text");
            AddDynamicBinding(this.m_END3, "Tags.DENSJOB_END3_Text");
            AddDynamicBinding(this.m_STAGE4, "Tags.DENSJOB_STAGE4_Text");
            AddDynamicBinding(this.m_FSGU3, "Tags.DENSJOB_FSGU3_Text");
            AddDynamicBinding(this.m_START3, "Tags.DENSJOB_START3_Text");
            AddDynamicBinding(this.m_VOL4, "Tags.DENSJOB_VOL4_Text");
            AddDynamicBinding(this.m_FSGU4, "Tags.DENSJOB_FSGU4_Text");
            AddDynamicBinding(this.m_START4, "Tags.DENSJOB_START4_Text");
            AddDynamicBinding(this.m_PSGU4, "Tags.DENSJOB_PSGU4_Text");
            AddDynamicBinding(this.m_BD4, "Tags.DENSJOB_BD4_Text");
        }

        /// <summary>
        /// The target must be a BindableObject because the binding is added to its DataBindings.
        /// Nothing here checks for null, and nothing checks whether the same data item name has
        /// been bound before. Calling this twice for the same control adds a second binding and a
        /// second entry in m_DynamicBindings.
        /// </summary>
        private void AddDynamicBinding(BindableObject target, string dataItemName)
        {
            // The control property "Value" is bound to the proxy property "Value". The proxy comes
            // from DataItemProxyFactory and is looked up by the tag name.
            // DataSourceUpdateMode.Never stops the bound data item from being updated by changes
            // to the control, so data flows only from the data item to the control.
            // VariantValueConverterCF.Default converts values between the two sides.
            DynamicBinding binding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(dataItemName), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            // Adding the binding to the control's own DataBindings is what makes the control show
            // the data item's value.
            target.DataBindings.Add(binding);
            // A reference to every binding made here is also kept in the form's m_DynamicBindings.
            // That way the form can reach all its dynamic bindings later, not only through each
            // control.
            this.m_DynamicBindings.Add(binding);
        }
    }

}
