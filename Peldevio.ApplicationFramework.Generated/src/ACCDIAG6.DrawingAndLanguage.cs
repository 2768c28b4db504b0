/*
 * Supplies the alias instance data, the drawing primitives and the language texts for a form that
 * repeats one block of primitives for six numbered channels and ends with a further group of rate
 * and total values. AddControlsAndPrimitives and ApplyLanguageInitialize do nothing until
 * m_Initialized_ACCDIAG6 is true, so the primitive fields must exist and the flag must be set
 * before either of them is called. Primitives are appended to the base DrawingPrimitives list in a
 * fixed sequence, after which EndInit is called on them. Captions are read through a
 * MultiLanguageResourceManager keyed on this type and written into those same primitive fields.
 * ApplyLanguage and ApplyLanguageInitialize both end up in ApplyLanguageInternal, but they use
 * different guards and call the base before or after it.
 */
namespace Peldevio.ApplicationFramework.Generated {
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    
    public partial class ACCDIAG6 : Peldevio.ApplicationFramework.Controls.Controls.Form {
        
        /// <summary>
        /// Builds the alias instance set from exactly one entry, the one returned by
        /// CreateInstanceData_Default, so the returned Instances array always has length 1.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData() {
            // The capacity of 1 matches the single Add below; adding more instances would only
            // grow the list, and the array would still be produced from whatever the list holds.
            List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
            instances.Add(this.CreateInstanceData_Default());
            // ToArray copies the list into the array that AliasInstancesCF exposes; the local list
            // is not kept after this method returns.
            return new AliasInstancesCF() {
                Instances = instances.ToArray()};
        }
        
        /// <summary>
        /// The instance is named Default and carries an empty AliasValueCF array rather than null,
        /// so code that walks Values sees zero entries instead of having to check for null.
        /// </summary>
        private AliasInstanceCF CreateInstanceData_Default() {
            return new AliasInstanceCF() {
                Name = "Default", 
                Values = new AliasValueCF[0]};
        }
        
        /// <summary>
        /// The body is empty, so this form performs no alias binding of its own at this level; this
        /// is consistent with the Default instance above holding zero values.
        /// </summary>
        protected override void BindAliases() {
        }
        
        /// <summary>
        /// Releases nothing beyond what base.Dispose handles; none of the primitive fields is
        /// disposed or cleared in this override.
        /// </summary>
        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives() {
            // Guard: until the form's own initialization has set m_Initialized_ACCDIAG6, the call
            // returns at once, so neither controls nor primitives are added while the fields may
            // not yet be ready.
            if ((this.m_Initialized_ACCDIAG6 == false)) {
                return;
            }
            // Controls are added before drawing primitives, and both go through the overridable
            // methods, so an override of either method still runs in this order.
            this.AddControls();
            this.AddDrawingPrimitives();
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddControls() {
            // Adds no controls of its own; every element this form contributes, including
            // m_BackButton, is added through AddDrawingPrimitives instead.
            base.AddControls();
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives() {
            // Base primitives go into the list first, so all of this form's entries follow
            // whatever the base adds. Nothing here checks for entries already present, so a second
            // call appends every primitive again.
            base.AddDrawingPrimitives();
            // Channel 1 block: each caption text is followed by its rectangle and then its value
            // primitive, for STATUS/C1STAT and DAC/C1DAC. The same pattern repeats for channels 2
            // to 6 with different field numbers, so a new channel block must keep this sequence.
            base.DrawingPrimitives.Add(this.m_Text32);
            base.DrawingPrimitives.Add(this.m_Rectangle15);
            base.DrawingPrimitives.Add(this.m_C1STAT);
            base.DrawingPrimitives.Add(this.m_Text34);
            base.DrawingPrimitives.Add(this.m_Rectangle16);
            base.DrawingPrimitives.Add(this.m_C1DAC);
            // D1 is the channel name text (CHEMICAL 1 by default). It sits between the DAC and
            // TARGET groups and has no rectangle of its own.
            base.DrawingPrimitives.Add(this.m_D1);
            base.DrawingPrimitives.Add(this.m_Text1);
            base.DrawingPrimitives.Add(this.m_Rectangle1);
            base.DrawingPrimitives.Add(this.m_C1TAR);
            base.DrawingPrimitives.Add(this.m_Text3);
            base.DrawingPrimitives.Add(this.m_Rectangle2);
            base.DrawingPrimitives.Add(this.m_C1ERR);
            base.DrawingPrimitives.Add(this.m_Text7);
            base.DrawingPrimitives.Add(this.m_Rectangle4);
            // After SPEED come C1U1 and C1U2 with no caption or rectangle between them, then the %
            // text, the channel number text and Line1, which separates this block from channel 2.
            base.DrawingPrimitives.Add(this.m_C1SPEED);
            base.DrawingPrimitives.Add(this.m_C1U1);
            base.DrawingPrimitives.Add(this.m_C1U2);
            base.DrawingPrimitives.Add(this.m_Text69);
            base.DrawingPrimitives.Add(this.m_Text5);
            base.DrawingPrimitives.Add(this.m_Line1);
            base.DrawingPrimitives.Add(this.m_Text6);
            base.DrawingPrimitives.Add(this.m_Rectangle3);
            // Channel 2 block, built the same way as channel 1 from C2STAT to Line2. Line3, Line4
            // and Line5 follow blocks 3 to 5 in the same manner.
            base.DrawingPrimitives.Add(this.m_C2STAT);
            base.DrawingPrimitives.Add(this.m_Text10);
            base.DrawingPrimitives.Add(this.m_Rectangle5);
            base.DrawingPrimitives.Add(this.m_C2DAC);
            base.DrawingPrimitives.Add(this.m_D2);
            base.DrawingPrimitives.Add(this.m_Text13);
            base.DrawingPrimitives.Add(this.m_Rectangle6);
            base.DrawingPrimitives.Add(this.m_C2TAR);
            base.DrawingPrimitives.Add(this.m_Text15);
            base.DrawingPrimitives.Add(this.m_Rectangle7);
            base.DrawingPrimitives.Add(this.m_C2ERR);
            base.DrawingPrimitives.Add(this.m_Text17);
            base.DrawingPrimitives.Add(this.m_Rectangle8);
            base.DrawingPrimitives.Add(this.m_C2SPEED);
            base.DrawingPrimitives.Add(this.m_C2U1);
            base.DrawingPrimitives.Add(this.m_C2U2);
            base.DrawingPrimitives.Add(this.m_Text21);
            base.DrawingPrimitives.Add(this.m_Text22);
            base.DrawingPrimitives.Add(this.m_Line2);
            base.DrawingPrimitives.Add(this.m_Text23);
            base.DrawingPrimitives.Add(this.m_Rectangle9);
            base.DrawingPrimitives.Add(this.m_C3STAT);
            base.DrawingPrimitives.Add(this.m_Text25);
            base.DrawingPrimitives.Add(this.m_Rectangle10);
            base.DrawingPrimitives.Add(this.m_C3DAC);
            base.DrawingPrimitives.Add(this.m_D3);
            base.DrawingPrimitives.Add(this.m_Text28);
            base.DrawingPrimitives.Add(this.m_Rectangle11);
            base.DrawingPrimitives.Add(this.m_C3TAR);
            base.DrawingPrimitives.Add(this.m_Text30);
            base.DrawingPrimitives.Add(this.m_Rectangle12);
            base.DrawingPrimitives.Add(this.m_C3ERR);
            base.DrawingPrimitives.Add(this.m_Text37);
            base.DrawingPrimitives.Add(this.m_Rectangle13);
            base.DrawingPrimitives.Add(this.m_C3SPEED);
            base.DrawingPrimitives.Add(this.m_C3U1);
            base.DrawingPrimitives.Add(this.m_C3U2);
            base.DrawingPrimitives.Add(this.m_Text41);
            base.DrawingPrimitives.Add(this.m_Text42);
            base.DrawingPrimitives.Add(this.m_Line3);
            base.DrawingPrimitives.Add(this.m_Text43);
            base.DrawingPrimitives.Add(this.m_Rectangle14);
            base.DrawingPrimitives.Add(this.m_C4STAT);
            base.DrawingPrimitives.Add(this.m_Text45);
            base.DrawingPrimitives.Add(this.m_Rectangle17);
            base.DrawingPrimitives.Add(this.m_C4DAC);
            base.DrawingPrimitives.Add(this.m_D4);
            base.DrawingPrimitives.Add(this.m_Text48);
            base.DrawingPrimitives.Add(this.m_Rectangle18);
            base.DrawingPrimitives.Add(this.m_C4TAR);
            base.DrawingPrimitives.Add(this.m_Text50);
            base.DrawingPrimitives.Add(this.m_Rectangle19);
            base.DrawingPrimitives.Add(this.m_C4ERR);
            base.DrawingPrimitives.Add(this.m_Text52);
            base.DrawingPrimitives.Add(this.m_Rectangle20);
            base.DrawingPrimitives.Add(this.m_C4SPEED);
            base.DrawingPrimitives.Add(this.m_C4U1);
            base.DrawingPrimitives.Add(this.m_C4U2);
            base.DrawingPrimitives.Add(this.m_Text56);
            base.DrawingPrimitives.Add(this.m_Text57);
            base.DrawingPrimitives.Add(this.m_Line4);
            base.DrawingPrimitives.Add(this.m_Text58);
            base.DrawingPrimitives.Add(this.m_Rectangle21);
            base.DrawingPrimitives.Add(this.m_C5STAT);
            base.DrawingPrimitives.Add(this.m_Text60);
            base.DrawingPrimitives.Add(this.m_Rectangle22);
            base.DrawingPrimitives.Add(this.m_C5DAC);
            base.DrawingPrimitives.Add(this.m_D5);
            base.DrawingPrimitives.Add(this.m_Text63);
            base.DrawingPrimitives.Add(this.m_Rectangle23);
            base.DrawingPrimitives.Add(this.m_C5TAR);
            base.DrawingPrimitives.Add(this.m_Text65);
            base.DrawingPrimitives.Add(this.m_Rectangle24);
            base.DrawingPrimitives.Add(this.m_C5ERR);
            base.DrawingPrimitives.Add(this.m_Text70);
            base.DrawingPrimitives.Add(this.m_Rectangle25);
            base.DrawingPrimitives.Add(this.m_C5SPEED);
            base.DrawingPrimitives.Add(this.m_C5U1);
            base.DrawingPrimitives.Add(this.m_C5U2);
            base.DrawingPrimitives.Add(this.m_Text74);
            base.DrawingPrimitives.Add(this.m_Text75);
            base.DrawingPrimitives.Add(this.m_Line5);
            base.DrawingPrimitives.Add(this.m_Text76);
            base.DrawingPrimitives.Add(this.m_Rectangle26);
            // Channel 6 block, with no Line6 after it: the list moves straight from Text90, the
            // label 6, to the back button.
            base.DrawingPrimitives.Add(this.m_C6STAT);
            base.DrawingPrimitives.Add(this.m_Text78);
            base.DrawingPrimitives.Add(this.m_Rectangle27);
            base.DrawingPrimitives.Add(this.m_C6DAC);
            base.DrawingPrimitives.Add(this.m_D6);
            base.DrawingPrimitives.Add(this.m_Text81);
            base.DrawingPrimitives.Add(this.m_Rectangle28);
            base.DrawingPrimitives.Add(this.m_C6TAR);
            base.DrawingPrimitives.Add(this.m_Text83);
            base.DrawingPrimitives.Add(this.m_Rectangle29);
            base.DrawingPrimitives.Add(this.m_C6ERR);
            base.DrawingPrimitives.Add(this.m_Text85);
            base.DrawingPrimitives.Add(this.m_Rectangle30);
            base.DrawingPrimitives.Add(this.m_C6SPEED);
            base.DrawingPrimitives.Add(this.m_C6U1);
            base.DrawingPrimitives.Add(this.m_C6U2);
            base.DrawingPrimitives.Add(this.m_Text89);
            base.DrawingPrimitives.Add(this.m_Text90);
            // After the six channel blocks come the back button and a trailing group: SR and SRU,
            // ST, BR2 and BR2U, and BT2. These are interleaved with the RATE, SUCTION, TOTAL, 2,
            // BASE RATE and TOTAL texts and with rectangles 31 to 36.
            base.DrawingPrimitives.Add(this.m_BackButton);
            base.DrawingPrimitives.Add(this.m_Rectangle31);
            base.DrawingPrimitives.Add(this.m_SR);
            base.DrawingPrimitives.Add(this.m_SRU);
            base.DrawingPrimitives.Add(this.m_Text93);
            base.DrawingPrimitives.Add(this.m_Text94);
            base.DrawingPrimitives.Add(this.m_Rectangle32);
            base.DrawingPrimitives.Add(this.m_ST);
            base.DrawingPrimitives.Add(this.m_Text96);
            base.DrawingPrimitives.Add(this.m_Rectangle33);
            base.DrawingPrimitives.Add(this.m_Rectangle34);
            base.DrawingPrimitives.Add(this.m_BR2);
            base.DrawingPrimitives.Add(this.m_BR2U);
            base.DrawingPrimitives.Add(this.m_Text99);
            base.DrawingPrimitives.Add(this.m_Text100);
            base.DrawingPrimitives.Add(this.m_Rectangle35);
            base.DrawingPrimitives.Add(this.m_BT2);
            base.DrawingPrimitives.Add(this.m_Text102);
            // Rectangle36 is the last entry added. EndInit is called only once the whole list is
            // built, and only on the text, value and button primitives, in the same relative order
            // as they were added. The rectangles and lines get no EndInit call here.
            base.DrawingPrimitives.Add(this.m_Rectangle36);
            ((ISupportInitialize)(this.m_Text32)).EndInit();
            ((ISupportInitialize)(this.m_C1STAT)).EndInit();
            ((ISupportInitialize)(this.m_Text34)).EndInit();
            ((ISupportInitialize)(this.m_C1DAC)).EndInit();
            ((ISupportInitialize)(this.m_D1)).EndInit();
            ((ISupportInitialize)(this.m_Text1)).EndInit();
            ((ISupportInitialize)(this.m_C1TAR)).EndInit();
            ((ISupportInitialize)(this.m_Text3)).EndInit();
            ((ISupportInitialize)(this.m_C1ERR)).EndInit();
            ((ISupportInitialize)(this.m_Text7)).EndInit();
            ((ISupportInitialize)(this.m_C1SPEED)).EndInit();
            ((ISupportInitialize)(this.m_C1U1)).EndInit();
            ((ISupportInitialize)(this.m_C1U2)).EndInit();
            ((ISupportInitialize)(this.m_Text69)).EndInit();
            ((ISupportInitialize)(this.m_Text5)).EndInit();
            ((ISupportInitialize)(this.m_Text6)).EndInit();
            ((ISupportInitialize)(this.m_C2STAT)).EndInit();
            ((ISupportInitialize)(this.m_Text10)).EndInit();
            ((ISupportInitialize)(this.m_C2DAC)).EndInit();
            ((ISupportInitialize)(this.m_D2)).EndInit();
            ((ISupportInitialize)(this.m_Text13)).EndInit();
            ((ISupportInitialize)(this.m_C2TAR)).EndInit();
            ((ISupportInitialize)(this.m_Text15)).EndInit();
            ((ISupportInitialize)(this.m_C2ERR)).EndInit();
            ((ISupportInitialize)(this.m_Text17)).EndInit();
            ((ISupportInitialize)(this.m_C2SPEED)).EndInit();
            ((ISupportInitialize)(this.m_C2U1)).EndInit();
            ((ISupportInitialize)(this.m_C2U2)).EndInit();
            ((ISupportInitialize)(this.m_Text21)).EndInit();
            ((ISupportInitialize)(this.m_Text22)).EndInit();
            ((ISupportInitialize)(this.m_Text23)).EndInit();
            ((ISupportInitialize)(this.m_C3STAT)).EndInit();
            ((ISupportInitialize)(this.m_Text25)).EndInit();
            ((ISupportInitialize)(this.m_C3DAC)).EndInit();
            ((ISupportInitialize)(this.m_D3)).EndInit();
            ((ISupportInitialize)(this.m_Text28)).EndInit();
            ((ISupportInitialize)(this.m_C3TAR)).EndInit();
            ((ISupportInitialize)(this.m_Text30)).EndInit();
            ((ISupportInitialize)(this.m_C3ERR)).EndInit();
            ((ISupportInitialize)(this.m_Text37)).EndInit();
            ((ISupportInitialize)(this.m_C3SPEED)).EndInit();
            ((ISupportInitialize)(this.m_C3U1)).EndInit();
            ((ISupportInitialize)(this.m_C3U2)).EndInit();
            ((ISupportInitialize)(this.m_Text41)).EndInit();
            ((ISupportInitialize)(this.m_Text42)).EndInit();
            ((ISupportInitialize)(this.m_Text43)).EndInit();
            ((ISupportInitialize)(this.m_C4STAT)).EndInit();
            ((ISupportInitialize)(this.m_Text45)).EndInit();
            ((ISupportInitialize)(this.m_C4DAC)).EndInit();
            ((ISupportInitialize)(this.m_D4)).EndInit();
            ((ISupportInitialize)(this.m_Text48)).EndInit();
            ((ISupportInitialize)(this.m_C4TAR)).EndInit();
            ((ISupportInitialize)(this.m_Text50)).EndInit();
            ((ISupportInitialize)(this.m_C4ERR)).EndInit();
            ((ISupportInitialize)(this.m_Text52)).EndInit();
            ((ISupportInitialize)(this.m_C4SPEED)).EndInit();
            ((ISupportInitialize)(this.m_C4U1)).EndInit();
            ((ISupportInitialize)(this.m_C4U2)).EndInit();
            ((ISupportInitialize)(this.m_Text56)).EndInit();
            ((ISupportInitialize)(this.m_Text57)).EndInit();
            ((ISupportInitialize)(this.m_Text58)).EndInit();
            ((ISupportInitialize)(this.m_C5STAT)).EndInit();
            ((ISupportInitialize)(this.m_Text60)).EndInit();
            ((ISupportInitialize)(this.m_C5DAC)).EndInit();
            ((ISupportInitialize)(this.m_D5)).EndInit();
            ((ISupportInitialize)(this.m_Text63)).EndInit();
            ((ISupportInitialize)(this.m_C5TAR)).EndInit();
            ((ISupportInitialize)(this.m_Text65)).EndInit();
            ((ISupportInitialize)(this.m_C5ERR)).EndInit();
            ((ISupportInitialize)(this.m_Text70)).EndInit();
            ((ISupportInitialize)(this.m_C5SPEED)).EndInit();
            ((ISupportInitialize)(this.m_C5U1)).EndInit();
            ((ISupportInitialize)(this.m_C5U2)).EndInit();
            ((ISupportInitialize)(this.m_Text74)).EndInit();
            ((ISupportInitialize)(this.m_Text75)).EndInit();
            ((ISupportInitialize)(this.m_Text76)).EndInit();
            ((ISupportInitialize)(this.m_C6STAT)).EndInit();
            ((ISupportInitialize)(this.m_Text78)).EndInit();
            ((ISupportInitialize)(this.m_C6DAC)).EndInit();
            ((ISupportInitialize)(this.m_D6)).EndInit();
            ((ISupportInitialize)(this.m_Text81)).EndInit();
            ((ISupportInitialize)(this.m_C6TAR)).EndInit();
            ((ISupportInitialize)(this.m_Text83)).EndInit();
            ((ISupportInitialize)(this.m_C6ERR)).EndInit();
            ((ISupportInitialize)(this.m_Text85)).EndInit();
            ((ISupportInitialize)(this.m_C6SPEED)).EndInit();
            ((ISupportInitialize)(this.m_C6U1)).EndInit();
            ((ISupportInitialize)(this.m_C6U2)).EndInit();
            ((ISupportInitialize)(this.m_Text89)).EndInit();
            ((ISupportInitialize)(this.m_Text90)).EndInit();
            ((ISupportInitialize)(this.m_BackButton)).EndInit();
            ((ISupportInitialize)(this.m_SR)).EndInit();
            ((ISupportInitialize)(this.m_SRU)).EndInit();
            ((ISupportInitialize)(this.m_Text93)).EndInit();
            ((ISupportInitialize)(this.m_Text94)).EndInit();
            ((ISupportInitialize)(this.m_ST)).EndInit();
            ((ISupportInitialize)(this.m_Text96)).EndInit();
            ((ISupportInitialize)(this.m_BR2)).EndInit();
            ((ISupportInitialize)(this.m_BR2U)).EndInit();
            ((ISupportInitialize)(this.m_Text99)).EndInit();
            ((ISupportInitialize)(this.m_Text100)).EndInit();
            ((ISupportInitialize)(this.m_BT2)).EndInit();
            ((ISupportInitialize)(this.m_Text102)).EndInit();
        }

        /// <summary>
        /// Writes every caption by looking up a resource manager scoped to ACCDIAG6 and assigning
        /// the result to the matching primitive's Text. Value primitives such as C1STAT, C1U1 or SR
        /// receive no text here.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal() {
            // A new manager is built on each call, and nothing from an earlier call is kept in
            // this method.
            MultiLanguageResourceManager manager = new MultiLanguageResourceManager(typeof(ACCDIAG6));
            // Keys follow the pattern ACCDIAG6.<field name without m_>.Text. For example, m_Text32
            // uses ACCDIAG6.Text32.Text together with the string STATUS. Keys are literal strings,
            // so renaming a field leaves its lookup key unchanged.
            this.m_Text32.Text = manager.GetText("ACCDIAG6.Text32.Text", "STATUS");
            this.m_Text34.Text = manager.GetText("ACCDIAG6.Text34.Text", "DAC");
            // Channel names come from the D fields, so D1 to D6 pair with CHEMICAL 1 to CHEMICAL
            // 6. Apart from the channel number labels, these are the only per-channel captions
            // whose strings differ between channels.
            this.m_D1.Text = manager.GetText("ACCDIAG6.D1.Text", "CHEMICAL 1");
            this.m_Text1.Text = manager.GetText("ACCDIAG6.Text1.Text", "TARGET");
            this.m_Text3.Text = manager.GetText("ACCDIAG6.Text3.Text", "ERROR");
            this.m_Text7.Text = manager.GetText("ACCDIAG6.Text7.Text", "SPEED");
            this.m_Text69.Text = manager.GetText("ACCDIAG6.Text69.Text", "%");
            // Text5 holds the channel number shown for block 1, and Text22, Text42, Text57, Text75
            // and Text90 do the same for channels 2 to 6. These numbers go through the resource
            // manager like any other caption.
            this.m_Text5.Text = manager.GetText("ACCDIAG6.Text5.Text", "1");
            this.m_Text6.Text = manager.GetText("ACCDIAG6.Text6.Text", "STATUS");
            this.m_Text10.Text = manager.GetText("ACCDIAG6.Text10.Text", "DAC");
            this.m_D2.Text = manager.GetText("ACCDIAG6.D2.Text", "CHEMICAL 2");
            this.m_Text13.Text = manager.GetText("ACCDIAG6.Text13.Text", "TARGET");
            this.m_Text15.Text = manager.GetText("ACCDIAG6.Text15.Text", "ERROR");
            this.m_Text17.Text = manager.GetText("ACCDIAG6.Text17.Text", "SPEED");
            this.m_Text21.Text = manager.GetText("ACCDIAG6.Text21.Text", "%");
            this.m_Text22.Text = manager.GetText("ACCDIAG6.Text22.Text", "2");
            this.m_Text23.Text = manager.GetText("ACCDIAG6.Text23.Text", "STATUS");
            this.m_Text25.Text = manager.GetText("ACCDIAG6.Text25.Text", "DAC");
            this.m_D3.Text = manager.GetText("ACCDIAG6.D3.Text", "CHEMICAL 3");
            this.m_Text28.Text = manager.GetText("ACCDIAG6.Text28.Text", "TARGET");
            this.m_Text30.Text = manager.GetText("ACCDIAG6.Text30.Text", "ERROR");
            this.m_Text37.Text = manager.GetText("ACCDIAG6.Text37.Text", "SPEED");
            this.m_Text41.Text = manager.GetText("ACCDIAG6.Text41.Text", "%");
            this.m_Text42.Text = manager.GetText("ACCDIAG6.Text42.Text", "3");
            this.m_Text43.Text = manager.GetText("ACCDIAG6.Text43.Text", "STATUS");
            this.m_Text45.Text = manager.GetText("ACCDIAG6.Text45.Text", "DAC");
            this.m_D4.Text = manager.GetText("ACCDIAG6.D4.Text", "CHEMICAL 4");
            this.m_Text48.Text = manager.GetText("ACCDIAG6.Text48.Text", "TARGET");
            this.m_Text50.Text = manager.GetText("ACCDIAG6.Text50.Text", "ERROR");
            this.m_Text52.Text = manager.GetText("ACCDIAG6.Text52.Text", "SPEED");
            this.m_Text56.Text = manager.GetText("ACCDIAG6.Text56.Text", "%");
            this.m_Text57.Text = manager.GetText("ACCDIAG6.Text57.Text", "4");
            this.m_Text58.Text = manager.GetText("ACCDIAG6.Text58.Text", "STATUS");
            this.m_Text60.Text = manager.GetText("ACCDIAG6.Text60.Text", "DAC");
            this.m_D5.Text = manager.GetText("ACCDIAG6.D5.Text", "CHEMICAL 5");
            this.m_Text63.Text = manager.GetText("ACCDIAG6.Text63.Text", "TARGET");
            this.m_Text65.Text = manager.GetText("ACCDIAG6.Text65.Text", "ERROR");
            this.m_Text70.Text = manager.GetText("ACCDIAG6.Text70.Text", "SPEED");
            this.m_Text74.Text = manager.GetText("ACCDIAG6.Text74.Text", "%");
            this.m_Text75.Text = manager.GetText("ACCDIAG6.Text75.Text", "5");
            this.m_Text76.Text = manager.GetText("ACCDIAG6.Text76.Text", "STATUS");
            this.m_Text78.Text = manager.GetText("ACCDIAG6.Text78.Text", "DAC");
            this.m_D6.Text = manager.GetText("ACCDIAG6.D6.Text", "CHEMICAL 6");
            this.m_Text81.Text = manager.GetText("ACCDIAG6.Text81.Text", "TARGET");
            this.m_Text83.Text = manager.GetText("ACCDIAG6.Text83.Text", "ERROR");
            this.m_Text85.Text = manager.GetText("ACCDIAG6.Text85.Text", "SPEED");
            this.m_Text89.Text = manager.GetText("ACCDIAG6.Text89.Text", "%");
            this.m_Text90.Text = manager.GetText("ACCDIAG6.Text90.Text", "6");
            // These texts lie outside the six channel blocks: the back button and the captions of
            // the trailing group. Text99 pairs with the string 2, the same string as channel 2's
            // label, but under its own key.
            this.m_BackButton.Text = manager.GetText("ACCDIAG6.BackButton.Text", "BACK");
            this.m_Text93.Text = manager.GetText("ACCDIAG6.Text93.Text", "RATE");
            this.m_Text94.Text = manager.GetText("ACCDIAG6.Text94.Text", "SUCTION");
            this.m_Text96.Text = manager.GetText("ACCDIAG6.Text96.Text", "TOTAL");
            this.m_Text99.Text = manager.GetText("ACCDIAG6.Text99.Text", "2");
            this.m_Text100.Text = manager.GetText("ACCDIAG6.Text100.Text", "BASE RATE");
            this.m_Text102.Text = manager.GetText("ACCDIAG6.Text102.Text", "TOTAL");
            // ApplyResourcesOnForm runs only after all captions have been assigned, so whatever it
            // applies to the form comes after the per-primitive texts.
            this.ApplyResourcesOnForm();
        }

        /// <summary>
        /// Runs the language update only while the screen is not cached-deactivated. The check goes
        /// through the IScreen interface cast, and when it fails, neither this form's captions nor
        /// the base language step run.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void ApplyLanguage() {
            if (!((IScreen)this).IsCachedDeactivated) {
                // The form's own captions are written before base.ApplyLanguage, which is the
                // reverse of the order used in ApplyLanguageInitialize.
                this.ApplyLanguageInternal();
                base.ApplyLanguage();
            }
        }

        /// <summary>
        /// Initialization-time language pass. It is gated by the same flag as
        /// AddControlsAndPrimitives rather than by IsCachedDeactivated, so before the form is
        /// initialized it does nothing at all, not even the base step.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize() {
            if (this.m_Initialized_ACCDIAG6) {
                // Here the base runs first and ApplyLanguageInternal runs last, so on this path
                // this form's captions are the last texts written by the two calls in this method.
                base.ApplyLanguageInitialize();
                this.ApplyLanguageInternal();
            }
        }
    }
}
