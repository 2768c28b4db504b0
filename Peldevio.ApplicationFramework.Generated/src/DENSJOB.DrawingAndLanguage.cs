#pragma warning disable 1591

namespace Peldevio.ApplicationFramework.Generated
{
    #region Using directives
    
    using System.Collections.Generic;
    using Peldevio.ApplicationFramework.Common.Alias;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using System.Linq;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using System.ComponentModel;
    using Peldevio.ApplicationFramework.Controls.Converter;
    using Peldevio.ApplicationFramework.Controls.Events;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Controls.Attributes;
    using Peldevio.ApplicationFramework.Controls.Triggers;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Behaviors;
    using Peldevio.ApplicationFramework.Controls.Drawing;
    using Peldevio.ApplicationFramework.Controls.Binding;
    using Peldevio.ApplicationFramework.Controls.Collections;
    
    #endregion
    
    
    /// <summary>
    /// DENSJOB.
    /// </summary>
    public partial class DENSJOB : Peldevio.ApplicationFramework.Controls.Controls.Form
    {

        /// <summary>
        /// Creates the alias list.
        /// </summary>
        /// <returns>List of all aliases of this screen.</returns>
        protected override AliasInstancesCF CreateInstanceData()
        {
            // The capacity of 1 matches the single alias instance this screen defines. Adding a
            // new instance means adding another Add call, and raising the capacity keeps it exact,
            // though the list grows anyway if it is left at 1.
            List<AliasInstanceCF> aliasInstances = new List<AliasInstanceCF>( 1 );
            // Only the instance named Default is produced, so AliasInstancesCF.Instances always
            // holds exactly one element for this screen.
            aliasInstances.Add( this.CreateInstanceData_Default() );
            // The list is copied into an array because the Instances property is assigned an
            // array, not a List.
            return new AliasInstancesCF() { Instances = aliasInstances.ToArray() };
        }

        
        /// <summary>
        /// Creates the instance data of alias instance 'Default'. (When a screen is opened/activated)
        /// </summary>
        /// <returns>Instance of the alias instance.</returns>
        private AliasInstanceCF CreateInstanceData_Default()
        {
            // The instance carries a zero-length Values array rather than null, so code that walks
            // the values sees an empty set. That matches BindAliases having nothing to bind.
            return new AliasInstanceCF()
            {
                Name = "Default", 
                Values = new AliasValueCF[0]
            };
        }

        
        
        /// <summary>
        /// Binds the alias values.
        /// </summary>
        protected override void BindAliases()
        {
        }
        
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Nothing is released here beyond what the base Form disposes. Any resource this
            // partial class starts owning would need disposing before this call.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adds instances of controls and visual basic primitives to the screen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // The method exits early while m_Initialized_DENSJOB is false, so neither AddControls
            // nor AddDrawingPrimitives runs. Calling it before the flag is set leaves
            // DrawingPrimitives without this screen's items.
            if( !this.m_Initialized_DENSJOB )
            {
                // An early return here also skips every EndInit call made at the end of
                // AddDrawingPrimitives.
                return;
            }
            // Controls go in before drawing primitives. AddControls adds nothing of its own, so in
            // practice only the base class contributes at this step.
            this.AddControls();
            // All visible elements named in this screen, including the button-like items, are
            // registered by this call as drawing primitives rather than as controls.
            this.AddDrawingPrimitives();
        }

        /// <summary>
        /// Adds instances of controls to the screen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            // No screen-specific controls exist, so this override only delegates. New controls for
            // DENSJOB would be added after this base call.
            base.AddControls();
        }

        /// <summary>
        /// Adds instances of visual basic primitives to the screen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // The base primitives are added first, so this screen's items follow them in the
            // collection. The Add calls fix the order of the DrawingPrimitives list. For example,
            // m_Rectangle7 is added before m_BackButton, and m_Prev and m_Next come last.
            base.AddDrawingPrimitives();
            // Rectangles 7 down to 3 are added in descending order at the start, while Rectangle1
            // and Rectangle2 are added near the end. Unlike the other primitives, none of the
            // seven rectangles receives an EndInit call below.
            this.DrawingPrimitives.Add(this.m_Rectangle7);
            this.DrawingPrimitives.Add(this.m_Rectangle6);
            this.DrawingPrimitives.Add(this.m_Rectangle5);
            this.DrawingPrimitives.Add(this.m_Rectangle4);
            this.DrawingPrimitives.Add(this.m_Rectangle3);
            // From here the fixed headings and navigation items are added. Their captions are
            // later set by ApplyLanguageInternal.
            this.DrawingPrimitives.Add(this.m_BackButton);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_NextButton);
            this.DrawingPrimitives.Add(this.m_PreviousButton);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_Text6);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_Text8);
            // The first row is interleaved with three heading texts: STAGE1, Text10, Text11, VOL1,
            // PSGU1, Text14, BD1, FSGU1, START1, END1. Rows 2 to 10 follow as plain runs of seven
            // primitives in the fixed order STAGE, VOL, PSGU, BD, FSGU, START, END.
            this.DrawingPrimitives.Add(this.m_STAGE1);
            this.DrawingPrimitives.Add(this.m_Text10);
            this.DrawingPrimitives.Add(this.m_Text11);
            this.DrawingPrimitives.Add(this.m_VOL1);
            this.DrawingPrimitives.Add(this.m_PSGU1);
            this.DrawingPrimitives.Add(this.m_Text14);
            this.DrawingPrimitives.Add(this.m_BD1);
            this.DrawingPrimitives.Add(this.m_FSGU1);
            this.DrawingPrimitives.Add(this.m_START1);
            this.DrawingPrimitives.Add(this.m_END1);
            // Each row from 2 to 10 repeats the same seven-member pattern with its own numeric
            // suffix. Adding or removing a row means keeping both this Add sequence and the
            // EndInit sequence below in step.
            this.DrawingPrimitives.Add(this.m_STAGE2);
            this.DrawingPrimitives.Add(this.m_VOL2);
            this.DrawingPrimitives.Add(this.m_PSGU2);
            this.DrawingPrimitives.Add(this.m_BD2);
            this.DrawingPrimitives.Add(this.m_FSGU2);
            this.DrawingPrimitives.Add(this.m_START2);
            this.DrawingPrimitives.Add(this.m_END2);
            this.DrawingPrimitives.Add(this.m_STAGE3);
            this.DrawingPrimitives.Add(this.m_VOL3);
            this.DrawingPrimitives.Add(this.m_PSGU3);
            this.DrawingPrimitives.Add(this.m_BD3);
            this.DrawingPrimitives.Add(this.m_FSGU3);
            this.DrawingPrimitives.Add(this.m_START3);
            this.DrawingPrimitives.Add(this.m_END3);
            this.DrawingPrimitives.Add(this.m_STAGE4);
            this.DrawingPrimitives.Add(this.m_VOL4);
            this.DrawingPrimitives.Add(this.m_PSGU4);
            this.DrawingPrimitives.Add(this.m_BD4);
            this.DrawingPrimitives.Add(this.m_FSGU4);
            this.DrawingPrimitives.Add(this.m_START4);
            this.DrawingPrimitives.Add(this.m_END4);
            this.DrawingPrimitives.Add(this.m_STAGE5);
            this.DrawingPrimitives.Add(this.m_VOL5);
            this.DrawingPrimitives.Add(this.m_PSGU5);
            this.DrawingPrimitives.Add(this.m_BD5);
            this.DrawingPrimitives.Add(this.m_FSGU5);
            this.DrawingPrimitives.Add(this.m_START5);
            this.DrawingPrimitives.Add(this.m_END5);
            this.DrawingPrimitives.Add(this.m_STAGE6);
            this.DrawingPrimitives.Add(this.m_VOL6);
            this.DrawingPrimitives.Add(this.m_PSGU6);
            this.DrawingPrimitives.Add(this.m_BD6);
            this.DrawingPrimitives.Add(this.m_FSGU6);
            this.DrawingPrimitives.Add(this.m_START6);
            this.DrawingPrimitives.Add(this.m_END6);
            this.DrawingPrimitives.Add(this.m_STAGE7);
            this.DrawingPrimitives.Add(this.m_VOL7);
            this.DrawingPrimitives.Add(this.m_PSGU7);
            this.DrawingPrimitives.Add(this.m_BD7);
            this.DrawingPrimitives.Add(this.m_FSGU7);
            this.DrawingPrimitives.Add(this.m_START7);
            this.DrawingPrimitives.Add(this.m_END7);
            this.DrawingPrimitives.Add(this.m_STAGE8);
            this.DrawingPrimitives.Add(this.m_VOL8);
            this.DrawingPrimitives.Add(this.m_PSGU8);
            this.DrawingPrimitives.Add(this.m_BD8);
            this.DrawingPrimitives.Add(this.m_FSGU8);
            this.DrawingPrimitives.Add(this.m_START8);
            this.DrawingPrimitives.Add(this.m_END8);
            this.DrawingPrimitives.Add(this.m_STAGE9);
            this.DrawingPrimitives.Add(this.m_VOL9);
            this.DrawingPrimitives.Add(this.m_PSGU9);
            this.DrawingPrimitives.Add(this.m_BD9);
            this.DrawingPrimitives.Add(this.m_FSGU9);
            this.DrawingPrimitives.Add(this.m_START9);
            this.DrawingPrimitives.Add(this.m_END9);
            this.DrawingPrimitives.Add(this.m_STAGE10);
            this.DrawingPrimitives.Add(this.m_VOL10);
            this.DrawingPrimitives.Add(this.m_PSGU10);
            this.DrawingPrimitives.Add(this.m_BD10);
            this.DrawingPrimitives.Add(this.m_FSGU10);
            this.DrawingPrimitives.Add(this.m_START10);
            this.DrawingPrimitives.Add(this.m_END10);
            // Rectangle1 and Rectangle2 join the list only after all ten rows, which places them
            // later in the collection than every row primitive.
            this.DrawingPrimitives.Add(this.m_Rectangle1);
            this.DrawingPrimitives.Add(this.m_Rectangle2);
            // m_Prev and m_Next are the last two additions. Their Text is set from resources in
            // ApplyLanguageInternal, not here.
            this.DrawingPrimitives.Add(this.m_Prev);
            // After all Add calls, each primitive except the rectangles is cast to
            // ISupportInitialize and EndInit is called. This signals that its initialization is
            // complete, which happens only after it is already in the collection.
            this.DrawingPrimitives.Add(this.m_Next);
            ((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_NextButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PreviousButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_STAGE1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_VOL1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PSGU1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_BD1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_FSGU1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_START1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_END1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_STAGE2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_VOL2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PSGU2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_BD2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_FSGU2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_START2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_END2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_STAGE3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_VOL3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PSGU3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_BD3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_FSGU3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_START3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_END3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_STAGE4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_VOL4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PSGU4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_BD4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_FSGU4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_START4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_END4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_STAGE5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_VOL5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PSGU5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_BD5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_FSGU5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_START5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_END5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_STAGE6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_VOL6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PSGU6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_BD6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_FSGU6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_START6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_END6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_STAGE7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_VOL7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PSGU7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_BD7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_FSGU7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_START7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_END7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_STAGE8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_VOL8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PSGU8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_BD8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_FSGU8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_START8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_END8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_STAGE9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_VOL9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PSGU9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_BD9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_FSGU9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_START9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_END9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_STAGE10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_VOL10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PSGU10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_BD10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_FSGU10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_START10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_END10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Prev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Next)).EndInit();
        }

        /// <summary>
        /// Applies the given language to all controls on the screen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // The resource manager is created per call, keyed by the DENSJOB type. Every lookup
            // key below therefore takes the form "DENSJOB.<element>.Text".
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(DENSJOB));
            // Each GetText call passes a key and a literal English string, and the result replaces
            // the element's Text on every language application.
            m_BackButton.Text = resources.GetText("DENSJOB.BackButton.Text", "BACK");
            m_Text1.Text = resources.GetText("DENSJOB.Text1.Text", "JOB SCHEDULE");
            m_Text3.Text = resources.GetText("DENSJOB.Text3.Text", "STAGE");
            m_Text2.Text = resources.GetText("DENSJOB.Text2.Text", "BULK DENS");
            m_NextButton.Text = resources.GetText("DENSJOB.NextButton.Text", "NEXT");
            m_PreviousButton.Text = resources.GetText("DENSJOB.PreviousButton.Text", "PREVIOUS");
            m_Text4.Text = resources.GetText("DENSJOB.Text4.Text", "VOLUME");
            m_Text5.Text = resources.GetText("DENSJOB.Text5.Text", "SGU");
            // Text5 and Text6 both pass the literal "SGU" but use separate keys, so each can be
            // given its own translation.
            m_Text6.Text = resources.GetText("DENSJOB.Text6.Text", "SGU");
            m_Text7.Text = resources.GetText("DENSJOB.Text7.Text", "START");
            m_Text8.Text = resources.GetText("DENSJOB.Text8.Text", "END");
            // Only elements with a fixed caption are set here. The row primitives STAGE1 through
            // END10 get no Text assignment in this method, so a language change leaves their text
            // as it is.
            m_Text10.Text = resources.GetText("DENSJOB.Text10.Text", "PROPPANT");
            m_Text11.Text = resources.GetText("DENSJOB.Text11.Text", "SLURRY");
            m_Text14.Text = resources.GetText("DENSJOB.Text14.Text", "FLUID");
            // m_Prev and m_Next are given numeric strings, "0" and "2", through the same resource
            // lookup. Any other value they hold is overwritten each time this method runs.
            m_Prev.Text = resources.GetText("DENSJOB.Prev.Text", "0");
            m_Next.Text = resources.GetText("DENSJOB.Next.Text", "2");
            // Applying the form's own resources comes after all element captions are assigned, so
            // it is the last step of this method.
            this.ApplyResourcesOnForm();
        }

        /// <summary>
        /// Applies the given language to all controls on the screen and the base class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // A screen that is cached and deactivated is left untouched. Neither its own captions
            // nor the base language logic run until ApplyLanguage is called again while it is
            // active.
            if( ((IScreen)this).IsCachedDeactivated )
            {
                // Returning here also skips base.ApplyLanguage, so the base class receives no
                // language update for a cached, deactivated screen.
                return;
            }
            // This screen's captions are applied before the base class runs its language handling.
            // That is the reverse of the order in ApplyLanguageInitialize.
            this.ApplyLanguageInternal();
            // The base call runs after the screen-specific texts are set.
            base.ApplyLanguage();
        }

        /// <summary>
        /// The initialize assets event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // This method is guarded by the initialization flag rather than by the
            // cached-deactivated state that ApplyLanguage checks. Before initialization it does
            // nothing, including skipping the base call.
            if( !this.m_Initialized_DENSJOB )
            {
                return;
            }
            // Base initialization comes first here, so the screen-specific captions set next are
            // applied after anything the base class sets.
            base.ApplyLanguageInitialize();
            // The same routine used by ApplyLanguage fills the captions, so both paths produce
            // identical texts for a given language.
            this.ApplyLanguageInternal();
        }
    }
}
#pragma warning restore 1591
