/*
 * Connects 98 controls on the CHEMJOB form to tag values whenever the form's data bindings are
 * connected. The one override first lets the base Form connect its own bindings. It then builds
 * one DynamicBinding per control, linking the control's Value property to a proxy that
 * DataItemProxyFactory creates for a tag path. Each binding is attached to its control and the
 * same object is recorded in the form's m_DynamicBindings collection. The codes in the tag paths
 * are C1 through C6, each with S1 to S5, V1 to V5, L1 to L5 and D, plus Prev and Next, so 6 × 16 +
 * 2 = 98. Apart from the tag path and the target control, every binding is built with identical
 * arguments.
 */
namespace Peldevio.ApplicationFramework.Generated {
    using System.ComponentModel;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools;
    using Peldevio.ApplicationFramework.Resources.Resources;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Controls.TechnologyLib;
    using Peldevio.ApplicationFramework.Controls;
    using DataSourceInterop = global::System.Windows.Forms.DataSourceUpdateMode;
    
    
    /// <summary>
    /// This class provides the programming logic for CHEMJOB
    /// </summary>
    public partial class CHEMJOB : Peldevio.ApplicationFramework.Controls.Controls.Form {
        
        /// <summary>
        /// Connect the dynamic attribute bindings in this form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings() {
            // The base call comes first, so whatever the base Form connects is in place before any
            // of the 98 bindings here. If the base also adds to m_DynamicBindings, its entries sit
            // ahead of these. The attribute hides the method from editor completion, but it stays
            // public and overridable. No step checks for bindings already present. A second call
            // therefore creates a fresh set of 98 DynamicBinding objects and adds them again to
            // the controls and to m_DynamicBindings, rather than reusing the first set.
            base.ConnectDataBindings();
            // Each DynamicBinding ties the control's Value property to the Value member of the
            // proxy built from a tag path string. The path is always "Tags.CHEMJOB_" plus a code
            // plus "_Text"; for m_C5S1 the code is C5S1. The update mode is
            // DataSourceUpdateMode.Never, the Windows Forms setting under which a change made on
            // the control is not pushed back to the data source. So the tags are not written
            // through these bindings. Every binding also receives true and
            // VariantValueConverterCF.Default in the same positions.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C5S1_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Adding the binding to the control's own DataBindings collection is what attaches it
            // to that control. Each control here gets exactly one binding, always on its Value
            // property. If this Add throws, the next line never runs, so the binding that failed
            // to attach is not recorded in m_DynamicBindings and no control after it is bound.
            this.m_C5S1.DataBindings.Add(dynamicBinding);
            // m_DynamicBindings receives the very same object the control holds, so the form keeps
            // one collection of every binding made here besides the per-control collections. The
            // create, attach and record steps repeat 98 times. Dropping the record step for an
            // entry would leave that binding attached to its control but absent from the form's
            // collection.
            this.m_DynamicBindings.Add(dynamicBinding);
            // The locals run from dynamicBinding through dynamicBinding1 up to dynamicBinding97,
            // numbered in creation order. All 98 live in one method scope, and C# does not allow
            // two locals with the same name there. A new entry therefore needs the next free
            // number, which is 98.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding1 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C5V1_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C5V1.DataBindings.Add(dynamicBinding1);
            this.m_DynamicBindings.Add(dynamicBinding1);
            // The tag path is a plain string, so the compiler cannot catch a misspelt code. A path
            // with a wrong code or suffix only comes to light when CreateProxy runs for it, and
            // what happens then depends on the factory. Each path should be checked by hand
            // against the tag it is meant to reach.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding2 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C5L1_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C5L1.DataBindings.Add(dynamicBinding2);
            this.m_DynamicBindings.Add(dynamicBinding2);
            // Entries are not grouped by code. After C5S1, C5V1 and C5L1 the list turns to C4S5,
            // C4V5 and C4L5, then returns to C5L2. The only effect of this order is the sequence
            // in which bindings are created and recorded. A new entry can go anywhere, but it
            // shifts the position of every later binding in m_DynamicBindings.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding3 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C4S5_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C4S5.DataBindings.Add(dynamicBinding3);
            this.m_DynamicBindings.Add(dynamicBinding3);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding4 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C4V5_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C4V5.DataBindings.Add(dynamicBinding4);
            this.m_DynamicBindings.Add(dynamicBinding4);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding5 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C4L5_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C4L5.DataBindings.Add(dynamicBinding5);
            this.m_DynamicBindings.Add(dynamicBinding5);
            // C5L2 has no S2 or V2 code beside it. C5S2 and C5V2 come four and five entries later,
            // at dynamicBinding10 and dynamicBinding11, so the S, V and L codes that share a
            // number are not always adjacent in this list.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding6 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C5L2_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C5L2.DataBindings.Add(dynamicBinding6);
            this.m_DynamicBindings.Add(dynamicBinding6);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding7 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C5S3_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C5S3.DataBindings.Add(dynamicBinding7);
            this.m_DynamicBindings.Add(dynamicBinding7);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding8 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C5V3_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C5V3.DataBindings.Add(dynamicBinding8);
            this.m_DynamicBindings.Add(dynamicBinding8);
            // C5D is the only code in the C5 set without a digit. Each of C1 to C6 has one such D
            // code. For C1 to C5 the bound control is m_ followed by that code, as m_C5D is here.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding9 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C5D_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C5D.DataBindings.Add(dynamicBinding9);
            this.m_DynamicBindings.Add(dynamicBinding9);
            // C5S2 and C5V2 close the first run of C5 entries. After dynamicBinding11, C5 has nine
            // of its sixteen codes bound, and the list switches to C4 for twelve straight entries.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding10 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C5S2_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C5S2.DataBindings.Add(dynamicBinding10);
            this.m_DynamicBindings.Add(dynamicBinding10);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding11 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C5V2_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C5V2.DataBindings.Add(dynamicBinding11);
            this.m_DynamicBindings.Add(dynamicBinding11);
            // C4S2, C4V2 and C4L2 open a run of twelve consecutive C4 entries, dynamicBinding12 to
            // dynamicBinding23, with no other group between them. It covers the 1 to 4 codes and
            // the D code, except C4S1.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding12 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C4S2_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C4S2.DataBindings.Add(dynamicBinding12);
            this.m_DynamicBindings.Add(dynamicBinding12);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding13 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C4V2_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C4V2.DataBindings.Add(dynamicBinding13);
            this.m_DynamicBindings.Add(dynamicBinding13);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding14 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C4L2_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C4L2.DataBindings.Add(dynamicBinding14);
            this.m_DynamicBindings.Add(dynamicBinding14);
            // C4V1 and C4L1 are bound here without C4S1. That code is left to dynamicBinding82,
            // near the end of the method, so C4 is not fully bound until then.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding15 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C4V1_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C4V1.DataBindings.Add(dynamicBinding15);
            this.m_DynamicBindings.Add(dynamicBinding15);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding16 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C4L1_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C4L1.DataBindings.Add(dynamicBinding16);
            this.m_DynamicBindings.Add(dynamicBinding16);
            // C4D is the second D code bound, after C5D at dynamicBinding9. As with C5D, the
            // control name is m_ plus the code.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding17 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C4D_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C4D.DataBindings.Add(dynamicBinding17);
            this.m_DynamicBindings.Add(dynamicBinding17);
            // C4S4, C4V4 and C4L4, followed by C4S3, C4V3 and C4L3, put two full S, V and L groups
            // of one number back to back. The higher number comes first here, so the numbers in
            // this list do not run in ascending order.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding18 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C4S4_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C4S4.DataBindings.Add(dynamicBinding18);
            this.m_DynamicBindings.Add(dynamicBinding18);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding19 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C4V4_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C4V4.DataBindings.Add(dynamicBinding19);
            this.m_DynamicBindings.Add(dynamicBinding19);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding20 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C4L4_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C4L4.DataBindings.Add(dynamicBinding20);
            this.m_DynamicBindings.Add(dynamicBinding20);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding21 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C4S3_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C4S3.DataBindings.Add(dynamicBinding21);
            this.m_DynamicBindings.Add(dynamicBinding21);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding22 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C4V3_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C4V3.DataBindings.Add(dynamicBinding22);
            this.m_DynamicBindings.Add(dynamicBinding22);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding23 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C4L3_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C4L3.DataBindings.Add(dynamicBinding23);
            this.m_DynamicBindings.Add(dynamicBinding23);
            // With C5L3 the count reaches 25 bindings: ten C5 codes and fifteen C4 codes. C4S1 is
            // the one C4 code still to come.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding24 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C5L3_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C5L3.DataBindings.Add(dynamicBinding24);
            this.m_DynamicBindings.Add(dynamicBinding24);
            // C6L3 is the first C6 entry. The sixteen C6 codes are spread from here to
            // dynamicBinding48, with Prev, Next and six C5 codes placed between them.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding25 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C6L3_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C6L3.DataBindings.Add(dynamicBinding25);
            this.m_DynamicBindings.Add(dynamicBinding25);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding26 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C6S4_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C6S4.DataBindings.Add(dynamicBinding26);
            this.m_DynamicBindings.Add(dynamicBinding26);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding27 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C6V4_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C6V4.DataBindings.Add(dynamicBinding27);
            this.m_DynamicBindings.Add(dynamicBinding27);
            // C6L2 comes before C6S2 and C6V2, which only appear at dynamicBinding44 and
            // dynamicBinding45. As elsewhere, a code's L entry may be bound well apart from its S
            // and V entries.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding28 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C6L2_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C6L2.DataBindings.Add(dynamicBinding28);
            this.m_DynamicBindings.Add(dynamicBinding28);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding29 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C6S3_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C6S3.DataBindings.Add(dynamicBinding29);
            this.m_DynamicBindings.Add(dynamicBinding29);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding30 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C6V3_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C6V3.DataBindings.Add(dynamicBinding30);
            this.m_DynamicBindings.Add(dynamicBinding30);
            // C6L5 is bound here, but C6S5 and C6V5 follow only after the Prev, Next and C6L4
            // entries, at dynamicBinding35 and dynamicBinding36.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding31 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C6L5_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C6L5.DataBindings.Add(dynamicBinding31);
            this.m_DynamicBindings.Add(dynamicBinding31);
            // Prev and Next are the two controls outside the C1 to C6 codes. They are bound the
            // same way as the rest: to Value, with update mode Never. Whatever they show comes
            // from their own tags, and a change made on either control is not sent back through
            // these bindings.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding32 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_Prev_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Prev.DataBindings.Add(dynamicBinding32);
            this.m_DynamicBindings.Add(dynamicBinding32);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding33 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_Next_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Next.DataBindings.Add(dynamicBinding33);
            this.m_DynamicBindings.Add(dynamicBinding33);
            // C6L4 sits between Next and C6S5, away from C6S4 and C6V4, which were bound at
            // dynamicBinding26 and dynamicBinding27.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding34 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C6L4_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C6L4.DataBindings.Add(dynamicBinding34);
            this.m_DynamicBindings.Add(dynamicBinding34);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding35 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C6S5_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C6S5.DataBindings.Add(dynamicBinding35);
            this.m_DynamicBindings.Add(dynamicBinding35);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding36 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C6V5_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C6V5.DataBindings.Add(dynamicBinding36);
            this.m_DynamicBindings.Add(dynamicBinding36);
            // C5S5 through C5L4 form a run of six C5 entries, dynamicBinding37 to
            // dynamicBinding42, that sits between C6 entries. They cover the 5 and 4 codes of C5.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding37 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C5S5_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C5S5.DataBindings.Add(dynamicBinding37);
            this.m_DynamicBindings.Add(dynamicBinding37);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding38 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C5V5_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C5V5.DataBindings.Add(dynamicBinding38);
            this.m_DynamicBindings.Add(dynamicBinding38);
            // After C5L5, C5 lacks only its three 4 codes, and the next three lines supply exactly
            // those.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding39 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C5L5_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C5L5.DataBindings.Add(dynamicBinding39);
            this.m_DynamicBindings.Add(dynamicBinding39);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding40 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C5S4_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C5S4.DataBindings.Add(dynamicBinding40);
            this.m_DynamicBindings.Add(dynamicBinding40);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding41 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C5V4_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C5V4.DataBindings.Add(dynamicBinding41);
            this.m_DynamicBindings.Add(dynamicBinding41);
            // C5L4 completes C5 with its sixteenth code. The first three C5 codes were bound at
            // the very start of the method, at dynamicBinding through dynamicBinding2.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding42 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C5L4_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C5L4.DataBindings.Add(dynamicBinding42);
            this.m_DynamicBindings.Add(dynamicBinding42);
            // Here the tag code and the control name differ. The C6D tag goes to m_Text96, and no
            // control named m_C6D is bound in this method. Renaming or replacing m_Text96 changes
            // where the C6D value appears, and a search for C6D by control name will not find this
            // pairing.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding43 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C6D_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Text96.DataBindings.Add(dynamicBinding43);
            this.m_DynamicBindings.Add(dynamicBinding43);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding44 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C6S2_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C6S2.DataBindings.Add(dynamicBinding44);
            this.m_DynamicBindings.Add(dynamicBinding44);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding45 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C6V2_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C6V2.DataBindings.Add(dynamicBinding45);
            this.m_DynamicBindings.Add(dynamicBinding45);
            // C6S1 and C6V1 are followed by C6L1, the last C6 code. The 1 codes of C6 are the last
            // group of that set to be bound.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding46 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C6S1_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C6S1.DataBindings.Add(dynamicBinding46);
            this.m_DynamicBindings.Add(dynamicBinding46);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding47 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C6V1_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C6V1.DataBindings.Add(dynamicBinding47);
            this.m_DynamicBindings.Add(dynamicBinding47);
            // C6L1 is the last C6 code. All 49 remaining bindings, dynamicBinding49 to
            // dynamicBinding97, belong to the 48 codes of C1, C2 and C3, plus C4S1.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding48 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C6L1_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C6L1.DataBindings.Add(dynamicBinding48);
            this.m_DynamicBindings.Add(dynamicBinding48);
            // Nothing in the method catches an exception from CreateProxy, the DynamicBinding
            // constructor or either Add. If, for example, the call for this C2S2 entry threw, the
            // 49 bindings before it would stay attached and recorded, and the 49 from here on
            // would never be created.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding49 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C2S2_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C2S2.DataBindings.Add(dynamicBinding49);
            this.m_DynamicBindings.Add(dynamicBinding49);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding50 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C2V2_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C2V2.DataBindings.Add(dynamicBinding50);
            this.m_DynamicBindings.Add(dynamicBinding50);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding51 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C2L2_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C2L2.DataBindings.Add(dynamicBinding51);
            this.m_DynamicBindings.Add(dynamicBinding51);
            // C1S2, C1V2 and C1L2 are followed directly by C1S3, C1V3 and C1L3. So by
            // dynamicBinding57 C1 has six of its sixteen codes bound, while C3 has none yet.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding52 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C1S2_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C1S2.DataBindings.Add(dynamicBinding52);
            this.m_DynamicBindings.Add(dynamicBinding52);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding53 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C1V2_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C1V2.DataBindings.Add(dynamicBinding53);
            this.m_DynamicBindings.Add(dynamicBinding53);
            // C1L2 ends the 2 codes of C1. C1's 1 codes follow only after the 2 codes of C3 and
            // the 1 codes of C2.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding54 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C1L2_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C1L2.DataBindings.Add(dynamicBinding54);
            this.m_DynamicBindings.Add(dynamicBinding54);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding55 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C1S3_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C1S3.DataBindings.Add(dynamicBinding55);
            this.m_DynamicBindings.Add(dynamicBinding55);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding56 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C1V3_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C1V3.DataBindings.Add(dynamicBinding56);
            this.m_DynamicBindings.Add(dynamicBinding56);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding57 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C1L3_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C1L3.DataBindings.Add(dynamicBinding57);
            this.m_DynamicBindings.Add(dynamicBinding57);
            // From dynamicBinding58 to dynamicBinding60 the 2 codes of C3 are bound. After that,
            // each of C1, C2 and C3 has its S2, V2 and L2 codes in place.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding58 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C3S2_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C3S2.DataBindings.Add(dynamicBinding58);
            this.m_DynamicBindings.Add(dynamicBinding58);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding59 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C3V2_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C3V2.DataBindings.Add(dynamicBinding59);
            this.m_DynamicBindings.Add(dynamicBinding59);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding60 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C3L2_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C3L2.DataBindings.Add(dynamicBinding60);
            this.m_DynamicBindings.Add(dynamicBinding60);
            // C2S1, C2V1 and C2L1 come next, then C1S1, C1V1 and C1L1. The 1 codes of C3 wait
            // until dynamicBinding70 to dynamicBinding72, after the D codes.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding61 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C2S1_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C2S1.DataBindings.Add(dynamicBinding61);
            this.m_DynamicBindings.Add(dynamicBinding61);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding62 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C2V1_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C2V1.DataBindings.Add(dynamicBinding62);
            this.m_DynamicBindings.Add(dynamicBinding62);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding63 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C2L1_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C2L1.DataBindings.Add(dynamicBinding63);
            this.m_DynamicBindings.Add(dynamicBinding63);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding64 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C1S1_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C1S1.DataBindings.Add(dynamicBinding64);
            this.m_DynamicBindings.Add(dynamicBinding64);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding65 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C1V1_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C1V1.DataBindings.Add(dynamicBinding65);
            this.m_DynamicBindings.Add(dynamicBinding65);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding66 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C1L1_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C1L1.DataBindings.Add(dynamicBinding66);
            this.m_DynamicBindings.Add(dynamicBinding66);
            // C1D, C2D and C3D are bound back to back at dynamicBinding67 to dynamicBinding69.
            // Together with C5D at 9, C6D at 43 and C4D at 17, all six D codes are bound once
            // these three lines have run.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding67 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C1D_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C1D.DataBindings.Add(dynamicBinding67);
            this.m_DynamicBindings.Add(dynamicBinding67);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding68 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C2D_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C2D.DataBindings.Add(dynamicBinding68);
            this.m_DynamicBindings.Add(dynamicBinding68);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding69 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C3D_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C3D.DataBindings.Add(dynamicBinding69);
            this.m_DynamicBindings.Add(dynamicBinding69);
            // C3S1, C3V1 and C3L1 complete the 1 codes for every group. From here on, only the 3,
            // 4 and 5 codes of C1, C2 and C3, plus C4S1, remain.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding70 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C3S1_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C3S1.DataBindings.Add(dynamicBinding70);
            this.m_DynamicBindings.Add(dynamicBinding70);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding71 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C3V1_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C3V1.DataBindings.Add(dynamicBinding71);
            this.m_DynamicBindings.Add(dynamicBinding71);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding72 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C3L1_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C3L1.DataBindings.Add(dynamicBinding72);
            this.m_DynamicBindings.Add(dynamicBinding72);
            // From here the S entries no longer sit beside the V and L entries of the same number.
            // C2S3 is followed by C2V5 and C2L5, and C2V3 and C2L3 come much later, at
            // dynamicBinding89 and dynamicBinding90.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding73 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C2S3_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C2S3.DataBindings.Add(dynamicBinding73);
            this.m_DynamicBindings.Add(dynamicBinding73);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding74 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C2V5_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C2V5.DataBindings.Add(dynamicBinding74);
            this.m_DynamicBindings.Add(dynamicBinding74);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding75 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C2L5_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C2L5.DataBindings.Add(dynamicBinding75);
            this.m_DynamicBindings.Add(dynamicBinding75);
            // C3S4 stands alone here. C3V4 and C3L4 come at dynamicBinding83 and dynamicBinding84,
            // and the next two entries belong to C2 instead.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding76 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C3S4_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C3S4.DataBindings.Add(dynamicBinding76);
            this.m_DynamicBindings.Add(dynamicBinding76);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding77 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C2V4_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C2V4.DataBindings.Add(dynamicBinding77);
            this.m_DynamicBindings.Add(dynamicBinding77);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding78 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C2L4_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C2L4.DataBindings.Add(dynamicBinding78);
            this.m_DynamicBindings.Add(dynamicBinding78);
            // C2S5 is followed by C3V5 and C3L5, which belong to C3, not C2. Its own partners C2V5
            // and C2L5 were bound earlier, at dynamicBinding74 and dynamicBinding75.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding79 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C2S5_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C2S5.DataBindings.Add(dynamicBinding79);
            this.m_DynamicBindings.Add(dynamicBinding79);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding80 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C3V5_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C3V5.DataBindings.Add(dynamicBinding80);
            this.m_DynamicBindings.Add(dynamicBinding80);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding81 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C3L5_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C3L5.DataBindings.Add(dynamicBinding81);
            this.m_DynamicBindings.Add(dynamicBinding81);
            // C4S1 completes C4 at the 83rd binding (index 82). Its other fifteen codes were all
            // bound within the first 24 entries.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding82 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C4S1_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C4S1.DataBindings.Add(dynamicBinding82);
            this.m_DynamicBindings.Add(dynamicBinding82);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding83 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C3V4_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C3V4.DataBindings.Add(dynamicBinding83);
            this.m_DynamicBindings.Add(dynamicBinding83);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding84 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C3L4_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C3L4.DataBindings.Add(dynamicBinding84);
            this.m_DynamicBindings.Add(dynamicBinding84);
            // C3S5 joins C3V5 and C3L5, bound a few entries earlier, so C3's 5 codes are complete
            // here. Only C3's 3 codes remain for that group.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding85 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C3S5_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C3S5.DataBindings.Add(dynamicBinding85);
            this.m_DynamicBindings.Add(dynamicBinding85);
            // The flag, update mode and converter are written out at each of the 98 call sites,
            // not read from a shared value. Changing any of them for the whole form means editing
            // every constructor call in this method.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding86 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C3V3_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C3V3.DataBindings.Add(dynamicBinding86);
            this.m_DynamicBindings.Add(dynamicBinding86);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding87 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C3L3_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C3L3.DataBindings.Add(dynamicBinding87);
            this.m_DynamicBindings.Add(dynamicBinding87);
            // C1S4 is bound here, while C1V4 and C1L4 only arrive at dynamicBinding95 and
            // dynamicBinding96.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding88 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C1S4_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C1S4.DataBindings.Add(dynamicBinding88);
            this.m_DynamicBindings.Add(dynamicBinding88);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding89 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C2V3_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C2V3.DataBindings.Add(dynamicBinding89);
            this.m_DynamicBindings.Add(dynamicBinding89);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding90 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C2L3_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C2L3.DataBindings.Add(dynamicBinding90);
            this.m_DynamicBindings.Add(dynamicBinding90);
            // C3S3 completes C3 with its sixteenth code. C3V3 and C3L3 were bound just before, at
            // dynamicBinding86 and dynamicBinding87.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding91 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C3S3_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C3S3.DataBindings.Add(dynamicBinding91);
            this.m_DynamicBindings.Add(dynamicBinding91);
            // C1V5 and C1L5 are bound before C1S5, which is the very last entry, at
            // dynamicBinding97.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding92 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C1V5_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C1V5.DataBindings.Add(dynamicBinding92);
            this.m_DynamicBindings.Add(dynamicBinding92);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding93 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C1L5_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C1L5.DataBindings.Add(dynamicBinding93);
            this.m_DynamicBindings.Add(dynamicBinding93);
            // C2S4 completes C2 with its sixteenth code. It pairs with C2V4 and C2L4, bound
            // earlier at dynamicBinding77 and dynamicBinding78.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding94 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C2S4_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C2S4.DataBindings.Add(dynamicBinding94);
            this.m_DynamicBindings.Add(dynamicBinding94);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding95 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C1V4_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C1V4.DataBindings.Add(dynamicBinding95);
            this.m_DynamicBindings.Add(dynamicBinding95);
            // C1L4 completes C1's 4 codes, after C1S4 at dynamicBinding88 and C1V4 just above. One
            // C1 code, C1S5, is still unbound.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding96 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C1L4_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C1L4.DataBindings.Add(dynamicBinding96);
            this.m_DynamicBindings.Add(dynamicBinding96);
            // C1S5 is the last binding created. It completes C1 and, with it, all 98 codes across
            // C1 to C6, Prev and Next.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding97 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.CHEMJOB_C1S5_Text"), "Value", true, DataSourceInterop.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_C1S5.DataBindings.Add(dynamicBinding97);
            // Once this line runs, the method has added 98 entries to m_DynamicBindings and one
            // binding to each of 98 controls. Nothing follows, so it returns with every tag proxy
            // created.
            this.m_DynamicBindings.Add(dynamicBinding97);
        }
    }
}
