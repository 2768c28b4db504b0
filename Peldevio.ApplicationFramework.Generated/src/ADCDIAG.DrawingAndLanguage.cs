/*
 * The ADCDIAG form supplies its alias data as one instance named "Default" with no values. It
 * registers a fixed set of rectangles, lines and text elements as drawing primitives, and fills
 * their display text from a multi-language resource manager. AddControlsAndPrimitives and
 * ApplyLanguageInitialize both do nothing while m_Initialized_ADCDIAG is false, a flag this class
 * only reads. Once it is true, controls are added before drawing primitives, and each override
 * calls its base before adding anything of its own. Text assignment runs through
 * ApplyLanguageInternal, which both language entry points call but in different orders relative to
 * the base.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Linq;
    using System.IO.Ports;
    using System.Net.Mail;
    using System.Drawing.Drawing2D;
    using System.Resources;
    using System.Windows.Forms;
    using System.Drawing.Design;
    using System.Xml.Serialization;
    using Peldevio.ApplicationFramework;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Generated;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Controls.Trend.Gdi;
    using Peldevio.ApplicationFramework.Controls.Trend.Wpf;
    using Peldevio.ApplicationFramework.Tools;
    using Peldevio.ApplicationFramework.Tools.Toolbox;
    using Peldevio.ApplicationFramework.Tools.Toolbox.Generated;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using Peldevio.ApplicationFramework.Tools.KeyboardControl;
    using Peldevio.ApplicationFramework.Controls.Trends.Classes;
    using Peldevio.ApplicationFramework.Tools.Security;

    /// <summary>
    /// Screen-Based Form.
    /// </summary>
    public partial class ADCDIAG : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        #region Methods
        /// <summary>
        /// Creates the instance.
        /// </summary>
        protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            // Capacity 1 matches the single instance added below. It only sizes the list and is
            // not a limit: adding a second instance would just grow it.
            var _default = new List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            
            // The default instance is the only entry, so the returned AliasInstancesCF holds an
            // Instances array of length 1.
            _default.Add(CreateInstanceData_Default());
            
            // ToArray copies the list into a new array, so Instances does not share storage with
            // the local list, which is discarded when the method returns.
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF()
                   {
                       Instances = _default.ToArray()
                   };
        }
        
        /// <summary>
        /// Builds the single alias instance, named "Default", that CreateInstanceData wraps. It
        /// carries no alias values, which fits BindAliases, whose body is empty.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            // Values is a zero-length array rather than null, so code that enumerates Values sees
            // no entries and needs no null check.
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() { Name = "Default", Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0] };
        }
        /// <summary>
        ///   Binds the aliases to the control properties.
        /// </summary>
        protected override void BindAliases()
        {
        }

        /// <summary>
        ///   Clean up any resources being used.
        /// </summary>
        /// <param name = "disposing">true if managed resources should be disposed of; otherwise false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposal is passed to the base class with the same flag; this override releases
            // nothing of its own.
            base.Dispose(disposing);
        }
    
        /// <summary>
        /// Fills the form in two steps, controls first and then drawing primitives.
        /// EditorBrowsable(Never) hides it from the editor's member lists but does not stop any
        /// caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // While m_Initialized_ADCDIAG is false the method returns at once without adding
            // anything and without raising an error, so a call made too early leaves the form
            // empty rather than failing.
            if (!m_Initialized_ADCDIAG)
                return;
            
            // AddControls runs before AddDrawingPrimitives. This class adds no controls of its
            // own, so the order only matters for what the base implementations add.
            AddControls();
            AddDrawingPrimitives();
        }
 
        /// <summary>
        /// Adds nothing beyond the base implementation; every element this form declares is
        /// registered in AddDrawingPrimitives instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();
        }
 
        /// <summary>
        /// Registers this form's rectangles, lines and text elements in DrawingPrimitives. It then
        /// calls ISupportInitialize.EndInit on each element except the rectangles and lines.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // The base primitives are added first, so this form's elements follow them in
            // DrawingPrimitives.
            base.AddDrawingPrimitives();
            
            // Each field below is added once, in this exact sequence. Most rows follow a label,
            // rectangle, value pattern, e.g. m_Text9 (default text "STATUS"), then m_Rectangle4,
            // then m_Aug3status, so moving one line changes that element's position relative to
            // its neighbours.
            DrawingPrimitives.Add(m_Rectangle2);
            DrawingPrimitives.Add(m_Rectangle3);
            DrawingPrimitives.Add(m_BackButton);
            DrawingPrimitives.Add(m_Text5);
            DrawingPrimitives.Add(m_Text6);
            DrawingPrimitives.Add(m_STAGE);
            DrawingPrimitives.Add(m_STGTOT);
            DrawingPrimitives.Add(m_Text9);
            DrawingPrimitives.Add(m_Rectangle4);
            DrawingPrimitives.Add(m_Aug3status);
            DrawingPrimitives.Add(m_Text12);
            DrawingPrimitives.Add(m_Rectangle5);
            DrawingPrimitives.Add(m_Aug3speed);
            DrawingPrimitives.Add(m_Text15);
            DrawingPrimitives.Add(m_Rectangle6);
            DrawingPrimitives.Add(m_Aug3tspeed);
            DrawingPrimitives.Add(m_Text18);
            DrawingPrimitives.Add(m_Rectangle7);
            DrawingPrimitives.Add(m_Aug3dac);
            // The status, speed, target and DAC pattern now repeats for the m_Aug2 fields, and
            // after that for the m_Aug1 fields. m_Text1, whose default text is "AUGER 3", is added
            // just before this first repeat, and m_Text22 ("AUGER 2") comes before the m_Aug1
            // group.
            DrawingPrimitives.Add(m_Text1);
            DrawingPrimitives.Add(m_Text2);
            DrawingPrimitives.Add(m_Rectangle1);
            DrawingPrimitives.Add(m_Aug2status);
            DrawingPrimitives.Add(m_Text4);
            DrawingPrimitives.Add(m_Rectangle8);
            DrawingPrimitives.Add(m_Aug2speed);
            DrawingPrimitives.Add(m_Text13);
            DrawingPrimitives.Add(m_Rectangle9);
            DrawingPrimitives.Add(m_Aug2tspeed);
            DrawingPrimitives.Add(m_Text19);
            DrawingPrimitives.Add(m_Rectangle10);
            DrawingPrimitives.Add(m_Aug2dac);
            DrawingPrimitives.Add(m_Text22);
            DrawingPrimitives.Add(m_Text23);
            DrawingPrimitives.Add(m_Rectangle11);
            DrawingPrimitives.Add(m_Aug1status);
            DrawingPrimitives.Add(m_Text25);
            DrawingPrimitives.Add(m_Rectangle12);
            DrawingPrimitives.Add(m_Aug1speed);
            DrawingPrimitives.Add(m_Text27);
            DrawingPrimitives.Add(m_Rectangle13);
            DrawingPrimitives.Add(m_Aug1tspeed);
            DrawingPrimitives.Add(m_Text29);
            DrawingPrimitives.Add(m_Rectangle14);
            DrawingPrimitives.Add(m_Aug1dac);
            DrawingPrimitives.Add(m_Text31);
            DrawingPrimitives.Add(m_Text32);
            DrawingPrimitives.Add(m_Rectangle15);
            // m_CRERR and m_CMERR follow texts whose defaults are "CALC SLURRY" and "MEASURED".
            // Neither value element is assigned text in ApplyLanguageInternal, so their Text is
            // left as it was.
            DrawingPrimitives.Add(m_CRERR);
            DrawingPrimitives.Add(m_Text34);
            DrawingPrimitives.Add(m_Rectangle16);
            DrawingPrimitives.Add(m_CMERR);
            DrawingPrimitives.Add(m_Text36);
            // A second block starts with a text whose default is "RATE". It repeats rate, target
            // and total rows for m_Aug3, then m_Aug2, then m_Aug1, each group ending with a text
            // whose default is "PROPPANT".
            DrawingPrimitives.Add(m_Text39);
            DrawingPrimitives.Add(m_Rectangle18);
            DrawingPrimitives.Add(m_Aug3rate);
            DrawingPrimitives.Add(m_Text41);
            DrawingPrimitives.Add(m_Rectangle19);
            DrawingPrimitives.Add(m_Aug3trate);
            DrawingPrimitives.Add(m_Text43);
            DrawingPrimitives.Add(m_Rectangle20);
            DrawingPrimitives.Add(m_Aug3total);
            DrawingPrimitives.Add(m_Text45);
            DrawingPrimitives.Add(m_Text48);
            DrawingPrimitives.Add(m_Rectangle22);
            DrawingPrimitives.Add(m_Aug2rate);
            DrawingPrimitives.Add(m_Text50);
            DrawingPrimitives.Add(m_Rectangle23);
            DrawingPrimitives.Add(m_Aug2trate);
            DrawingPrimitives.Add(m_Text52);
            DrawingPrimitives.Add(m_Rectangle24);
            DrawingPrimitives.Add(m_Aug2total);
            DrawingPrimitives.Add(m_Text54);
            DrawingPrimitives.Add(m_Text57);
            DrawingPrimitives.Add(m_Rectangle26);
            DrawingPrimitives.Add(m_Aug1rate);
            DrawingPrimitives.Add(m_Text59);
            DrawingPrimitives.Add(m_Rectangle27);
            DrawingPrimitives.Add(m_Aug1trate);
            DrawingPrimitives.Add(m_Text61);
            DrawingPrimitives.Add(m_Rectangle28);
            DrawingPrimitives.Add(m_Aug1total);
            DrawingPrimitives.Add(m_Text63);
            // m_TARTOT sits in m_Rectangle21 next to m_Text38. That text's default,
            // "TARGET\r\nPROPPANT RATE", contains a line break and so spans two lines.
            DrawingPrimitives.Add(m_Rectangle21);
            DrawingPrimitives.Add(m_TARTOT);
            DrawingPrimitives.Add(m_Text38);
            // These ten elements, from m_ATSR through m_A1ST, are added with no rectangle or label
            // of their own. Each still receives EndInit below, and none gets text from
            // ApplyLanguageInternal.
            DrawingPrimitives.Add(m_ATSR);
            DrawingPrimitives.Add(m_A3SR);
            DrawingPrimitives.Add(m_A3TSR);
            DrawingPrimitives.Add(m_A3ST);
            DrawingPrimitives.Add(m_A2SR);
            DrawingPrimitives.Add(m_A2TSR);
            DrawingPrimitives.Add(m_A2ST);
            DrawingPrimitives.Add(m_A1SR);
            DrawingPrimitives.Add(m_A1TSR);
            DrawingPrimitives.Add(m_A1ST);
            // m_Line1 to m_Line4 come next, then two texts whose default is "%", then m_Line5 to
            // m_Line7. No line is passed to EndInit.
            DrawingPrimitives.Add(m_Line1);
            DrawingPrimitives.Add(m_Line2);
            DrawingPrimitives.Add(m_Line3);
            DrawingPrimitives.Add(m_Line4);
            DrawingPrimitives.Add(m_Text70);
            DrawingPrimitives.Add(m_Text71);
            DrawingPrimitives.Add(m_Line5);
            DrawingPrimitives.Add(m_Line6);
            DrawingPrimitives.Add(m_Line7);
            // m_Aug1pct, m_Aug2pct and m_Aug3pct are added last, after every other element of this
            // form. The EndInit calls that follow cover them and every other non-rectangle,
            // non-line primitive, but never a rectangle or line.
            DrawingPrimitives.Add(m_Aug1pct);
            DrawingPrimitives.Add(m_Aug2pct);
            DrawingPrimitives.Add(m_Aug3pct);

            ((System.ComponentModel.ISupportInitialize)(m_BackButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_STAGE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_STGTOT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Aug3status)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Aug3speed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Aug3tspeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Aug3dac)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Aug2status)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Aug2speed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Aug2tspeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Aug2dac)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Aug1status)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Aug1speed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Aug1tspeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Aug1dac)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_CRERR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_CMERR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Aug3rate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Aug3trate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Aug3total)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Aug2rate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Aug2trate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Aug2total)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Aug1rate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Aug1trate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Aug1total)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_TARTOT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_ATSR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_A3SR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_A3TSR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_A3ST)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_A2SR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_A2TSR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_A2ST)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_A1SR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_A1TSR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_A1ST)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text70)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text71)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Aug1pct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Aug2pct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Aug3pct)).EndInit();
        }
        
        #region Multi-language Methods
        
        /// <summary>
        /// Applies MutiLanguage Settings for CrossFire Client.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // A resource manager bound to the ADCDIAG type is created on every call. Each lookup
            // uses a key of the form "ADCDIAG.<name>.Text" paired with a literal text, e.g.
            // "ADCDIAG.BackButton.Text" with "BACK". Every element is cast to TextBase before its
            // Text is set, so an element of another type would throw InvalidCastException here.
            // Only labels, the back button, m_STAGE and m_STGTOT (both "0") are assigned; value
            // elements such as m_Aug3status are left alone.
            var _manager = new MultiLanguageResourceManager(typeof(ADCDIAG));
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)m_BackButton).Text = _manager.GetText("ADCDIAG.BackButton.Text", "BACK");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)m_Text5).Text = _manager.GetText("ADCDIAG.Text5.Text", "STAGE");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)m_Text6).Text = _manager.GetText("ADCDIAG.Text6.Text", "OF");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)m_STAGE).Text = _manager.GetText("ADCDIAG.STAGE.Text", "0");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)m_STGTOT).Text = _manager.GetText("ADCDIAG.STGTOT.Text", "0");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)m_Text9).Text = _manager.GetText("ADCDIAG.Text9.Text", "STATUS");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)m_Text12).Text = _manager.GetText("ADCDIAG.Text12.Text", "SPEED");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)m_Text15).Text = _manager.GetText("ADCDIAG.Text15.Text", "TARGET");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)m_Text18).Text = _manager.GetText("ADCDIAG.Text18.Text", "DAC");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)m_Text1).Text = _manager.GetText("ADCDIAG.Text1.Text", "AUGER 3");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)m_Text2).Text = _manager.GetText("ADCDIAG.Text2.Text", "STATUS");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)m_Text4).Text = _manager.GetText("ADCDIAG.Text4.Text", "SPEED");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)m_Text13).Text = _manager.GetText("ADCDIAG.Text13.Text", "TARGET");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)m_Text19).Text = _manager.GetText("ADCDIAG.Text19.Text", "DAC");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)m_Text22).Text = _manager.GetText("ADCDIAG.Text22.Text", "AUGER 2");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)m_Text23).Text = _manager.GetText("ADCDIAG.Text23.Text", "STATUS");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)m_Text25).Text = _manager.GetText("ADCDIAG.Text25.Text", "SPEED");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)m_Text27).Text = _manager.GetText("ADCDIAG.Text27.Text", "TARGET");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)m_Text29).Text = _manager.GetText("ADCDIAG.Text29.Text", "DAC");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)m_Text31).Text = _manager.GetText("ADCDIAG.Text31.Text", "AUGER 1");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)m_Text32).Text = _manager.GetText("ADCDIAG.Text32.Text", "CALC SLURRY");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)m_Text34).Text = _manager.GetText("ADCDIAG.Text34.Text", "MEASURED");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)m_Text36).Text = _manager.GetText("ADCDIAG.Text36.Text", "TARGET DENSITY ERROR");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)m_Text39).Text = _manager.GetText("ADCDIAG.Text39.Text", "RATE");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)m_Text41).Text = _manager.GetText("ADCDIAG.Text41.Text", "TARGET");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)m_Text43).Text = _manager.GetText("ADCDIAG.Text43.Text", "TOTAL");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)m_Text45).Text = _manager.GetText("ADCDIAG.Text45.Text", "PROPPANT");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)m_Text48).Text = _manager.GetText("ADCDIAG.Text48.Text", "RATE");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)m_Text50).Text = _manager.GetText("ADCDIAG.Text50.Text", "TARGET");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)m_Text52).Text = _manager.GetText("ADCDIAG.Text52.Text", "TOTAL");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)m_Text54).Text = _manager.GetText("ADCDIAG.Text54.Text", "PROPPANT");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)m_Text57).Text = _manager.GetText("ADCDIAG.Text57.Text", "RATE");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)m_Text59).Text = _manager.GetText("ADCDIAG.Text59.Text", "TARGET");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)m_Text61).Text = _manager.GetText("ADCDIAG.Text61.Text", "TOTAL");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)m_Text63).Text = _manager.GetText("ADCDIAG.Text63.Text", "PROPPANT");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)m_Text38).Text = _manager.GetText("ADCDIAG.Text38.Text", "TARGET\r\nPROPPANT RATE");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)m_Text70).Text = _manager.GetText("ADCDIAG.Text70.Text", "%");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)m_Text71).Text = _manager.GetText("ADCDIAG.Text71.Text", "%");
            
            // Form-level resources are applied only after every element's Text has been set,
            // making this the last step of the method.
            this.ApplyResourcesOnForm();
        }
        
        /// <summary>
        /// Applies Mutiple Languages.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // When IScreen.IsCachedDeactivated is true, the method skips both this form's lookups
            // and the base implementation. The texts stay as they were last set until a call
            // arrives while the screen is not cached-deactivated.
            if (((IScreen)this).IsCachedDeactivated)
            {
                return;
            }
            
            // This form's texts are set before base.ApplyLanguage runs, which is the opposite
            // order from ApplyLanguageInitialize.
            this.ApplyLanguageInternal();
            
            // Base language handling runs last here, after ApplyLanguageInternal, including its
            // ApplyResourcesOnForm call, has finished.
            base.ApplyLanguage();
        }
        
        /// <summary>
        /// Applies Mutiple Languages.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // Same guard as AddControlsAndPrimitives: while m_Initialized_ADCDIAG is false,
            // neither the base nor this form's texts are touched. Unlike ApplyLanguage, this
            // method does not check IsCachedDeactivated.
            if (!m_Initialized_ADCDIAG)
                return;
            
            // Base initialization runs first and this form's lookups second. Any Text the base
            // assigns to these elements is therefore overwritten by ApplyLanguageInternal.
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }
        
        #endregion
        #endregion
    }
}
