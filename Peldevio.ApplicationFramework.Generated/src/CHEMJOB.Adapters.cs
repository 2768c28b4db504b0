/*
 * Exposes the form's controls as typed adapter objects, so other code works through adapters
 * instead of the raw control fields. Each protected property reads its m_ field and passes it to
 * AdapterService.CreateAdapter, with a type argument that always matches the property's declared
 * type. The result is a text, shape or line adapter. The properties store nothing themselves, and
 * every read calls AdapterService again, so whether adapters are cached or rebuilt is decided by
 * that service. Read a property only after its m_ field has been set, because the getter passes
 * along whatever the field holds at that moment, null included.
 */
#region Imports

using System.Windows.Forms;

using Peldevio.ApplicationFramework;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Tools.Controls;
using Peldevio.ApplicationFramework.Tools.Database;
using Peldevio.ApplicationFramework.Tools.ToolBoxCF.PID;

using Peldevio.ApplicationFramework.Controls.Script;

#endregion // Imports

namespace Peldevio.ApplicationFramework.Generated
{
    public partial class CHEMJOB : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// C3L5 follows the same pattern as every property below: the name is the backing field's
        /// name without its m_ prefix. When a control is renamed or retyped, the property name, the
        /// field reference and the generic argument must all change together. A mismatch between
        /// the field reference and the name would send an adapter for the wrong control. A mismatch
        /// between the generic argument and the declared type would not compile.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C3L5
        {
            // The getter does not remember the result, so two reads of C3L5 each make their own
            // CreateAdapter call. Compare adapters by what they wrap, not by reference, unless
            // AdapterService is known to return the same instance.
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C3L5); }
        }
        
        /// <summary>
        /// Rectangle5 and Rectangle6 use ShapeCFAdapter rather than TextControlCFAdapter. The
        /// generic argument tells AdapterService which adapter kind to build, so it must suit the
        /// kind of control stored in m_Rectangle5.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle5
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle5); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle6
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle6); }
        }
        
        /// <summary>
        /// C4S1, C4V1 and C4L1 start a block that repeats for the suffixes 1 to 5 (S, V, L each).
        /// Text57, Text58 and C4D are placed between the first and second triples. The same layout
        /// recurs for the C5 and C6 names further down, so changes made to one block usually have a
        /// counterpart in the others.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C4S1
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C4S1); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C4V1
        {
            // C4V1 hands m_C4V1 to AdapterService on each access, exactly like its S and L
            // neighbours. The only difference between these getters is the field they read.
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C4V1); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C4L1
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C4L1); }
        }
        
        /// <summary>
        /// Text57 and Text58 are plain text adapters that sit outside the S/V/L numbering. Their
        /// getters follow the same one-call pattern, so adding or removing one touches only this
        /// property and its field.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text57
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text57); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text58
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text58); }
        }
        
        /// <summary>
        /// C4D is the single D-suffixed property of the C4 group. C5D and C6D fill the same
        /// position in their groups.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C4D
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C4D); }
        }
        
        /// <summary>
        /// C4S2 through C4L5 continue the triples in order: S, then V, then L for each index.
        /// Keeping that order makes it easy to spot a missing or duplicated member when the groups
        /// are compared.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C4S2
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C4S2); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C4V2
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C4V2); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C4L2
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C4L2); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C4S3
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C4S3); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C4V3
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C4V3); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C4L3
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C4L3); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C4S4
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C4S4); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C4V4
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C4V4); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C4L4
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C4L4); }
        }
        
        /// <summary>
        /// The fifth triple (C4S5, C4V5, C4L5) closes the C4 block. The next properties after C4L5
        /// are again shapes.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C4S5
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C4S5); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C4V5
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C4V5); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C4L5
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C4L5); }
        }
        
        /// <summary>
        /// Rectangle7 and Rectangle10 jump in numbering from 7 to 10. Each name maps only to its
        /// own m_ field, so nothing here depends on the numbers being consecutive.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle7); }
        }
        
        /// <summary>
        /// Like the other shape properties, Rectangle10 returns a ShapeCFAdapter. Callers get
        /// shape-specific members rather than text members.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle10
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle10); }
        }
        
        /// <summary>
        /// C5S1 begins the C5 block, which has the same shape as the C4 block. It contains the
        /// S/V/L triples 1 to 5, with Text75, Text76 and C5D placed after the first triple.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C5S1
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C5S1); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C5V1
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C5V1); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C5L1
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C5L1); }
        }
        
        /// <summary>
        /// Text75 and Text76 occupy the slot that Text57 and Text58 fill in the C4 block. They
        /// follow the same single CreateAdapter call.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text75
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text75); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text76
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text76); }
        }
        
        /// <summary>
        /// C5D wraps m_C5D with a text adapter, matching C4D's position and type in the previous
        /// block.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C5D
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C5D); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C5S2
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C5S2); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C5V2
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C5V2); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C5L2
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C5L2); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C5S3
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C5S3); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C5V3
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C5V3); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C5L3
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C5L3); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C5S4
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C5S4); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C5V4
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C5V4); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C5L4
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C5L4); }
        }
        
        /// <summary>
        /// C5S5, C5V5 and C5L5 end the C5 block. The shape pair Rectangle11 and Rectangle12
        /// follows, as in the earlier blocks.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C5S5
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C5S5); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C5V5
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C5V5); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C5L5
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C5L5); }
        }
        
        /// <summary>
        /// Rectangle11 and Rectangle12 are the last pair of shape adapters before the C6 block.
        /// They use the same ShapeCFAdapter argument as the earlier rectangles.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle11
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle11); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle12
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle12); }
        }
        
        /// <summary>
        /// The C6 block keeps the S/V/L triples 1 to 5. After its first triple it has three Text
        /// properties (Text94 to Text96) and no C6D property, so it does not mirror the C4 and C5
        /// blocks member for member.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C6S1
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C6S1); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C6V1
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C6V1); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C6L1
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C6L1); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text94
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text94); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text95
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text95); }
        }
        
        /// <summary>
        /// Text96 is the extra text adapter that gives the C6 block three Text properties where the
        /// other blocks have two.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text96
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text96); }
        }
        
        /// <summary>
        /// C6S2 through C6L5 repeat the triple order used in the earlier blocks, each reading only
        /// its own m_ field.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C6S2
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C6S2); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C6V2
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C6V2); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C6L2
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C6L2); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C6S3
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C6S3); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C6V3
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C6V3); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C6L3
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C6L3); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C6S4
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C6S4); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C6V4
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C6V4); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C6L4
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C6L4); }
        }
        
        /// <summary>
        /// The fifth C6 triple is the last group of numbered text adapters. The line adapters and
        /// the Prev/Next pair come after it.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C6S5
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C6S5); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C6V5
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C6V5); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C6L5
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C6L5); }
        }
        
        /// <summary>
        /// Line1 to Line4 use LineCFAdapter, the third adapter kind in this class. The generic
        /// argument must be LineCFAdapter so that the returned object has the type the property
        /// declares.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line1
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line1); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line2
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line2); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line3
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line3); }
        }
        
        /// <summary>
        /// Line4 is the last line adapter. Every Line property has the same getter body apart from
        /// the field it reads.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line4
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line4); }
        }
        
        /// <summary>
        /// Prev is typed as a text adapter, not a separate control kind, so it exposes the same
        /// members as the C and Text properties.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Prev
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Prev); }
        }
        
        /// <summary>
        /// Next mirrors Prev: the getter passes m_Next to AdapterService on each read. Like every
        /// other property here, it adds no state of its own.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Next
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Next); }
        }
    }
}
