/*
 * Connects the controls of the ADCRT partial class to named tags, so each control property follows
 * a tag's value. ConnectDataBindings first runs the base class's own binding setup and then builds
 * one DynamicBinding per control property. Each binding pairs a control property name with a tag
 * proxy from DataItemProxyFactory and a value converter. Every binding goes both into that
 * control's DataBindings collection and into the shared m_DynamicBindings list, so the two sets
 * stay matched. Two kinds recur: Value bound to a text or level tag through
 * VariantValueConverterCF.Default, and VisibleDynamicsValue bound to an enabled tag through
 * BoolDynamicsConverterCF.TrueValueOne.
 */
using Peldevio.ApplicationFramework.Controls;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Generated
{
    public partial class ADCRT
    {
        /// <summary>
        /// Overrides the base hook and builds 61 bindings in one fixed pass: 44 on Value and 17 on
        /// VisibleDynamicsValue. EditorBrowsable(Never) only hides the method from code-completion
        /// lists; it stays public and callable. Nothing here checks whether bindings already exist.
        /// A second call would therefore create fresh DynamicBinding objects and add them again to
        /// the control collections and to m_DynamicBindings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base class sets up its own bindings before this class adds any, and removing
            // this call would skip that base setup entirely.
            base.ConnectDataBindings();

            // Every binding here uses the same six arguments. They are the control property to
            // drive, a proxy for a tag path, the member "Value" read from that proxy, a true flag,
            // DataSourceUpdateMode.OnPropertyChanged and a converter. The tag path is a literal
            // made of "Tags.ADCRT_", the control name without its m_ prefix and a suffix. For
            // example, m_P2U gives "Tags.ADCRT_P2U_Text". Renaming a control field does not change
            // its path, so the string must be edited by hand to stay aligned.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_P2U_Value_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_P2U_Text"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // The DynamicBinding constructor gets a property name but no control. This Add is what
            // ties the binding to m_P2U, so a binding that is created but not added here drives
            // nothing on that control.
            m_P2U.DataBindings.Add(m_P2U_Value_DynamicBinding);
            // Keeps a second reference in m_DynamicBindings, a collection declared outside this
            // method and shared by the class. Every binding in this method is added to its control
            // and then to this list, in that order. A new binding added to only one of the two
            // would leave the list out of step with what the controls hold.
            m_DynamicBindings.Add(m_P2U_Value_DynamicBinding);
            // This is the first visibility binding. It targets VisibleDynamicsValue instead of
            // Value, reads a tag ending in _Enabled, and uses
            // BoolDynamicsConverterCF.TrueValueOne. Each _Enabled tag in this method uses that
            // converter. Each _Text tag, and the one _Level tag, uses
            // VariantValueConverterCF.Default.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_P2LB_VisibleDynamics_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_P2LB_Enabled"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            // m_P2LB receives only this visibility binding. Its Value property is not bound
            // anywhere in this method, and the same holds for m_P1LB, m_HoldButton, m_RemoteButton
            // and m_ResumeButton.
            m_P2LB.DataBindings.Add(m_P2LB_VisibleDynamics_DynamicBinding);
            m_DynamicBindings.Add(m_P2LB_VisibleDynamics_DynamicBinding);
            // m_P1V takes two bindings from two separate tags. VisibleDynamicsValue comes from
            // "Tags.ADCRT_P1V_Enabled", and Value comes a few steps later from
            // "Tags.ADCRT_P1V_Text". Either tag can change without touching the other property.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_P1V_VisibleDynamics_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_P1V_Enabled"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_P1V.DataBindings.Add(m_P1V_VisibleDynamics_DynamicBinding);
            m_DynamicBindings.Add(m_P1V_VisibleDynamics_DynamicBinding);
            // This is the second binding on m_P2U; its Value binding was added first in the
            // method. The two target different property names, so m_P2U.DataBindings receives one
            // binding for each property.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_P2U_VisibleDynamics_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_P2U_Enabled"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_P2U.DataBindings.Add(m_P2U_VisibleDynamics_DynamicBinding);
            m_DynamicBindings.Add(m_P2U_VisibleDynamics_DynamicBinding);
            // m_R1TXT's Value binding is made here, while its VisibleDynamicsValue binding comes
            // much further down. Bindings for one control are not grouped together, so a change to
            // one control should be made by searching for every occurrence of its name.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_R1TXT_Value_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_R1TXT_Text"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_R1TXT.DataBindings.Add(m_R1TXT_Value_DynamicBinding);
            m_DynamicBindings.Add(m_R1TXT_Value_DynamicBinding);
            // For m_P2V the visibility binding is added before the Value binding, which is the
            // reverse of m_P2U's order. The order of entries in m_DynamicBindings follows the
            // order of statements in this method, not any grouping by control or by property.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_P2V_VisibleDynamics_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_P2V_Enabled"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_P2V.DataBindings.Add(m_P2V_VisibleDynamics_DynamicBinding);
            m_DynamicBindings.Add(m_P2V_VisibleDynamics_DynamicBinding);
            // This completes the m_P2V pair. Value comes from "Tags.ADCRT_P2V_Text" and visibility
            // comes from "Tags.ADCRT_P2V_Enabled", mirroring m_P2U, m_P1V and m_P1U.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_P2V_Value_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_P2V_Text"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_P2V.DataBindings.Add(m_P2V_Value_DynamicBinding);
            m_DynamicBindings.Add(m_P2V_Value_DynamicBinding);
            // This completes the m_P1V pair started above. The pair uses the same two converters
            // as every other Value and visibility pair in this method.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_P1V_Value_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_P1V_Text"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_P1V.DataBindings.Add(m_P1V_Value_DynamicBinding);
            m_DynamicBindings.Add(m_P1V_Value_DynamicBinding);
            // m_DU3, m_CALDEN, m_DU2 and m_RATDEN each get a single Value binding to their own
            // _Text tag. None of these controls has a visibility binding in this method.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_DU3_Value_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_DU3_Text"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_DU3.DataBindings.Add(m_DU3_Value_DynamicBinding);
            m_DynamicBindings.Add(m_DU3_Value_DynamicBinding);
            // m_CALDEN is bound to "Tags.ADCRT_CALDEN_Text". The tag suffix follows the _Text
            // pattern, and the property driven is Value.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_CALDEN_Value_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_CALDEN_Text"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_CALDEN.DataBindings.Add(m_CALDEN_Value_DynamicBinding);
            m_DynamicBindings.Add(m_CALDEN_Value_DynamicBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_DU2_Value_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_DU2_Text"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_DU2.DataBindings.Add(m_DU2_Value_DynamicBinding);
            m_DynamicBindings.Add(m_DU2_Value_DynamicBinding);
            // m_RATDEN's binding follows the same Value pattern as the three controls before it.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_RATDEN_Value_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_RATDEN_Text"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_RATDEN.DataBindings.Add(m_RATDEN_Value_DynamicBinding);
            m_DynamicBindings.Add(m_RATDEN_Value_DynamicBinding);
            // m_P1U gets its visibility binding first and its Value binding right after, following
            // m_P2V's order rather than m_P2U's.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_P1U_VisibleDynamics_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_P1U_Enabled"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_P1U.DataBindings.Add(m_P1U_VisibleDynamics_DynamicBinding);
            m_DynamicBindings.Add(m_P1U_VisibleDynamics_DynamicBinding);
            // m_P1U's Value binding is adjacent to its visibility binding, unlike m_R1TXT, where
            // the two are far apart.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_P1U_Value_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_P1U_Text"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_P1U.DataBindings.Add(m_P1U_Value_DynamicBinding);
            m_DynamicBindings.Add(m_P1U_Value_DynamicBinding);
            // m_P1LB, like m_P2LB, takes only a visibility binding from its _Enabled tag, and its
            // Value is left unbound here.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_P1LB_VisibleDynamics_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_P1LB_Enabled"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_P1LB.DataBindings.Add(m_P1LB_VisibleDynamics_DynamicBinding);
            m_DynamicBindings.Add(m_P1LB_VisibleDynamics_DynamicBinding);
            // m_R2V's pair starts here with visibility, and its Value binding follows immediately.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_R2V_VisibleDynamics_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_R2V_Enabled"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_R2V.DataBindings.Add(m_R2V_VisibleDynamics_DynamicBinding);
            m_DynamicBindings.Add(m_R2V_VisibleDynamics_DynamicBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_R2V_Value_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_R2V_Text"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_R2V.DataBindings.Add(m_R2V_Value_DynamicBinding);
            m_DynamicBindings.Add(m_R2V_Value_DynamicBinding);
            // m_R2TXT's visibility binding comes first. Its Value binding from
            // "Tags.ADCRT_R2TXT_Text" is added later, after the m_T2TXT and m_R2T bindings.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_R2TXT_VisibleDynamics_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_R2TXT_Enabled"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_R2TXT.DataBindings.Add(m_R2TXT_VisibleDynamics_DynamicBinding);
            m_DynamicBindings.Add(m_R2TXT_VisibleDynamics_DynamicBinding);
            // m_T2TXT's Value binding is added here. Its visibility binding from
            // "Tags.ADCRT_T2TXT_Enabled" follows after the m_R2T pair.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_T2TXT_Value_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_T2TXT_Text"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_T2TXT.DataBindings.Add(m_T2TXT_Value_DynamicBinding);
            m_DynamicBindings.Add(m_T2TXT_Value_DynamicBinding);
            // m_R2T takes a visibility and Value pair from "Tags.ADCRT_R2T_Enabled" and
            // "Tags.ADCRT_R2T_Text", added back to back.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_R2T_VisibleDynamics_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_R2T_Enabled"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_R2T.DataBindings.Add(m_R2T_VisibleDynamics_DynamicBinding);
            m_DynamicBindings.Add(m_R2T_VisibleDynamics_DynamicBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_R2T_Value_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_R2T_Text"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_R2T.DataBindings.Add(m_R2T_Value_DynamicBinding);
            m_DynamicBindings.Add(m_R2T_Value_DynamicBinding);
            // This closes the m_T2TXT pair, which is split around m_R2T's bindings.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_T2TXT_VisibleDynamics_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_T2TXT_Enabled"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_T2TXT.DataBindings.Add(m_T2TXT_VisibleDynamics_DynamicBinding);
            m_DynamicBindings.Add(m_T2TXT_VisibleDynamics_DynamicBinding);
            // This closes the m_R2TXT pair. After this line, each of the R2 and T2 controls bound
            // so far has one binding on each of its two properties.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_R2TXT_Value_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_R2TXT_Text"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_R2TXT.DataBindings.Add(m_R2TXT_Value_DynamicBinding);
            m_DynamicBindings.Add(m_R2TXT_Value_DynamicBinding);
            // m_R1V's pair is added back to back, with visibility first, matching m_R2V.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_R1V_VisibleDynamics_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_R1V_Enabled"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_R1V.DataBindings.Add(m_R1V_VisibleDynamics_DynamicBinding);
            m_DynamicBindings.Add(m_R1V_VisibleDynamics_DynamicBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_R1V_Value_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_R1V_Text"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_R1V.DataBindings.Add(m_R1V_Value_DynamicBinding);
            m_DynamicBindings.Add(m_R1V_Value_DynamicBinding);
            // This is m_R1TXT's visibility binding; its Value binding was the fourth one made in
            // the method. Both target the same control through separate tags.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_R1TXT_VisibleDynamics_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_R1TXT_Enabled"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_R1TXT.DataBindings.Add(m_R1TXT_VisibleDynamics_DynamicBinding);
            m_DynamicBindings.Add(m_R1TXT_VisibleDynamics_DynamicBinding);
            // m_T1TXT's Value binding is added here, and its visibility binding follows after
            // m_R1T's pair, the same split used for m_T2TXT.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_T1TXT_Value_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_T1TXT_Text"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_T1TXT.DataBindings.Add(m_T1TXT_Value_DynamicBinding);
            m_DynamicBindings.Add(m_T1TXT_Value_DynamicBinding);
            // m_R1T reads "Tags.ADCRT_R1T_Enabled" for VisibleDynamicsValue and
            // "Tags.ADCRT_R1T_Text" for Value.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_R1T_VisibleDynamics_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_R1T_Enabled"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_R1T.DataBindings.Add(m_R1T_VisibleDynamics_DynamicBinding);
            m_DynamicBindings.Add(m_R1T_VisibleDynamics_DynamicBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_R1T_Value_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_R1T_Text"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_R1T.DataBindings.Add(m_R1T_Value_DynamicBinding);
            m_DynamicBindings.Add(m_R1T_Value_DynamicBinding);
            // This closes the m_T1TXT pair, which is the last visibility binding before the run of
            // Value-only controls.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_T1TXT_VisibleDynamics_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_T1TXT_Enabled"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_T1TXT.DataBindings.Add(m_T1TXT_VisibleDynamics_DynamicBinding);
            m_DynamicBindings.Add(m_T1TXT_VisibleDynamics_DynamicBinding);
            // m_MEADEN starts a run of nine Value-only bindings: MEADEN, FSG, PBD, SU3, FU1,
            // DISRAT, FU2, SUCRAT and STGTOT. Each takes its own _Text tag through
            // VariantValueConverterCF.Default.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_MEADEN_Value_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_MEADEN_Text"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_MEADEN.DataBindings.Add(m_MEADEN_Value_DynamicBinding);
            m_DynamicBindings.Add(m_MEADEN_Value_DynamicBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_FSG_Value_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_FSG_Text"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_FSG.DataBindings.Add(m_FSG_Value_DynamicBinding);
            m_DynamicBindings.Add(m_FSG_Value_DynamicBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_PBD_Value_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_PBD_Text"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_PBD.DataBindings.Add(m_PBD_Value_DynamicBinding);
            m_DynamicBindings.Add(m_PBD_Value_DynamicBinding);
            // m_SU3 is bound here, ahead of m_SU2, m_SU1 and m_SU4, which come later in the order
            // SU2, SU1, SU4. m_DynamicBindings keeps this statement order, so numbered controls do
            // not appear in numeric order in the list.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_SU3_Value_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_SU3_Text"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_SU3.DataBindings.Add(m_SU3_Value_DynamicBinding);
            m_DynamicBindings.Add(m_SU3_Value_DynamicBinding);
            // m_FU1 and m_FU2 are bound separately, with m_DISRAT between them. Each reads its own
            // numbered _Text tag.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_FU1_Value_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_FU1_Text"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_FU1.DataBindings.Add(m_FU1_Value_DynamicBinding);
            m_DynamicBindings.Add(m_FU1_Value_DynamicBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_DISRAT_Value_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_DISRAT_Text"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_DISRAT.DataBindings.Add(m_DISRAT_Value_DynamicBinding);
            m_DynamicBindings.Add(m_DISRAT_Value_DynamicBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_FU2_Value_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_FU2_Text"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_FU2.DataBindings.Add(m_FU2_Value_DynamicBinding);
            m_DynamicBindings.Add(m_FU2_Value_DynamicBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_SUCRAT_Value_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_SUCRAT_Text"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_SUCRAT.DataBindings.Add(m_SUCRAT_Value_DynamicBinding);
            m_DynamicBindings.Add(m_SUCRAT_Value_DynamicBinding);
            // m_STGTOT closes the run of Value-only bindings. The lines that follow switch to the
            // button visibility bindings.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_STGTOT_Value_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_STGTOT_Text"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_STGTOT.DataBindings.Add(m_STGTOT_Value_DynamicBinding);
            m_DynamicBindings.Add(m_STGTOT_Value_DynamicBinding);
            // m_HoldButton, m_RemoteButton and m_ResumeButton each take only a visibility binding
            // from their _Enabled tags. Their Value is not bound here.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_HoldButton_VisibleDynamics_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_HoldButton_Enabled"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_HoldButton.DataBindings.Add(m_HoldButton_VisibleDynamics_DynamicBinding);
            m_DynamicBindings.Add(m_HoldButton_VisibleDynamics_DynamicBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_RemoteButton_VisibleDynamics_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_RemoteButton_Enabled"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_RemoteButton.DataBindings.Add(m_RemoteButton_VisibleDynamics_DynamicBinding);
            m_DynamicBindings.Add(m_RemoteButton_VisibleDynamics_DynamicBinding);
            // m_JOBPCT is the only binding here whose tag path ends in _Level instead of _Text. It
            // still targets Value and uses VariantValueConverterCF.Default, so only the tag path
            // differs from the other Value bindings.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_JOBPCT_Value_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_JOBPCT_Level"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_JOBPCT.DataBindings.Add(m_JOBPCT_Value_DynamicBinding);
            m_DynamicBindings.Add(m_JOBPCT_Value_DynamicBinding);
            // m_ResumeButton's visibility binding is separated from the other two button bindings
            // by m_JOBPCT's binding. Its converter and arguments are identical to theirs.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_ResumeButton_VisibleDynamics_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_ResumeButton_Enabled"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_ResumeButton.DataBindings.Add(m_ResumeButton_VisibleDynamics_DynamicBinding);
            m_DynamicBindings.Add(m_ResumeButton_VisibleDynamics_DynamicBinding);
            // From m_STAGE to the end of the method, every binding targets Value, reads a _Text
            // tag and uses VariantValueConverterCF.Default. No further visibility bindings follow.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_STAGE_Value_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_STAGE_Text"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_STAGE.DataBindings.Add(m_STAGE_Value_DynamicBinding);
            m_DynamicBindings.Add(m_STAGE_Value_DynamicBinding);
            // m_JobMessage and m_JobStat read "Tags.ADCRT_JobMessage_Text" and
            // "Tags.ADCRT_JobStat_Text". The mixed-case control names are copied exactly into the
            // tag path.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_JobMessage_Value_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_JobMessage_Text"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_JobMessage.DataBindings.Add(m_JobMessage_Value_DynamicBinding);
            m_DynamicBindings.Add(m_JobMessage_Value_DynamicBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_JobStat_Value_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_JobStat_Text"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_JobStat.DataBindings.Add(m_JobStat_Value_DynamicBinding);
            m_DynamicBindings.Add(m_JobStat_Value_DynamicBinding);
            // m_SU2, m_SU1 and m_SU4 are bound in this later group, apart from m_SU3. Each reads
            // its own numbered _Text tag.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_SU2_Value_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_SU2_Text"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_SU2.DataBindings.Add(m_SU2_Value_DynamicBinding);
            m_DynamicBindings.Add(m_SU2_Value_DynamicBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_SANDRAT_Value_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_SANDRAT_Text"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_SANDRAT.DataBindings.Add(m_SANDRAT_Value_DynamicBinding);
            m_DynamicBindings.Add(m_SANDRAT_Value_DynamicBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_SU1_Value_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_SU1_Text"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_SU1.DataBindings.Add(m_SU1_Value_DynamicBinding);
            m_DynamicBindings.Add(m_SU1_Value_DynamicBinding);
            // m_SANDTOT and m_SANDTOT2 are bound to separate tags, "Tags.ADCRT_SANDTOT_Text" and
            // "Tags.ADCRT_SANDTOT2_Text". The numeric suffix is part of both the control name and
            // the tag path.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_SANDTOT_Value_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_SANDTOT_Text"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_SANDTOT.DataBindings.Add(m_SANDTOT_Value_DynamicBinding);
            m_DynamicBindings.Add(m_SANDTOT_Value_DynamicBinding);
            // m_DU1 is bound here, after m_DU3 and m_DU2 near the start of the method. This again
            // leaves a numbered family out of numeric order.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_DU1_Value_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_DU1_Text"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_DU1.DataBindings.Add(m_DU1_Value_DynamicBinding);
            m_DynamicBindings.Add(m_DU1_Value_DynamicBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_SANDTOT2_Value_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_SANDTOT2_Text"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_SANDTOT2.DataBindings.Add(m_SANDTOT2_Value_DynamicBinding);
            m_DynamicBindings.Add(m_SANDTOT2_Value_DynamicBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_SU4_Value_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_SU4_Text"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_SU4.DataBindings.Add(m_SU4_Value_DynamicBinding);
            m_DynamicBindings.Add(m_SU4_Value_DynamicBinding);
            // m_EOJ and, later, m_EOS each take a single Value binding. They are interleaved with
            // the TU-numbered controls.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_EOJ_Value_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_EOJ_Text"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_EOJ.DataBindings.Add(m_EOJ_Value_DynamicBinding);
            m_DynamicBindings.Add(m_EOJ_Value_DynamicBinding);
            // m_TU2, m_TU1, m_TU4 and m_TU3 are bound in that order, with other controls between
            // them. Each reads its own numbered _Text tag.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_TU2_Value_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_TU2_Text"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_TU2.DataBindings.Add(m_TU2_Value_DynamicBinding);
            m_DynamicBindings.Add(m_TU2_Value_DynamicBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_SUCTOT_Value_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_SUCTOT_Text"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_SUCTOT.DataBindings.Add(m_SUCTOT_Value_DynamicBinding);
            m_DynamicBindings.Add(m_SUCTOT_Value_DynamicBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_TU1_Value_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_TU1_Text"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_TU1.DataBindings.Add(m_TU1_Value_DynamicBinding);
            m_DynamicBindings.Add(m_TU1_Value_DynamicBinding);
            // m_DISTOT's Value binding reads "Tags.ADCRT_DISTOT_Text" and sits between m_TU1 and
            // m_TU4.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_DISTOT_Value_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_DISTOT_Text"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_DISTOT.DataBindings.Add(m_DISTOT_Value_DynamicBinding);
            m_DynamicBindings.Add(m_DISTOT_Value_DynamicBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_TU4_Value_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_TU4_Text"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_TU4.DataBindings.Add(m_TU4_Value_DynamicBinding);
            m_DynamicBindings.Add(m_TU4_Value_DynamicBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_EOS_Value_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_EOS_Text"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_EOS.DataBindings.Add(m_EOS_Value_DynamicBinding);
            m_DynamicBindings.Add(m_EOS_Value_DynamicBinding);
            // m_TU3's binding is the last of the 61 created here. It is also the last entry this
            // method appends to m_DynamicBindings.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_TU3_Value_DynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ADCRT_TU3_Text"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_TU3.DataBindings.Add(m_TU3_Value_DynamicBinding);
            // This final Add puts m_TU3's binding into the shared list, the last step of the
            // method.
            m_DynamicBindings.Add(m_TU3_Value_DynamicBinding);
        }
    }
}
