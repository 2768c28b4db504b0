/*
 * Supplies the ACCRT6 screen's alias instance data, registers its elements as drawing primitives,
 * and sets its captions from localized resources. AddControlsAndPrimitives runs AddControls and
 * then AddDrawingPrimitives. Both that entry point and ApplyLanguageInitialize return at once
 * until m_Initialized_ACCRT6 is true. ApplyLanguage does nothing while the screen is
 * cached-deactivated. Otherwise it assigns the local captions before the base language handling,
 * whereas ApplyLanguageInitialize runs the base step first and the captions second.
 */
namespace  Peldevio.ApplicationFramework.Generated
{
    using System.ComponentModel;
    
    using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.Alias.Entities;  
using Peldevio.ApplicationFramework.Common.MultiLanguage;   
using Peldevio.ApplicationFramework.Controls.Controls;  
using Peldevio.ApplicationFramework.Controls.Script; 
using Peldevio.ApplicationFramework.Interfaces;    
using Peldevio.ApplicationFramework.Tools.MultiLanguage; 
    
    public partial class ACCRT6 : Form
    {
        /// <summary>
        /// Builds the alias set with exactly one instance, the default one, so the resulting
        /// Instances array always has length 1. The list capacity of 1 matches the single Add;
        /// adding another instance only needs another Add here.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            var instances = new System.Collections.Generic.List<AliasInstanceCF>(1);
            instances.Add(CreateInstanceData_Default());
            return new AliasInstancesCF
            {
                Instances = instances.ToArray(),                
            };
        }

        /// <summary>
        /// The default instance is named "Default" and carries an empty value array rather than
        /// null, so it defines no alias values at all.
        /// </summary>
        private AliasInstanceCF CreateInstanceData_Default()
        {
            return new AliasInstanceCF
            {
                Name = "Default",
                Values = new AliasValueCF[0],
            };
        }
        
        /// <summary>
        /// Empty and without a base call, so this screen binds no aliases, matching the default
        /// instance that holds no values.
        /// </summary>
        protected override void BindAliases()
        {                                                                                  
            
        }

        /// <summary>
        /// Only forwards to the base class; this partial releases nothing of its own here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {            
            base.Dispose(disposing);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // Until m_Initialized_ACCRT6 is true this returns without adding anything. A call made
            // before that point leaves the screen with no controls or primitives, and a later call
            // is needed to add them.
            if (!m_Initialized_ACCRT6) return;

            // Controls are added before drawing primitives; AddDrawingPrimitives also ends
            // initialization of the text and button elements, so it has to run after their fields
            // exist.
            AddControls();
            AddDrawingPrimitives();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            // Adds nothing beyond the base set; every visible element of this screen is registered
            // through AddDrawingPrimitives instead.
            base.AddControls();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // The base primitives are added first, so they come ahead of this screen's own items
            // in DrawingPrimitives.
            base.AddDrawingPrimitives();

            // DrawingPrimitives receives the items in exactly this order. Most rectangles come
            // directly before a value item, for example m_Rectangle6 then m_RU1, and m_Rectangle13
            // then m_CHM1DIST. A new element needs an Add here, plus an EndInit call below if it
            // goes through ISupportInitialize. Lines and rectangles get no EndInit call in this
            // method.
            DrawingPrimitives.Add(m_JOBPCT);
DrawingPrimitives.Add(m_Text1);
DrawingPrimitives.Add(m_BackButton);
DrawingPrimitives.Add(m_RemoteButton);
DrawingPrimitives.Add(m_Touch2);
DrawingPrimitives.Add(m_StartButton);
DrawingPrimitives.Add(m_AbortButton);
DrawingPrimitives.Add(m_HoldButton);
DrawingPrimitives.Add(m_Line1);
DrawingPrimitives.Add(m_JobStat);
DrawingPrimitives.Add(m_ResumeButton);
DrawingPrimitives.Add(m_Text3);
DrawingPrimitives.Add(m_Text4);
DrawingPrimitives.Add(m_Rectangle3);
DrawingPrimitives.Add(m_JobMessage);
DrawingPrimitives.Add(m_Rectangle1);
DrawingPrimitives.Add(m_JOBTOT);
DrawingPrimitives.Add(m_Line2);
DrawingPrimitives.Add(m_Touch10);
DrawingPrimitives.Add(m_Touch3);
DrawingPrimitives.Add(m_TouchKey1);
DrawingPrimitives.Add(m_Rectangle4);
DrawingPrimitives.Add(m_AU2);
DrawingPrimitives.Add(m_SUCRAT);
DrawingPrimitives.Add(m_Rectangle5);
DrawingPrimitives.Add(m_BU2);
DrawingPrimitives.Add(m_BR2);
DrawingPrimitives.Add(m_Rectangle6);
DrawingPrimitives.Add(m_RU1);
DrawingPrimitives.Add(m_CHM1DISR);
DrawingPrimitives.Add(m_Rectangle7);
DrawingPrimitives.Add(m_RU2);
DrawingPrimitives.Add(m_CHM2DISR);
DrawingPrimitives.Add(m_Rectangle2);
DrawingPrimitives.Add(m_RU3);
DrawingPrimitives.Add(m_CHM3DISR);
DrawingPrimitives.Add(m_Rectangle8);
DrawingPrimitives.Add(m_RU4);
DrawingPrimitives.Add(m_CHM4DISR);
DrawingPrimitives.Add(m_Rectangle9);
DrawingPrimitives.Add(m_RU5);
DrawingPrimitives.Add(m_CHM5DISR);
DrawingPrimitives.Add(m_Rectangle10);
DrawingPrimitives.Add(m_RU6);
DrawingPrimitives.Add(m_CHM6DISR);
DrawingPrimitives.Add(m_Rectangle11);
DrawingPrimitives.Add(m_SUCTOT);
DrawingPrimitives.Add(m_Rectangle12);
DrawingPrimitives.Add(m_BT2);
DrawingPrimitives.Add(m_Rectangle13);
DrawingPrimitives.Add(m_CHM1DIST);
DrawingPrimitives.Add(m_Rectangle14);
DrawingPrimitives.Add(m_CHM2DIST);
DrawingPrimitives.Add(m_Rectangle15);
DrawingPrimitives.Add(m_CHM3DIST);
DrawingPrimitives.Add(m_Rectangle16);
DrawingPrimitives.Add(m_CHM4DIST);
DrawingPrimitives.Add(m_Rectangle17);
DrawingPrimitives.Add(m_CHM5DIST);
DrawingPrimitives.Add(m_Rectangle18);
DrawingPrimitives.Add(m_CHM6DIST);
DrawingPrimitives.Add(m_Rectangle21);
DrawingPrimitives.Add(m_CHM1STG);
DrawingPrimitives.Add(m_Rectangle22);
DrawingPrimitives.Add(m_CHM2STG);
DrawingPrimitives.Add(m_Rectangle23);
DrawingPrimitives.Add(m_CHM3STG);
DrawingPrimitives.Add(m_Rectangle24);
DrawingPrimitives.Add(m_CHM4STG);
DrawingPrimitives.Add(m_Rectangle25);
DrawingPrimitives.Add(m_CHM5STG);
DrawingPrimitives.Add(m_Rectangle26);
DrawingPrimitives.Add(m_CHM6STG);
DrawingPrimitives.Add(m_Rectangle29);
DrawingPrimitives.Add(m_CHM1LOD);
DrawingPrimitives.Add(m_Rectangle30);
DrawingPrimitives.Add(m_CHM2LOD);
DrawingPrimitives.Add(m_Rectangle31);
DrawingPrimitives.Add(m_CHM3LOD);
DrawingPrimitives.Add(m_Rectangle32);
DrawingPrimitives.Add(m_CHM4LOD);
DrawingPrimitives.Add(m_Rectangle33);
DrawingPrimitives.Add(m_CHM5LOD);
DrawingPrimitives.Add(m_Rectangle34);
DrawingPrimitives.Add(m_CHM6LOD);
DrawingPrimitives.Add(m_Text47);
DrawingPrimitives.Add(m_Text48);
DrawingPrimitives.Add(m_Rectangle37);
DrawingPrimitives.Add(m_DESC1);
DrawingPrimitives.Add(m_Rectangle38);
DrawingPrimitives.Add(m_DESC2);
DrawingPrimitives.Add(m_Rectangle39);
DrawingPrimitives.Add(m_DESC3);
DrawingPrimitives.Add(m_Rectangle40);
DrawingPrimitives.Add(m_DESC4);
DrawingPrimitives.Add(m_Rectangle41);
DrawingPrimitives.Add(m_DESC5);
DrawingPrimitives.Add(m_Rectangle42);
DrawingPrimitives.Add(m_DESC6);
DrawingPrimitives.Add(m_Text55);
DrawingPrimitives.Add(m_Line3);
DrawingPrimitives.Add(m_Line4);
DrawingPrimitives.Add(m_Text56);
DrawingPrimitives.Add(m_Text57);
DrawingPrimitives.Add(m_Text58);
DrawingPrimitives.Add(m_Text59);
DrawingPrimitives.Add(m_Line5);
DrawingPrimitives.Add(m_Line6);
DrawingPrimitives.Add(m_Line7);
// After the last Add, each text, button and value item is cast to ISupportInitialize and its
// EndInit is called. This happens only after every item is already in the collection.
DrawingPrimitives.Add(m_Line8);
            

            ((ISupportInitialize)(this.m_JOBPCT)).EndInit();
((ISupportInitialize)(this.m_Text1)).EndInit();
((ISupportInitialize)(this.m_BackButton)).EndInit();
((ISupportInitialize)(this.m_RemoteButton)).EndInit();
((ISupportInitialize)(this.m_Touch2)).EndInit();
((ISupportInitialize)(this.m_StartButton)).EndInit();
((ISupportInitialize)(this.m_AbortButton)).EndInit();
((ISupportInitialize)(this.m_HoldButton)).EndInit();
((ISupportInitialize)(this.m_JobStat)).EndInit();
((ISupportInitialize)(this.m_ResumeButton)).EndInit();
((ISupportInitialize)(this.m_Text3)).EndInit();
((ISupportInitialize)(this.m_Text4)).EndInit();
((ISupportInitialize)(this.m_JobMessage)).EndInit();
((ISupportInitialize)(this.m_JOBTOT)).EndInit();
((ISupportInitialize)(this.m_Touch10)).EndInit();
((ISupportInitialize)(this.m_Touch3)).EndInit();
((ISupportInitialize)(this.m_TouchKey1)).EndInit();
((ISupportInitialize)(this.m_AU2)).EndInit();
((ISupportInitialize)(this.m_SUCRAT)).EndInit();
((ISupportInitialize)(this.m_BU2)).EndInit();
((ISupportInitialize)(this.m_BR2)).EndInit();
((ISupportInitialize)(this.m_RU1)).EndInit();
((ISupportInitialize)(this.m_CHM1DISR)).EndInit();
((ISupportInitialize)(this.m_RU2)).EndInit();
((ISupportInitialize)(this.m_CHM2DISR)).EndInit();
((ISupportInitialize)(this.m_RU3)).EndInit();
((ISupportInitialize)(this.m_CHM3DISR)).EndInit();
((ISupportInitialize)(this.m_RU4)).EndInit();
((ISupportInitialize)(this.m_CHM4DISR)).EndInit();
((ISupportInitialize)(this.m_RU5)).EndInit();
((ISupportInitialize)(this.m_CHM5DISR)).EndInit();
((ISupportInitialize)(this.m_RU6)).EndInit();
((ISupportInitialize)(this.m_CHM6DISR)).EndInit();
((ISupportInitialize)(this.m_SUCTOT)).EndInit();
((ISupportInitialize)(this.m_BT2)).EndInit();
((ISupportInitialize)(this.m_CHM1DIST)).EndInit();
((ISupportInitialize)(this.m_CHM2DIST)).EndInit();
((ISupportInitialize)(this.m_CHM3DIST)).EndInit();
((ISupportInitialize)(this.m_CHM4DIST)).EndInit();
((ISupportInitialize)(this.m_CHM5DIST)).EndInit();
((ISupportInitialize)(this.m_CHM6DIST)).EndInit();
((ISupportInitialize)(this.m_CHM1STG)).EndInit();
((ISupportInitialize)(this.m_CHM2STG)).EndInit();
((ISupportInitialize)(this.m_CHM3STG)).EndInit();
((ISupportInitialize)(this.m_CHM4STG)).EndInit();
((ISupportInitialize)(this.m_CHM5STG)).EndInit();
((ISupportInitialize)(this.m_CHM6STG)).EndInit();
((ISupportInitialize)(this.m_CHM1LOD)).EndInit();
((ISupportInitialize)(this.m_CHM2LOD)).EndInit();
((ISupportInitialize)(this.m_CHM3LOD)).EndInit();
((ISupportInitialize)(this.m_CHM4LOD)).EndInit();
((ISupportInitialize)(this.m_CHM5LOD)).EndInit();
((ISupportInitialize)(this.m_CHM6LOD)).EndInit();
((ISupportInitialize)(this.m_Text47)).EndInit();
((ISupportInitialize)(this.m_Text48)).EndInit();
((ISupportInitialize)(this.m_DESC1)).EndInit();
((ISupportInitialize)(this.m_DESC2)).EndInit();
((ISupportInitialize)(this.m_DESC3)).EndInit();
((ISupportInitialize)(this.m_DESC4)).EndInit();
((ISupportInitialize)(this.m_DESC5)).EndInit();
((ISupportInitialize)(this.m_DESC6)).EndInit();
((ISupportInitialize)(this.m_Text55)).EndInit();
((ISupportInitialize)(this.m_Text56)).EndInit();
((ISupportInitialize)(this.m_Text57)).EndInit();
((ISupportInitialize)(this.m_Text58)).EndInit();
((ISupportInitialize)(this.m_Text59)).EndInit();
        }

        /// <summary>
        /// Creates a resource manager for the ACCRT6 type and assigns each caption from a key of
        /// the form "ACCRT6.&lt;element&gt;.Text". The second argument is the built-in English
        /// caption. Once the captions are set, the form-wide resources are applied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // A new manager is created on each call, so nothing from an earlier language switch is
            // reused through this variable.
            var resManager = new MultiLanguageResourceManager(typeof(ACCRT6));
            

            
            // Verbatim strings such as @"STATE:" hold single-line captions; the key always repeats
            // the element name without its m_ prefix.
            m_Text1.Text = resManager.GetText("ACCRT6.Text1.Text", @"STATE:");
m_BackButton.Text = resManager.GetText("ACCRT6.BackButton.Text", @"BACK");
// These captions use ordinary strings, so \r\n becomes a real CR LF and the caption spans two
// lines, for example START over REMOTE. The trailing space in "START\r\nJOB " and "ABORT\r\nJOB "
// is part of the default text.
m_RemoteButton.Text = resManager.GetText("ACCRT6.RemoteButton.Text", "START\r\nREMOTE");
m_Touch2.Text = resManager.GetText("ACCRT6.Touch2.Text", "NEXT\r\nSTAGE");
m_StartButton.Text = resManager.GetText("ACCRT6.StartButton.Text", "START\r\nJOB ");
m_AbortButton.Text = resManager.GetText("ACCRT6.AbortButton.Text", "ABORT\r\nJOB ");
m_HoldButton.Text = resManager.GetText("ACCRT6.HoldButton.Text", "HOLD\r\nSTAGE");
m_ResumeButton.Text = resManager.GetText("ACCRT6.ResumeButton.Text", @"RESUME");
m_Text3.Text = resManager.GetText("ACCRT6.Text3.Text", @"JOB PROGRESS");
m_Text4.Text = resManager.GetText("ACCRT6.Text4.Text", @"END OF JOB");
// "DIAG-\r\nNOSTIC" splits one word across two lines with a hyphen, so the caption reads DIAG- on
// the first line and NOSTIC on the second.
m_Touch10.Text = resManager.GetText("ACCRT6.Touch10.Text", "DIAG-\r\nNOSTIC");
m_Touch3.Text = resManager.GetText("ACCRT6.Touch3.Text", "EDIT\r\nCHEM");
m_TouchKey1.Text = resManager.GetText("ACCRT6.TouchKey1.Text", "VIEW\r\nSCHED");
// From here on, each key names a plain text element that serves as a heading, such as SUCTION,
// LOADING or TOTAL. Value items such as m_CHM1DISR get no caption in this method.
m_Text47.Text = resManager.GetText("ACCRT6.Text47.Text", @"SUCTION");
m_Text48.Text = resManager.GetText("ACCRT6.Text48.Text", @"BASE RATE 2");
m_Text55.Text = resManager.GetText("ACCRT6.Text55.Text", @"DESCRIPTION");
m_Text56.Text = resManager.GetText("ACCRT6.Text56.Text", @"LOADING");
m_Text57.Text = resManager.GetText("ACCRT6.Text57.Text", @"STAGE");
m_Text58.Text = resManager.GetText("ACCRT6.Text58.Text", @"RATE");
m_Text59.Text = resManager.GetText("ACCRT6.Text59.Text", @"TOTAL");
            
            // Runs after every individual caption is assigned, so it sees the texts set above.
            this.ApplyResourcesOnForm();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage
        ()
        {
            // While the screen is cached-deactivated, neither the local captions nor the base
            // language step runs, so the texts stay as they were until this is called again.
            if (((IScreen)this).IsCachedDeactivated) return;

            // Local captions come before base.ApplyLanguage here, which is the reverse of the
            // order in ApplyLanguageInitialize.
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // The same initialization flag as in AddControlsAndPrimitives: before it is set,
            // neither the base initialization nor the captions are applied.
            if (!m_Initialized_ACCRT6) return;

            // The base initialization runs first, and the local captions are assigned after it.
            base.ApplyLanguageInitialize();
            ApplyLanguageInternal();
        }
    }
}
