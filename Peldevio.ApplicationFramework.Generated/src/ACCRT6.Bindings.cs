/*
 * Connects each display control on the ACCRT6 form to a named tag, so tag values show in the
 * controls and control changes can flow back to the tags. The single override first runs the base
 * form's binding setup. It then builds one DynamicBinding per control, with a data source proxy
 * that DataItemProxyFactory creates from a tag path. Each binding is attached to the control's
 * DataBindings through a BindableObject cast and also recorded in the form-level m_DynamicBindings
 * list. Most bindings target the control's Value property through the variant converter, while
 * three button bindings target VisibleDynamicsValue through a boolean converter.
 */
#region Using directives

using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Interfaces;
using Core.Controls.Api.Bindings.PropertyBinders;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Dynamics;
using CommandCF = Peldevio.ApplicationFramework.Common.CommandCF;
using EventCF = Peldevio.ApplicationFramework.Common.EventCF;
using Core.Controls.Api.Commands;
using Core.Controls.Api.Events;
using PeldevioEventHandlerCF = Peldevio.ApplicationFramework.Common.PeldevioEventHandlerCF;
using ButtonCF = Peldevio.ApplicationFramework.Controls.Button;
using Core.Controls.Api.Bindings.Prerequisites;

#endregion

namespace Peldevio.ApplicationFramework.Generated
{
    public partial class ACCRT6 : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// The attribute only hides the method from editor completion lists. The method is still a
        /// public override, and any code holding the form can call it.
        /// </summary>
        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base form's bindings are connected before this form adds any of its own, so
            // whatever the base sets up is already in place when the 49 bindings below are
            // attached.
            base.ConnectDataBindings();
            // Every block takes the same three steps: build the binding, attach it to the control,
            // and keep it in m_DynamicBindings. The tag path joins the prefix Tags.ACCRT6_, the
            // control name without its m_ prefix, and a suffix, so m_CHM3STG reads
            // Tags.ACCRT6_CHM3STG_Text. The first "Value" names the control property and the
            // second names the member read from the proxy. OnPropertyChanged pushes a control
            // change to the source as soon as the property changes.
            DynamicBinding dynamicBinding_CHM3STG_Text_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.ACCRT6_CHM3STG_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)m_CHM3STG).DataBindings.Add(dynamicBinding_CHM3STG_Text_Value);
            // The binding is held in two places, the control's own DataBindings and the form's
            // m_DynamicBindings list. A new control needs both additions. Nothing in this method
            // clears either collection first, so a second call attaches a second full set of
            // bindings.
            m_DynamicBindings.Add(dynamicBinding_CHM3STG_Text_Value);
            // The STG group is bound in the order 3, 2, 1, 6, 5, 4, and the DIST, DESC and LOD
            // groups below repeat that order. Additions to both collections follow this sequence,
            // so reordering these blocks changes the order of entries in m_DynamicBindings.
            DynamicBinding dynamicBinding_CHM2STG_Text_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.ACCRT6_CHM2STG_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)m_CHM2STG).DataBindings.Add(dynamicBinding_CHM2STG_Text_Value);
            m_DynamicBindings.Add(dynamicBinding_CHM2STG_Text_Value);
            // The explicit cast is what reaches DataBindings on each control field. A field whose
            // control type does not derive from BindableObject makes this cast throw an
            // InvalidCastException at run time, and then none of the later bindings are added.
            DynamicBinding dynamicBinding_CHM1STG_Text_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.ACCRT6_CHM1STG_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)m_CHM1STG).DataBindings.Add(dynamicBinding_CHM1STG_Text_Value);
            m_DynamicBindings.Add(dynamicBinding_CHM1STG_Text_Value);
            // A null field passes the cast, but reading DataBindings on it throws a
            // NullReferenceException. Every control field must therefore already be created when
            // this method runs, or binding stops at the first missing one.
            DynamicBinding dynamicBinding_CHM6STG_Text_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.ACCRT6_CHM6STG_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)m_CHM6STG).DataBindings.Add(dynamicBinding_CHM6STG_Text_Value);
            m_DynamicBindings.Add(dynamicBinding_CHM6STG_Text_Value);
            // A misspelt tag path is not checked by the compiler, because it is only a string
            // handed to DataItemProxyFactory.CreateProxy. Keep the path in step with the control
            // name when renaming either.
            DynamicBinding dynamicBinding_CHM5STG_Text_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.ACCRT6_CHM5STG_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)m_CHM5STG).DataBindings.Add(dynamicBinding_CHM5STG_Text_Value);
            m_DynamicBindings.Add(dynamicBinding_CHM5STG_Text_Value);
            DynamicBinding dynamicBinding_CHM4STG_Text_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.ACCRT6_CHM4STG_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)m_CHM4STG).DataBindings.Add(dynamicBinding_CHM4STG_Text_Value);
            m_DynamicBindings.Add(dynamicBinding_CHM4STG_Text_Value);
            // The DIST group uses the same settings and suffix as the STG group; for example,
            // m_CHM3DIST is paired with Tags.ACCRT6_CHM3DIST_Text.
            DynamicBinding dynamicBinding_CHM3DIST_Text_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.ACCRT6_CHM3DIST_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)m_CHM3DIST).DataBindings.Add(dynamicBinding_CHM3DIST_Text_Value);
            m_DynamicBindings.Add(dynamicBinding_CHM3DIST_Text_Value);
            DynamicBinding dynamicBinding_CHM2DIST_Text_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.ACCRT6_CHM2DIST_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)m_CHM2DIST).DataBindings.Add(dynamicBinding_CHM2DIST_Text_Value);
            m_DynamicBindings.Add(dynamicBinding_CHM2DIST_Text_Value);
            // All text bindings pass the same VariantValueConverterCF.Default member as their
            // converter. Any change to that converter's behaviour therefore affects every text
            // control on this form at once.
            DynamicBinding dynamicBinding_CHM1DIST_Text_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.ACCRT6_CHM1DIST_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)m_CHM1DIST).DataBindings.Add(dynamicBinding_CHM1DIST_Text_Value);
            m_DynamicBindings.Add(dynamicBinding_CHM1DIST_Text_Value);
            // Each local variable is used only inside its own three-line block. Reusing one
            // variable for all blocks would still work, because the binding object itself is what
            // both collections keep.
            DynamicBinding dynamicBinding_CHM6DIST_Text_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.ACCRT6_CHM6DIST_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)m_CHM6DIST).DataBindings.Add(dynamicBinding_CHM6DIST_Text_Value);
            m_DynamicBindings.Add(dynamicBinding_CHM6DIST_Text_Value);
            DynamicBinding dynamicBinding_CHM5DIST_Text_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.ACCRT6_CHM5DIST_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)m_CHM5DIST).DataBindings.Add(dynamicBinding_CHM5DIST_Text_Value);
            m_DynamicBindings.Add(dynamicBinding_CHM5DIST_Text_Value);
            DynamicBinding dynamicBinding_CHM4DIST_Text_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.ACCRT6_CHM4DIST_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)m_CHM4DIST).DataBindings.Add(dynamicBinding_CHM4DIST_Text_Value);
            m_DynamicBindings.Add(dynamicBinding_CHM4DIST_Text_Value);
            // The DESC group binds m_DESC1 to m_DESC6 with the same Value property, Text suffix,
            // update mode and converter as the CHM groups.
            DynamicBinding dynamicBinding_DESC3_Text_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.ACCRT6_DESC3_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)m_DESC3).DataBindings.Add(dynamicBinding_DESC3_Text_Value);
            m_DynamicBindings.Add(dynamicBinding_DESC3_Text_Value);
            DynamicBinding dynamicBinding_DESC2_Text_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.ACCRT6_DESC2_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)m_DESC2).DataBindings.Add(dynamicBinding_DESC2_Text_Value);
            m_DynamicBindings.Add(dynamicBinding_DESC2_Text_Value);
            // As in every other block, the same binding instance goes into both collections. Code
            // that later walks m_DynamicBindings therefore touches the very objects the controls
            // hold.
            DynamicBinding dynamicBinding_DESC1_Text_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.ACCRT6_DESC1_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)m_DESC1).DataBindings.Add(dynamicBinding_DESC1_Text_Value);
            m_DynamicBindings.Add(dynamicBinding_DESC1_Text_Value);
            DynamicBinding dynamicBinding_DESC6_Text_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.ACCRT6_DESC6_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)m_DESC6).DataBindings.Add(dynamicBinding_DESC6_Text_Value);
            m_DynamicBindings.Add(dynamicBinding_DESC6_Text_Value);
            DynamicBinding dynamicBinding_DESC5_Text_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.ACCRT6_DESC5_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)m_DESC5).DataBindings.Add(dynamicBinding_DESC5_Text_Value);
            m_DynamicBindings.Add(dynamicBinding_DESC5_Text_Value);
            DynamicBinding dynamicBinding_DESC4_Text_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.ACCRT6_DESC4_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)m_DESC4).DataBindings.Add(dynamicBinding_DESC4_Text_Value);
            m_DynamicBindings.Add(dynamicBinding_DESC4_Text_Value);
            // The LOD group completes the four numbered CHM groups (STG, DIST, LOD and DISR
            // further down), each with six controls numbered 1 to 6.
            DynamicBinding dynamicBinding_CHM3LOD_Text_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.ACCRT6_CHM3LOD_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)m_CHM3LOD).DataBindings.Add(dynamicBinding_CHM3LOD_Text_Value);
            m_DynamicBindings.Add(dynamicBinding_CHM3LOD_Text_Value);
            DynamicBinding dynamicBinding_CHM2LOD_Text_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.ACCRT6_CHM2LOD_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)m_CHM2LOD).DataBindings.Add(dynamicBinding_CHM2LOD_Text_Value);
            m_DynamicBindings.Add(dynamicBinding_CHM2LOD_Text_Value);
            DynamicBinding dynamicBinding_CHM1LOD_Text_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.ACCRT6_CHM1LOD_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)m_CHM1LOD).DataBindings.Add(dynamicBinding_CHM1LOD_Text_Value);
            m_DynamicBindings.Add(dynamicBinding_CHM1LOD_Text_Value);
            DynamicBinding dynamicBinding_CHM6LOD_Text_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.ACCRT6_CHM6LOD_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)m_CHM6LOD).DataBindings.Add(dynamicBinding_CHM6LOD_Text_Value);
            m_DynamicBindings.Add(dynamicBinding_CHM6LOD_Text_Value);
            DynamicBinding dynamicBinding_CHM5LOD_Text_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.ACCRT6_CHM5LOD_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)m_CHM5LOD).DataBindings.Add(dynamicBinding_CHM5LOD_Text_Value);
            m_DynamicBindings.Add(dynamicBinding_CHM5LOD_Text_Value);
            // This is the last of the numbered LOD bindings. Next come controls that are not
            // grouped by number but follow the same Tags.ACCRT6_<name>_Text pattern.
            DynamicBinding dynamicBinding_CHM4LOD_Text_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.ACCRT6_CHM4LOD_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)m_CHM4LOD).DataBindings.Add(dynamicBinding_CHM4LOD_Text_Value);
            m_DynamicBindings.Add(dynamicBinding_CHM4LOD_Text_Value);
            // From here each control is bound on its own, with no group pattern. Look up each name
            // individually when tracing a tag to its control.
            DynamicBinding dynamicBinding_BT2_Text_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.ACCRT6_BT2_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)m_BT2).DataBindings.Add(dynamicBinding_BT2_Text_Value);
            m_DynamicBindings.Add(dynamicBinding_BT2_Text_Value);
            // The binding settings match those of the grouped controls exactly, so only the
            // control field and tag path differ from block to block.
            DynamicBinding dynamicBinding_SUCRAT_Text_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.ACCRT6_SUCRAT_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)m_SUCRAT).DataBindings.Add(dynamicBinding_SUCRAT_Text_Value);
            m_DynamicBindings.Add(dynamicBinding_SUCRAT_Text_Value);
            DynamicBinding dynamicBinding_AU2_Text_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.ACCRT6_AU2_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)m_AU2).DataBindings.Add(dynamicBinding_AU2_Text_Value);
            m_DynamicBindings.Add(dynamicBinding_AU2_Text_Value);
            // The "true" argument is passed the same way to every binding in this method. None of
            // them differ in that setting.
            DynamicBinding dynamicBinding_JOBTOT_Text_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.ACCRT6_JOBTOT_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)m_JOBTOT).DataBindings.Add(dynamicBinding_JOBTOT_Text_Value);
            m_DynamicBindings.Add(dynamicBinding_JOBTOT_Text_Value);
            DynamicBinding dynamicBinding_RU1_Text_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.ACCRT6_RU1_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)m_RU1).DataBindings.Add(dynamicBinding_RU1_Text_Value);
            m_DynamicBindings.Add(dynamicBinding_RU1_Text_Value);
            // This follows the same shape as the blocks above; only the control and tag path
            // differ.
            DynamicBinding dynamicBinding_BR2_Text_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.ACCRT6_BR2_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)m_BR2).DataBindings.Add(dynamicBinding_BR2_Text_Value);
            m_DynamicBindings.Add(dynamicBinding_BR2_Text_Value);
            DynamicBinding dynamicBinding_BU2_Text_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.ACCRT6_BU2_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)m_BU2).DataBindings.Add(dynamicBinding_BU2_Text_Value);
            m_DynamicBindings.Add(dynamicBinding_BU2_Text_Value);
            // This is the first of three visibility bindings, for HoldButton, RemoteButton and
            // ResumeButton. It targets VisibleDynamicsValue instead of Value. It reads a tag whose
            // path ends in _Enabled rather than _Text. It converts with
            // BoolDynamicsConverterCF.TrueValueOne instead of the variant converter, so changing
            // this converter affects only these three buttons.
            DynamicBinding dynamicBinding_HoldButton_VisibleDynamic_VisibleDynamicsValue = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy(@"Tags.ACCRT6_HoldButton_Enabled"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueOne);
            ((BindableObject)m_HoldButton).DataBindings.Add(dynamicBinding_HoldButton_VisibleDynamic_VisibleDynamicsValue);
            // Visibility bindings go into m_DynamicBindings alongside the text bindings, so that
            // list holds both kinds mixed together, in the order added.
            m_DynamicBindings.Add(dynamicBinding_HoldButton_VisibleDynamic_VisibleDynamicsValue);
            // This has the same settings as the HoldButton binding, but reads
            // Tags.ACCRT6_RemoteButton_Enabled and targets the m_RemoteButton control.
            DynamicBinding dynamicBinding_RemoteButton_VisibleDynamic_VisibleDynamicsValue = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy(@"Tags.ACCRT6_RemoteButton_Enabled"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueOne);
            ((BindableObject)m_RemoteButton).DataBindings.Add(dynamicBinding_RemoteButton_VisibleDynamic_VisibleDynamicsValue);
            m_DynamicBindings.Add(dynamicBinding_RemoteButton_VisibleDynamic_VisibleDynamicsValue);
            // The local name ends in _Text_Value, but the tag path here ends in _Value. It is the
            // only path in this method ending in neither _Text nor _Enabled. Any rename of the tag
            // must keep this exact path.
            DynamicBinding dynamicBinding_JOBPCT_Text_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.ACCRT6_JOBPCT_Value"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)m_JOBPCT).DataBindings.Add(dynamicBinding_JOBPCT_Text_Value);
            m_DynamicBindings.Add(dynamicBinding_JOBPCT_Text_Value);
            // JobMessage goes back to the usual _Text suffix and variant converter.
            DynamicBinding dynamicBinding_JobMessage_Text_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.ACCRT6_JobMessage_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)m_JobMessage).DataBindings.Add(dynamicBinding_JobMessage_Text_Value);
            m_DynamicBindings.Add(dynamicBinding_JobMessage_Text_Value);
            // This is the third and last visibility binding, reading
            // Tags.ACCRT6_ResumeButton_Enabled with the same boolean converter as the other two
            // buttons.
            DynamicBinding dynamicBinding_ResumeButton_VisibleDynamic_VisibleDynamicsValue = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy(@"Tags.ACCRT6_ResumeButton_Enabled"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueOne);
            ((BindableObject)m_ResumeButton).DataBindings.Add(dynamicBinding_ResumeButton_VisibleDynamic_VisibleDynamicsValue);
            m_DynamicBindings.Add(dynamicBinding_ResumeButton_VisibleDynamic_VisibleDynamicsValue);
            // The JobStat text binding follows the common pattern of the Value property, _Text
            // suffix and variant converter.
            DynamicBinding dynamicBinding_JobStat_Text_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.ACCRT6_JobStat_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)m_JobStat).DataBindings.Add(dynamicBinding_JobStat_Text_Value);
            m_DynamicBindings.Add(dynamicBinding_JobStat_Text_Value);
            // The DISR controls are bound interleaved with the RU and SUCTOT controls instead of
            // as one block. Their order is CHM5DISR, RU5, CHM4DISR, SUCTOT, CHM6DISR, RU6,
            // CHM2DISR, RU2, CHM1DISR, RU4, CHM3DISR and RU3.
            DynamicBinding dynamicBinding_CHM5DISR_Text_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.ACCRT6_CHM5DISR_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)m_CHM5DISR).DataBindings.Add(dynamicBinding_CHM5DISR_Text_Value);
            m_DynamicBindings.Add(dynamicBinding_CHM5DISR_Text_Value);
            // RU1 was bound earlier, next to JOBTOT. RU2 to RU6 are bound in this interleaved run,
            // so the RU bindings are split across two places in the method.
            DynamicBinding dynamicBinding_RU5_Text_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.ACCRT6_RU5_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)m_RU5).DataBindings.Add(dynamicBinding_RU5_Text_Value);
            m_DynamicBindings.Add(dynamicBinding_RU5_Text_Value);
            DynamicBinding dynamicBinding_CHM4DISR_Text_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.ACCRT6_CHM4DISR_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)m_CHM4DISR).DataBindings.Add(dynamicBinding_CHM4DISR_Text_Value);
            m_DynamicBindings.Add(dynamicBinding_CHM4DISR_Text_Value);
            // SUCTOT is bound between two DISR entries. Its settings are the same as every other
            // text binding.
            DynamicBinding dynamicBinding_SUCTOT_Text_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.ACCRT6_SUCTOT_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)m_SUCTOT).DataBindings.Add(dynamicBinding_SUCTOT_Text_Value);
            m_DynamicBindings.Add(dynamicBinding_SUCTOT_Text_Value);
            DynamicBinding dynamicBinding_CHM6DISR_Text_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.ACCRT6_CHM6DISR_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)m_CHM6DISR).DataBindings.Add(dynamicBinding_CHM6DISR_Text_Value);
            m_DynamicBindings.Add(dynamicBinding_CHM6DISR_Text_Value);
            // This has the same shape as the other RU bindings, with the tag path
            // Tags.ACCRT6_RU6_Text.
            DynamicBinding dynamicBinding_RU6_Text_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.ACCRT6_RU6_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)m_RU6).DataBindings.Add(dynamicBinding_RU6_Text_Value);
            m_DynamicBindings.Add(dynamicBinding_RU6_Text_Value);
            DynamicBinding dynamicBinding_CHM2DISR_Text_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.ACCRT6_CHM2DISR_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)m_CHM2DISR).DataBindings.Add(dynamicBinding_CHM2DISR_Text_Value);
            m_DynamicBindings.Add(dynamicBinding_CHM2DISR_Text_Value);
            DynamicBinding dynamicBinding_RU2_Text_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.ACCRT6_RU2_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)m_RU2).DataBindings.Add(dynamicBinding_RU2_Text_Value);
            m_DynamicBindings.Add(dynamicBinding_RU2_Text_Value);
            // CHM1DISR is the fifth DISR binding in this run, although it carries the lowest
            // number.
            DynamicBinding dynamicBinding_CHM1DISR_Text_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.ACCRT6_CHM1DISR_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)m_CHM1DISR).DataBindings.Add(dynamicBinding_CHM1DISR_Text_Value);
            m_DynamicBindings.Add(dynamicBinding_CHM1DISR_Text_Value);
            DynamicBinding dynamicBinding_RU4_Text_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.ACCRT6_RU4_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)m_RU4).DataBindings.Add(dynamicBinding_RU4_Text_Value);
            m_DynamicBindings.Add(dynamicBinding_RU4_Text_Value);
            DynamicBinding dynamicBinding_CHM3DISR_Text_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.ACCRT6_CHM3DISR_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)m_CHM3DISR).DataBindings.Add(dynamicBinding_CHM3DISR_Text_Value);
            m_DynamicBindings.Add(dynamicBinding_CHM3DISR_Text_Value);
            // This is the final binding. It uses the same pattern as the others, with the tag path
            // Tags.ACCRT6_RU3_Text.
            DynamicBinding dynamicBinding_RU3_Text_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.ACCRT6_RU3_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            ((BindableObject)m_RU3).DataBindings.Add(dynamicBinding_RU3_Text_Value);
            // After this line, this method has added 49 entries to m_DynamicBindings: 46 that
            // target Value and 3 that target VisibleDynamicsValue.
            m_DynamicBindings.Add(dynamicBinding_RU3_Text_Value);
        }
    }
}
