/*
 * Supplies the generated setup for the CHEMJOB form: its alias instance data, the drawing
 * primitives it shows, and the localized texts of those primitives. CreateInstanceData returns a
 * single alias instance named Default with no values, and BindAliases binds nothing.
 * AddControlsAndPrimitives does nothing until m_Initialized_CHEMJOB is true; after that it runs
 * AddControls and then AddDrawingPrimitives. AddDrawingPrimitives appends every element to
 * DrawingPrimitives and then ends batched initialization on the elements that support it. The
 * language methods write texts from a MultiLanguageResourceManager onto the elements, but
 * ApplyLanguage skips this while the screen is cached deactivated, and ApplyLanguageInitialize
 * skips it until the form is initialized.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.ControlBehaviors;
    using Peldevio.ApplicationFramework.Controls.ElementBehaviors;
    using Peldevio.ApplicationFramework.Common.DrawingPrimitives;
    using Peldevio.ApplicationFramework.Common.DrawingPrimitives.BaseClasses;
    using Peldevio.ApplicationFramework.Common.DrawingPrimitives.Entities;
    using Peldevio.ApplicationFramework.Common.DrawingPrimitives.Extensions;
    using Peldevio.ApplicationFramework.Common.Key.Data;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Common.Processor.Screens;
    using Peldevio.ApplicationFramework.Common.Processor.Screens.Converters;
    using Peldevio.ApplicationFramework.Common.Processor.Screens.Events;
    using Peldevio.ApplicationFramework.Common.Processor.Screens.Data;
    using Peldevio.ApplicationFramework.Common.Plugins.SvgRendering;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage; 
    using Peldevio.ApplicationFramework.Interfaces;   
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;   
    using System.ComponentModel;

    public partial class CHEMJOB : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        #region Generated Code

    #region PreInitialize
        /// <summary>
        /// Builds the alias instance set for this form by wrapping one Default instance in an
        /// AliasInstancesCF. With only one instance, any lookup by instance name can succeed only
        /// for Default.
        /// </summary>
        protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            // The capacity of 1 matches the single Add below, so the list never grows before
            // ToArray copies it.
            List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);

            instances.Add(CreateInstanceData_Default());

            // Instances is filled from an array copy of the list, so the returned object keeps no
            // reference to the local list.
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() { Instances = instances.ToArray() };
        }

        /// <summary>
        /// Builds the Default alias instance with an empty Values array rather than null, so code
        /// that iterates Values sees zero entries instead of a null reference.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF
            {
                Name = @"Default",
                Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[] {
                }
            };
        }
    #endregion

    #region BindAliases
    /// <summary>
    /// The empty override never calls base.BindAliases, so the base class binding logic does not
    /// run for this form and no alias is bound here.
    /// </summary>
    protected override void BindAliases()
    {
    }
    #endregion

    #region Dispose
    /// <summary>
    /// Only forwards to the base class because this part of the form holds nothing of its own to
    /// release; the disposing flag is passed through unchanged.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        base.Dispose(disposing);
    }
    #endregion

    #region AddElementsAndControls
    /// <summary>
    /// This method initializes all elements and controls.
    /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
    public override void AddControlsAndPrimitives()
    {
        // While m_Initialized_CHEMJOB is false, the call returns without adding anything, so
        // neither controls nor drawing primitives exist until it is called again after the flag is
        // set.
        if (!this.m_Initialized_CHEMJOB)
        {
          return;
        }

        // Controls are added before drawing primitives. Swapping these two calls changes which
        // collection is filled first.
        this.AddControls();
        this.AddDrawingPrimitives();
    }
    #endregion

    #region AddControls
		[EditorBrowsable(EditorBrowsableState.Never)]
    public override void AddControls()
    {
        // This form adds no controls of its own, so the result is whatever the base class adds.
        base.AddControls();

    }
    #endregion

    #region AddDrawingPrimitives
		[EditorBrowsable(EditorBrowsableState.Never)]
    public override void AddDrawingPrimitives()
    { 
            // The base primitives are added first, so they come before every element of this form
            // in DrawingPrimitives.
            base.AddDrawingPrimitives();
            // Elements are appended in exactly this sequence, so anything that walks
            // DrawingPrimitives in order reaches m_Rectangle23 and the other background rectangles
            // before the buttons and the chemical groups. Moving a line changes that sequence.
            this.DrawingPrimitives.Add(this.m_Rectangle23);
            this.DrawingPrimitives.Add(this.m_Rectangle24);
            this.DrawingPrimitives.Add(this.m_Rectangle13);
            this.DrawingPrimitives.Add(this.m_Rectangle14);
            this.DrawingPrimitives.Add(this.m_Rectangle17);
            this.DrawingPrimitives.Add(this.m_Rectangle18);
            this.DrawingPrimitives.Add(this.m_Rectangle15);
            this.DrawingPrimitives.Add(this.m_Rectangle16);
            this.DrawingPrimitives.Add(this.m_Rectangle21);
            this.DrawingPrimitives.Add(this.m_Rectangle22);
            this.DrawingPrimitives.Add(this.m_Rectangle19);
            this.DrawingPrimitives.Add(this.m_Rectangle20);
            this.DrawingPrimitives.Add(this.m_Rectangle9);
            // Next come the three buttons, whose texts ApplyLanguageInternal later sets to BACK,
            // NEXT and PREVIOUS.
            this.DrawingPrimitives.Add(this.m_BackButton);
            this.DrawingPrimitives.Add(this.m_NextButton);
            this.DrawingPrimitives.Add(this.m_PreviousButton);
            // From here on, each chemical group is added together: rectangles, the row-1 triple
            // (S, V, L), two text elements and the D heading, followed by the rows 2 to 5 triples.
            // Groups C1 to C3 are partly interleaved, while C4, C5 and C6 follow as separate
            // blocks.
            this.DrawingPrimitives.Add(this.m_Rectangle1);
            this.DrawingPrimitives.Add(this.m_C1S1);
            this.DrawingPrimitives.Add(this.m_C1V1);
            this.DrawingPrimitives.Add(this.m_C1L1);
            this.DrawingPrimitives.Add(this.m_Rectangle2);
            this.DrawingPrimitives.Add(this.m_C2S1);
            this.DrawingPrimitives.Add(this.m_C2V1);
            this.DrawingPrimitives.Add(this.m_C2L1);
            this.DrawingPrimitives.Add(this.m_Rectangle8);
            this.DrawingPrimitives.Add(this.m_C3S1);
            this.DrawingPrimitives.Add(this.m_C3V1);
            this.DrawingPrimitives.Add(this.m_C3L1);
            this.DrawingPrimitives.Add(this.m_Text11);
            this.DrawingPrimitives.Add(this.m_Text14);
            this.DrawingPrimitives.Add(this.m_C1D);
            this.DrawingPrimitives.Add(this.m_Rectangle3);
            this.DrawingPrimitives.Add(this.m_Text9);
            this.DrawingPrimitives.Add(this.m_Text12);
            this.DrawingPrimitives.Add(this.m_C2D);
            this.DrawingPrimitives.Add(this.m_Rectangle4);
            this.DrawingPrimitives.Add(this.m_Text15);
            this.DrawingPrimitives.Add(this.m_Text16);
            this.DrawingPrimitives.Add(this.m_C3D);
            this.DrawingPrimitives.Add(this.m_C1S2);
            this.DrawingPrimitives.Add(this.m_C1V2);
            this.DrawingPrimitives.Add(this.m_C1L2);
            this.DrawingPrimitives.Add(this.m_C2S2);
            this.DrawingPrimitives.Add(this.m_C2V2);
            this.DrawingPrimitives.Add(this.m_C2L2);
            this.DrawingPrimitives.Add(this.m_C3S2);
            this.DrawingPrimitives.Add(this.m_C3V2);
            this.DrawingPrimitives.Add(this.m_C3L2);
            this.DrawingPrimitives.Add(this.m_C1S3);
            this.DrawingPrimitives.Add(this.m_C1V3);
            this.DrawingPrimitives.Add(this.m_C1L3);
            this.DrawingPrimitives.Add(this.m_C2S3);
            this.DrawingPrimitives.Add(this.m_C2V3);
            this.DrawingPrimitives.Add(this.m_C2L3);
            this.DrawingPrimitives.Add(this.m_C3S3);
            this.DrawingPrimitives.Add(this.m_C3V3);
            this.DrawingPrimitives.Add(this.m_C3L3);
            this.DrawingPrimitives.Add(this.m_C1S4);
            this.DrawingPrimitives.Add(this.m_C1V4);
            this.DrawingPrimitives.Add(this.m_C1L4);
            this.DrawingPrimitives.Add(this.m_C1S5);
            this.DrawingPrimitives.Add(this.m_C1V5);
            this.DrawingPrimitives.Add(this.m_C1L5);
            this.DrawingPrimitives.Add(this.m_C2S4);
            this.DrawingPrimitives.Add(this.m_C2V4);
            this.DrawingPrimitives.Add(this.m_C2L4);
            this.DrawingPrimitives.Add(this.m_C2S5);
            this.DrawingPrimitives.Add(this.m_C2V5);
            this.DrawingPrimitives.Add(this.m_C2L5);
            this.DrawingPrimitives.Add(this.m_C3S4);
            this.DrawingPrimitives.Add(this.m_C3V4);
            this.DrawingPrimitives.Add(this.m_C3L4);
            this.DrawingPrimitives.Add(this.m_C3S5);
            this.DrawingPrimitives.Add(this.m_C3V5);
            this.DrawingPrimitives.Add(this.m_C3L5);
            // Group C4 starts here with its own pair of rectangles. C5 and C6 below follow the
            // same pattern: rectangles, row 1, texts, heading, rows 2 to 5.
            this.DrawingPrimitives.Add(this.m_Rectangle5);
            this.DrawingPrimitives.Add(this.m_Rectangle6);
            this.DrawingPrimitives.Add(this.m_C4S1);
            this.DrawingPrimitives.Add(this.m_C4V1);
            this.DrawingPrimitives.Add(this.m_C4L1);
            this.DrawingPrimitives.Add(this.m_Text57);
            this.DrawingPrimitives.Add(this.m_Text58);
            this.DrawingPrimitives.Add(this.m_C4D);
            this.DrawingPrimitives.Add(this.m_C4S2);
            this.DrawingPrimitives.Add(this.m_C4V2);
            this.DrawingPrimitives.Add(this.m_C4L2);
            this.DrawingPrimitives.Add(this.m_C4S3);
            this.DrawingPrimitives.Add(this.m_C4V3);
            this.DrawingPrimitives.Add(this.m_C4L3);
            this.DrawingPrimitives.Add(this.m_C4S4);
            this.DrawingPrimitives.Add(this.m_C4V4);
            this.DrawingPrimitives.Add(this.m_C4L4);
            this.DrawingPrimitives.Add(this.m_C4S5);
            this.DrawingPrimitives.Add(this.m_C4V5);
            this.DrawingPrimitives.Add(this.m_C4L5);
            this.DrawingPrimitives.Add(this.m_Rectangle7);
            this.DrawingPrimitives.Add(this.m_Rectangle10);
            this.DrawingPrimitives.Add(this.m_C5S1);
            this.DrawingPrimitives.Add(this.m_C5V1);
            this.DrawingPrimitives.Add(this.m_C5L1);
            this.DrawingPrimitives.Add(this.m_Text75);
            this.DrawingPrimitives.Add(this.m_Text76);
            this.DrawingPrimitives.Add(this.m_C5D);
            this.DrawingPrimitives.Add(this.m_C5S2);
            this.DrawingPrimitives.Add(this.m_C5V2);
            this.DrawingPrimitives.Add(this.m_C5L2);
            this.DrawingPrimitives.Add(this.m_C5S3);
            this.DrawingPrimitives.Add(this.m_C5V3);
            this.DrawingPrimitives.Add(this.m_C5L3);
            this.DrawingPrimitives.Add(this.m_C5S4);
            this.DrawingPrimitives.Add(this.m_C5V4);
            this.DrawingPrimitives.Add(this.m_C5L4);
            this.DrawingPrimitives.Add(this.m_C5S5);
            this.DrawingPrimitives.Add(this.m_C5V5);
            this.DrawingPrimitives.Add(this.m_C5L5);
            this.DrawingPrimitives.Add(this.m_Rectangle11);
            this.DrawingPrimitives.Add(this.m_Rectangle12);
            this.DrawingPrimitives.Add(this.m_C6S1);
            this.DrawingPrimitives.Add(this.m_C6V1);
            this.DrawingPrimitives.Add(this.m_C6L1);
            // The C6 group has no D field. Its heading is m_Text96, which is added here beside its
            // two label texts.
            this.DrawingPrimitives.Add(this.m_Text94);
            this.DrawingPrimitives.Add(this.m_Text95);
            this.DrawingPrimitives.Add(this.m_Text96);
            this.DrawingPrimitives.Add(this.m_C6S2);
            this.DrawingPrimitives.Add(this.m_C6V2);
            this.DrawingPrimitives.Add(this.m_C6L2);
            this.DrawingPrimitives.Add(this.m_C6S3);
            this.DrawingPrimitives.Add(this.m_C6V3);
            this.DrawingPrimitives.Add(this.m_C6L3);
            this.DrawingPrimitives.Add(this.m_C6S4);
            this.DrawingPrimitives.Add(this.m_C6V4);
            this.DrawingPrimitives.Add(this.m_C6L4);
            this.DrawingPrimitives.Add(this.m_C6S5);
            this.DrawingPrimitives.Add(this.m_C6V5);
            this.DrawingPrimitives.Add(this.m_C6L5);
            // The four lines and then m_Prev and m_Next are appended last, so they come after
            // every chemical group in the collection.
            this.DrawingPrimitives.Add(this.m_Line1);
            this.DrawingPrimitives.Add(this.m_Line2);
            this.DrawingPrimitives.Add(this.m_Line3);
            this.DrawingPrimitives.Add(this.m_Line4);
            this.DrawingPrimitives.Add(this.m_Prev);
            // After the last Add, EndInit runs in sequence on the buttons, text elements, chemical
            // group elements and m_Prev and m_Next. No rectangle or line appears in those casts,
            // so those elements are not put through ISupportInitialize here. Any element newly
            // added to that list must implement ISupportInitialize, or the cast throws
            // InvalidCastException.
            this.DrawingPrimitives.Add(this.m_Next);
        ((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_NextButton)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_PreviousButton)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C1S1)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C1V1)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C1L1)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C2S1)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C2V1)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C2L1)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C3S1)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C3V1)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C3L1)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C1D)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C2D)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_Text16)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C3D)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C1S2)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C1V2)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C1L2)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C2S2)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C2V2)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C2L2)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C3S2)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C3V2)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C3L2)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C1S3)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C1V3)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C1L3)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C2S3)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C2V3)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C2L3)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C3S3)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C3V3)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C3L3)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C1S4)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C1V4)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C1L4)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C1S5)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C1V5)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C1L5)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C2S4)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C2V4)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C2L4)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C2S5)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C2V5)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C2L5)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C3S4)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C3V4)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C3L4)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C3S5)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C3V5)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C3L5)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C4S1)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C4V1)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C4L1)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_Text57)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_Text58)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C4D)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C4S2)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C4V2)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C4L2)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C4S3)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C4V3)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C4L3)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C4S4)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C4V4)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C4L4)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C4S5)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C4V5)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C4L5)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C5S1)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C5V1)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C5L1)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_Text75)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_Text76)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C5D)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C5S2)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C5V2)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C5L2)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C5S3)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C5V3)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C5L3)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C5S4)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C5V4)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C5L4)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C5S5)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C5V5)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C5L5)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C6S1)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C6V1)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C6L1)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_Text94)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_Text95)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_Text96)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C6S2)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C6V2)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C6L2)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C6S3)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C6V3)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C6L3)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C6S4)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C6V4)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C6L4)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C6S5)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C6V5)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_C6L5)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_Prev)).EndInit(); 
        ((System.ComponentModel.ISupportInitialize)(this.m_Next)).EndInit(); 
    }
    #endregion

    #region ApplyLanguage
		/// <summary>
		/// Writes a text onto each element that carries a label, then calls ApplyResourcesOnForm.
		/// ApplyLanguage and ApplyLanguageInitialize both rely on it, each with its own guard. V
		/// and L elements, rectangles and lines receive no text here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
    private void ApplyLanguageInternal()
    {
    // A new resource manager is created on every call, keyed to the CHEMJOB type, so each language
    // change reads its resources afresh rather than from a manager kept on the form.
    MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(CHEMJOB));
            // Each key is built as CHEMJOB, the field name without the m_ prefix, and Text. For
            // example, m_BackButton uses CHEMJOB.BackButton.Text and is paired with the literal
            // BACK. A renamed field needs its key renamed to match.
            this.m_BackButton.Text = resources.GetText("CHEMJOB.BackButton.Text", @"BACK");
            this.m_NextButton.Text = resources.GetText("CHEMJOB.NextButton.Text", @"NEXT");
            this.m_PreviousButton.Text = resources.GetText("CHEMJOB.PreviousButton.Text", @"PREVIOUS");
            // S elements receive their row digit as text, so C1S1, C2S1 and C3S1 all get 1, and
            // later the S2 to S5 elements get 2 to 5.
            this.m_C1S1.Text = resources.GetText("CHEMJOB.C1S1.Text", @"1");
            this.m_C2S1.Text = resources.GetText("CHEMJOB.C2S1.Text", @"1");
            this.m_C3S1.Text = resources.GetText("CHEMJOB.C3S1.Text", @"1");
            // Each group's pair of text elements gets VOLUME and LOAD, and its heading gets
            // CHEMICAL with the group number. For group 1 this is m_Text11, m_Text14 and m_C1D.
            this.m_Text11.Text = resources.GetText("CHEMJOB.Text11.Text", @"VOLUME");
            this.m_Text14.Text = resources.GetText("CHEMJOB.Text14.Text", @"LOAD");
            this.m_C1D.Text = resources.GetText("CHEMJOB.C1D.Text", @"CHEMICAL 1");
            this.m_Text9.Text = resources.GetText("CHEMJOB.Text9.Text", @"VOLUME");
            this.m_Text12.Text = resources.GetText("CHEMJOB.Text12.Text", @"LOAD");
            this.m_C2D.Text = resources.GetText("CHEMJOB.C2D.Text", @"CHEMICAL 2");
            this.m_Text15.Text = resources.GetText("CHEMJOB.Text15.Text", @"VOLUME");
            this.m_Text16.Text = resources.GetText("CHEMJOB.Text16.Text", @"LOAD");
            this.m_C3D.Text = resources.GetText("CHEMJOB.C3D.Text", @"CHEMICAL 3");
            this.m_C1S2.Text = resources.GetText("CHEMJOB.C1S2.Text", @"2");
            this.m_C2S2.Text = resources.GetText("CHEMJOB.C2S2.Text", @"2");
            this.m_C3S2.Text = resources.GetText("CHEMJOB.C3S2.Text", @"2");
            this.m_C1S3.Text = resources.GetText("CHEMJOB.C1S3.Text", @"3");
            this.m_C2S3.Text = resources.GetText("CHEMJOB.C2S3.Text", @"3");
            this.m_C3S3.Text = resources.GetText("CHEMJOB.C3S3.Text", @"3");
            this.m_C1S4.Text = resources.GetText("CHEMJOB.C1S4.Text", @"4");
            this.m_C1S5.Text = resources.GetText("CHEMJOB.C1S5.Text", @"5");
            this.m_C2S4.Text = resources.GetText("CHEMJOB.C2S4.Text", @"4");
            this.m_C2S5.Text = resources.GetText("CHEMJOB.C2S5.Text", @"5");
            this.m_C3S4.Text = resources.GetText("CHEMJOB.C3S4.Text", @"4");
            this.m_C3S5.Text = resources.GetText("CHEMJOB.C3S5.Text", @"5");
            this.m_C4S1.Text = resources.GetText("CHEMJOB.C4S1.Text", @"1");
            this.m_Text57.Text = resources.GetText("CHEMJOB.Text57.Text", @"VOLUME");
            this.m_Text58.Text = resources.GetText("CHEMJOB.Text58.Text", @"LOAD");
            this.m_C4D.Text = resources.GetText("CHEMJOB.C4D.Text", @"CHEMICAL 4");
            this.m_C4S2.Text = resources.GetText("CHEMJOB.C4S2.Text", @"2");
            this.m_C4S3.Text = resources.GetText("CHEMJOB.C4S3.Text", @"3");
            this.m_C4S4.Text = resources.GetText("CHEMJOB.C4S4.Text", @"4");
            this.m_C4S5.Text = resources.GetText("CHEMJOB.C4S5.Text", @"5");
            this.m_C5S1.Text = resources.GetText("CHEMJOB.C5S1.Text", @"1");
            this.m_Text75.Text = resources.GetText("CHEMJOB.Text75.Text", @"VOLUME");
            this.m_Text76.Text = resources.GetText("CHEMJOB.Text76.Text", @"LOAD");
            this.m_C5D.Text = resources.GetText("CHEMJOB.C5D.Text", @"CHEMICAL 5");
            this.m_C5S2.Text = resources.GetText("CHEMJOB.C5S2.Text", @"2");
            this.m_C5S3.Text = resources.GetText("CHEMJOB.C5S3.Text", @"3");
            this.m_C5S4.Text = resources.GetText("CHEMJOB.C5S4.Text", @"4");
            this.m_C5S5.Text = resources.GetText("CHEMJOB.C5S5.Text", @"5");
            this.m_C6S1.Text = resources.GetText("CHEMJOB.C6S1.Text", @"1");
            this.m_Text94.Text = resources.GetText("CHEMJOB.Text94.Text", @"VOLUME");
            this.m_Text95.Text = resources.GetText("CHEMJOB.Text95.Text", @"LOAD");
            // For group 6 the heading text CHEMICAL 6 is written to m_Text96, because that group
            // has no C6D field.
            this.m_Text96.Text = resources.GetText("CHEMJOB.Text96.Text", @"CHEMICAL 6");
            this.m_C6S2.Text = resources.GetText("CHEMJOB.C6S2.Text", @"2");
            this.m_C6S3.Text = resources.GetText("CHEMJOB.C6S3.Text", @"3");
            this.m_C6S4.Text = resources.GetText("CHEMJOB.C6S4.Text", @"4");
            this.m_C6S5.Text = resources.GetText("CHEMJOB.C6S5.Text", @"5");
            // m_Prev and m_Next receive fixed literal texts 0 and 2 from their own keys, just like
            // the other elements.
            this.m_Prev.Text = resources.GetText("CHEMJOB.Prev.Text", @"0");
            this.m_Next.Text = resources.GetText("CHEMJOB.Next.Text", @"2");

        // Form-level resources are applied only after every element text has been written.
        this.ApplyResourcesOnForm();    
    }

		/// <summary>
		/// Runs the language update only while the screen is not cached deactivated. It then writes
		/// this form's texts before the base class does its own language work.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
    protected override void ApplyLanguage()
    {  
        // IsCachedDeactivated is read through the IScreen interface. When it is true, neither this
        // form's texts nor base.ApplyLanguage run, so a deactivated cached screen keeps its
        // previous texts.
        if (((IScreen)this).IsCachedDeactivated)
        {
            return;
        }

        // This form's texts are set before base.ApplyLanguage, so the base step runs after the
        // element texts are already in place.
        this.ApplyLanguageInternal();
        base.ApplyLanguage();
    }
    #endregion

    #region ApplyLanguageInitialize
		/// <summary>
		/// Applies texts during initialization, but only once m_Initialized_CHEMJOB is true. The
		/// order is the reverse of ApplyLanguage: base work first, then this form's texts.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
    public override void ApplyLanguageInitialize()
    {
        // Without this guard, ApplyLanguageInternal would write Text onto element fields before
        // the form counts as initialized. Returning early here skips the base step as well.
        if (!this.m_Initialized_CHEMJOB)
        {
          return;
        }

        // Base initialization runs first here, so this form's element texts, written next, are the
        // last to be applied during initialization.
        base.ApplyLanguageInitialize();
        this.ApplyLanguageInternal();
    }
    #endregion

        #endregion
    }
}
