/*
 * Defines a form whose fields are labels, rectangle shapes, lines and one button. They are laid
 * out as six repeated groups, whose value labels carry the prefixes C1 to C6, followed by two
 * smaller blocks built around SR, ST, BR2 and BT2. Scripts reach the controls through protected
 * properties that pass the private field to AdapterService.CreateAdapter on every read, with the
 * adapter type chosen by the control type. The only behavior is on the back button, whose Click
 * handler writes a fixed text command through SerialComScript.SendData. The constructor runs
 * InitializeComponent, then hooks that handler through the BackButton adapter, then calls
 * ApplyLanguageInitialize. The hookup reads the button field, so it comes after
 * InitializeComponent.
 */
using Peldevio.ApplicationFramework;
using Peldevio.ApplicationFramework.Interfaces;
using System;
using Microsoft.VisualBasic;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Tools;
using System.ComponentModel;
using System.Xml.Serialization;
using Peldevio.ApplicationFramework.Generated;


namespace Peldevio.ApplicationFramework.Generated
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial class ACCDIAG6 : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Each of the six groups declares its fields in one fixed order: a caption label and a
        /// rectangle before each of the STAT, DAC, TAR, ERR and SPEED value labels, the extra
        /// labels D, U1 and U2 without shapes of their own, then two closing labels and a separator
        /// line. Group 1 runs from m_Text32 to m_Line1.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text32;
        /// <summary>
        /// Rectangle numbers do not follow group order: group 1 uses Rectangle15, 16, 1, 2 and 4,
        /// so code that styles a group's shapes must list them by name instead of computing a
        /// number from the group index.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle15;
        /// <summary>
        /// C1STAT is the first value label of group 1; the same slot holds C2STAT to C6STAT in
        /// groups 2 to 6, each right after its caption and rectangle.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_C1STAT;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text34;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle16;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_C1DAC;
        /// <summary>
        /// m_D1 follows C1DAC directly in the same block; D2 to D6 sit in the same place after
        /// C2DAC to C6DAC, with no caption or rectangle between the pair.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_D1;
        /// <summary>
        /// The TAR slot uses the low numbers Text1 and Rectangle1, while the STAT slot above uses
        /// Text32 and Rectangle15, so a field's number says nothing about its place on the form.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_C1TAR;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle2;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_C1ERR;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
        /// <summary>
        /// Rectangle4 is the last shape of group 1; Rectangle3 is not in this group but heads group
        /// 2 at m_Text6.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle4;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_C1SPEED;
        /// <summary>
        /// C1U1 and C1U2 come right after C1SPEED without captions or shapes, and each later group
        /// repeats this pair after its SPEED label.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_C1U1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_C1U2;
        /// <summary>
        /// Text69 and Text5 are the two labels that end group 1 before m_Line1; groups 2 to 5 end
        /// the same way with a label pair followed by Line2 to Line5.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text69;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line1;
        /// <summary>
        /// Group 2 starts here and repeats group 1's order exactly: Text6 and Rectangle3, then
        /// C2STAT, with Rectangle5 to Rectangle8 for the later slots.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle3;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_C2STAT;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle5;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_C2DAC;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_D2;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text13;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle6;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_C2TAR;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_C2ERR;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text17;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle8;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_C2SPEED;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_C2U1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_C2U2;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text21;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text22;
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line2;
        /// <summary>
        /// Group 3 starts here, with its shapes numbered Rectangle9 to Rectangle13 in slot order.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text23;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle9;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_C3STAT;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text25;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle10;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_C3DAC;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_D3;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text28;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle11;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_C3TAR;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text30;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle12;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_C3ERR;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text37;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle13;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_C3SPEED;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_C3U1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_C3U2;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text41;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text42;
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line3;
        /// <summary>
        /// Group 4 starts here; its first shape is Rectangle14 and the rest jump to Rectangle17 to
        /// Rectangle20, while Rectangle15 and Rectangle16 belong to group 1.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text43;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle14;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_C4STAT;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text45;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle17;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_C4DAC;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_D4;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text48;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle18;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_C4TAR;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text50;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle19;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_C4ERR;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text52;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle20;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_C4SPEED;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_C4U1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_C4U2;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text56;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text57;
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line4;
        /// <summary>
        /// Group 5 starts here, with Rectangle21 to Rectangle25 in slot order.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text58;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle21;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_C5STAT;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text60;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle22;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_C5DAC;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_D5;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text63;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle23;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_C5TAR;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text65;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle24;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_C5ERR;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text70;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle25;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_C5SPEED;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_C5U1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_C5U2;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text74;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text75;
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line5;
        /// <summary>
        /// Group 6 starts here, with Rectangle26 to Rectangle30, and ends at m_Text90, the last
        /// label before the back button members.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text76;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle26;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_C6STAT;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text78;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle27;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_C6DAC;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_D6;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text81;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle28;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_C6TAR;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text83;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle29;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_C6ERR;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text85;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle30;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_C6SPEED;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_C6U1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_C6U2;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text89;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text90;
        /// <summary>
        /// BackButton is an expression-bodied property, so every read calls CreateAdapter again
        /// with whatever m_BackButton holds at that moment.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter BackButton => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_BackButton);
        /// <summary>
        /// This is the only Button field, and the only control whose adapter gets a handler
        /// attached, which happens in the constructor.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_BackButton;

        /// <summary>
        /// Ignores sender and e and does the same thing on every click, so repeated clicks send the
        /// command repeatedly; the handler itself neither closes nor hides the form.
        /// </summary>
        private void BackButton_Click(object sender, System.EventArgs e)
        {
            // The literal BACK,| is passed as-is, comma and trailing bar included, so changing any
            // character changes what SendData receives; there is no try/catch, so an exception
            // from SendData leaves this handler and reaches the event's caller.
            SerialComScript.SendData("BACK,|");
        }
        /// <summary>
        /// After the six groups come two blocks laid out alike: Rectangle31 with SR and SRU, two
        /// captions, Rectangle32 with ST, a caption and Rectangle33; then Rectangle34 with BR2 and
        /// BR2U, two captions, Rectangle35 with BT2, a caption and Rectangle36.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle31;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_SR;
        /// <summary>
        /// SRU sits right after SR the way BR2U sits after BR2, so a layout change in one block has
        /// a matching spot in the other.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_SRU;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text93;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text94;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle32;
        /// <summary>
        /// ST is the single value label beside its block's second rectangle, the same position BT2
        /// holds in the second block.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_ST;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text96;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle33;
        /// <summary>
        /// Rectangle34 opens the second block right after Rectangle33 closes the first, with no
        /// label between the two shapes.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle34;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_BR2;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_BR2U;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text99;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text100;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle35;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_BT2;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text102;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle36;
        /// <summary>
        /// Adapter properties follow, one per control, each wrapping its private field on every
        /// read. The adapter type follows the control type: TextControlCFAdapter for a Label,
        /// ShapeCFAdapter for a RectangleCF, LineCFAdapter for a Line and ButtonCFAdapter for the
        /// Button.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text32 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text32);
        /// <summary>
        /// Property names drop the m_ prefix of the field they wrap, so Rectangle15 wraps
        /// m_Rectangle15; renaming a field means renaming its property to match.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle15 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle15);
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C1STAT => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_C1STAT);
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text34 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text34);
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle16 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle16);
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C1DAC => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_C1DAC);
        /// <summary>
        /// D1 wraps its Label in a TextControlCFAdapter like the C1 value labels, even though its
        /// field has no caption or rectangle beside it.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter D1 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_D1);
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle1);
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C1TAR => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_C1TAR);
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle2 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle2);
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C1ERR => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_C1ERR);
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text7);
        /// <summary>
        /// Rectangle4 is the shape for group 1's SPEED slot; Rectangle3, just below, is group 2's
        /// first shape, so these adjacent numbers belong to different groups.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle4 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle4);
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C1SPEED => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_C1SPEED);
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C1U1 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_C1U1);
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C1U2 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_C1U2);
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text69 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text69);
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5);
        /// <summary>
        /// Line1 is read through a LineCFAdapter, and Line2 and Line3 below follow the same form.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line1 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line1);
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text6);
        /// <summary>
        /// The group 2 properties repeat the group 1 sequence in field order, from Text6 and
        /// Rectangle3 through Line2.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle3 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle3);
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C2STAT => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_C2STAT);
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text10);
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle5 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle5);
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C2DAC => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_C2DAC);
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter D2 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_D2);
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text13 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text13);
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle6 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle6);
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C2TAR => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_C2TAR);
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text15);
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle7);
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C2ERR => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_C2ERR);
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text17 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text17);
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle8 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle8);
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C2SPEED => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_C2SPEED);
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C2U1 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_C2U1);
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C2U2 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_C2U2);
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text21 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text21);
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text22 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text22);
        /// <summary>
        /// Line2 ends the group 2 properties, mirroring m_Line2 at the end of that group's fields.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line2 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line2);
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text23 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text23);
        /// <summary>
        /// Group 3 properties start here, with Rectangle9 as the shape before C3STAT.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle9 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle9);
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C3STAT => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_C3STAT);
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text25 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text25);
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle10 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle10);
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C3DAC => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_C3DAC);
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter D3 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_D3);
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text28 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text28);
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle11 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle11);
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C3TAR => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_C3TAR);
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text30 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text30);
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle12 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle12);
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C3ERR => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_C3ERR);
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text37 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text37);
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle13 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle13);
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C3SPEED => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_C3SPEED);
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C3U1 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_C3U1);
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C3U2 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_C3U2);
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text41 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text41);
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text42 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text42);
        /// <summary>
        /// Line3 ends the group 3 properties; Text43 after it opens group 4.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line3 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line3);
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text43 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text43);
        /// <summary>
        /// Group 4 properties start here; Rectangle14 is followed by Rectangle17, matching the jump
        /// in the field list.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle14 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle14);
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C4STAT => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_C4STAT);
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text45 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text45);
        /// <summary>
        /// Rectangle17 is group 4's DAC shape, the first after the jump from Rectangle14.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle17 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle17);
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C4DAC => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_C4DAC);
        /// <summary>
        /// D4 follows C4DAC here just as m_D4 follows m_C4DAC among the fields.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter D4 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_D4);
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text48 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text48);
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle18 => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle18);
        /// <summary>
        /// C4TAR wraps m_C4TAR the same way C1TAR, C2TAR and C3TAR wrap theirs, by passing the
        /// field to CreateAdapter on each read.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C4TAR => this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_C4TAR);
        private bool m_Initialized_ACCDIAG6 = false;
        /// <summary>
        /// Construction runs three steps in a fixed order, once per form instance: control setup,
        /// then the one event hookup, then language setup.
        /// </summary>
        public ACCDIAG6()
            : base()
        {
            // This runs before anything reads a control field, because the adapters wrap the
            // fields' current values and the next line reads m_BackButton through BackButton.
            this.InitializeComponent();            
            // Subscribes once per instance on the adapter returned by this read; adding the same
            // handler again anywhere else would make one click call BackButton_Click twice and
            // send the command twice.
            this.BackButton.Click += BackButton_Click;            
            // Called last, after InitializeComponent and the Click hookup, so it runs once the
            // control setup has finished.
            ApplyLanguageInitialize();
        }
    }
}
