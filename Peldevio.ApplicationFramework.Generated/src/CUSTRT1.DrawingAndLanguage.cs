/*
 * Builds a form's single default alias instance, registers its buttons, lines and text items as
 * drawing primitives, and sets their localized captions. AddControlsAndPrimitives and
 * ApplyLanguageInitialize return early until m_Initialized_CUSTRT1 is true, so the item fields
 * must exist before either does any work. AddDrawingPrimitives adds every item to
 * DrawingPrimitives and then calls EndInit on all of them except the seven lines. Language changes
 * arrive through ApplyLanguage, which is skipped while the screen is cached-deactivated, or
 * through ApplyLanguageInitialize; both end up in ApplyLanguageInternal, which reads captions with
 * built-in fallback texts.
 */
using Peldevio;
using Peldevio.ApplicationFramework;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.Initialization;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Common.Primitives;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using System.Collections.Generic;
using System.ComponentModel;
namespace Peldevio.ApplicationFramework.Generated
{
    public partial class CUSTRT1 : Form
    {  
        /// <summary>
        /// Returns the form's alias instance set, built from a list that holds exactly one entry,
        /// the default instance.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            // The list is sized for one entry because one instance is added; it is converted with
            // ToArray since Instances is assigned an array.
            List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
            // Each further alias instance would need its own factory method and its own Add call
            // here.
            instances.Add(CreateInstanceData_Default());
            return new AliasInstancesCF() { Instances = instances.ToArray() };
        }

        /// <summary>
        /// Supplies the only alias instance this form declares.
        /// </summary>
        private AliasInstanceCF CreateInstanceData_Default()
        {
            // The instance is named "Default" and its Values array has length zero, so it holds no
            // alias values.
            return new AliasInstanceCF()
            {
                Name = "Default",
                Values = new AliasValueCF[0]
            };
        }

        /// <summary>
        /// The body is empty and the base version is not called, so this form sets up no alias
        /// bindings.
        /// </summary>
        protected override void BindAliases()
        {
        }
		
        /// <summary>
        /// Nothing of its own is released; the disposing flag is handed to the base unchanged.
        /// </summary>
        protected override void Dispose(bool disposing)
        {           
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adds controls first and then drawing primitives, but only once the form's items are
        /// initialized.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // While the flag is false the method returns without touching the item fields.
            if (m_Initialized_CUSTRT1 == false)
            {
                return;
            }

            // Controls are added before primitives; AddDrawingPrimitives also finishes item
            // initialization.
            AddControls();
            AddDrawingPrimitives();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]        
        public override void AddControls()
        {
            // This form contributes no controls of its own, so only the base controls are added.
            base.AddControls();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // The base primitives are added first, so this form's items are appended after them.
            base.AddDrawingPrimitives();
            // These four touch keys, the back key and the two view keys, are added ahead of the
            // lines and rows.
            this.DrawingPrimitives.Add(m_BackButton);
            this.DrawingPrimitives.Add(m_TouchKey24);
            this.DrawingPrimitives.Add(m_TouchKey25);
            this.DrawingPrimitives.Add(m_CUST1DispTouch);            
            // The seven lines are added here but are not part of the EndInit calls below.
            this.DrawingPrimitives.Add(m_Line1);
            this.DrawingPrimitives.Add(m_Line2);
            this.DrawingPrimitives.Add(m_Line3);
            this.DrawingPrimitives.Add(m_Line4);
            this.DrawingPrimitives.Add(m_Line5);
            this.DrawingPrimitives.Add(m_Line6);
            this.DrawingPrimitives.Add(m_Line7);
            // There are eight reset buttons, one for each numbered row from 1 to 8.
            this.DrawingPrimitives.Add(m_Reset1Button);
            this.DrawingPrimitives.Add(m_Reset2Button);
            this.DrawingPrimitives.Add(m_Reset3Button);
            this.DrawingPrimitives.Add(m_Reset4Button);
            this.DrawingPrimitives.Add(m_Reset5Button);
            this.DrawingPrimitives.Add(m_Reset6Button);
            this.DrawingPrimitives.Add(m_Reset7Button);
            this.DrawingPrimitives.Add(m_Reset8Button);            
            // Each of the eight rows adds four items in a fixed order: VAL, NUM, DESC and UNIT.
            // For example, row 3 adds m_VAL3, m_NUM3, m_DESC3 and m_UNIT3.
            this.DrawingPrimitives.Add(m_VAL1);
            this.DrawingPrimitives.Add(m_NUM1);
            this.DrawingPrimitives.Add(m_DESC1);
            this.DrawingPrimitives.Add(m_UNIT1);
            this.DrawingPrimitives.Add(m_VAL2);
            this.DrawingPrimitives.Add(m_NUM2);
            this.DrawingPrimitives.Add(m_DESC2);
            this.DrawingPrimitives.Add(m_UNIT2);
            this.DrawingPrimitives.Add(m_VAL3);
            this.DrawingPrimitives.Add(m_NUM3);
            this.DrawingPrimitives.Add(m_DESC3);
            this.DrawingPrimitives.Add(m_UNIT3);
            this.DrawingPrimitives.Add(m_VAL4);
            this.DrawingPrimitives.Add(m_NUM4);
            this.DrawingPrimitives.Add(m_DESC4);
            this.DrawingPrimitives.Add(m_UNIT4);
            this.DrawingPrimitives.Add(m_VAL5);
            this.DrawingPrimitives.Add(m_NUM5);
            this.DrawingPrimitives.Add(m_DESC5);
            this.DrawingPrimitives.Add(m_UNIT5);
            this.DrawingPrimitives.Add(m_VAL6);
            this.DrawingPrimitives.Add(m_NUM6);
            this.DrawingPrimitives.Add(m_DESC6);
            this.DrawingPrimitives.Add(m_UNIT6);
            this.DrawingPrimitives.Add(m_VAL7);
            this.DrawingPrimitives.Add(m_NUM7);
            this.DrawingPrimitives.Add(m_DESC7);
            this.DrawingPrimitives.Add(m_UNIT7);
            this.DrawingPrimitives.Add(m_VAL8);
            this.DrawingPrimitives.Add(m_NUM8);
            this.DrawingPrimitives.Add(m_DESC8);
            this.DrawingPrimitives.Add(m_UNIT8);
            // T1 through T8 follow the rows, and then Text9 and Text11; no Text10 is added.
            this.DrawingPrimitives.Add(m_T1);
            this.DrawingPrimitives.Add(m_T2);
            this.DrawingPrimitives.Add(m_T3);
            this.DrawingPrimitives.Add(m_T4);
            this.DrawingPrimitives.Add(m_T5);
            this.DrawingPrimitives.Add(m_T6);
            this.DrawingPrimitives.Add(m_T7);
            this.DrawingPrimitives.Add(m_T8);
            this.DrawingPrimitives.Add(m_Text9);
            // After this last Add, each item except the lines gets EndInit through
            // ISupportInitialize, so their initialization ends only after all of them are in the
            // collection.
            this.DrawingPrimitives.Add(m_Text11);
            ((System.ComponentModel.ISupportInitialize)(m_BackButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_TouchKey24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_TouchKey25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_CUST1DispTouch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Reset1Button)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Reset2Button)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Reset3Button)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Reset4Button)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Reset5Button)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Reset6Button)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Reset7Button)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Reset8Button)).EndInit();            
            ((System.ComponentModel.ISupportInitialize)(m_VAL1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_NUM1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_DESC1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_UNIT1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_VAL2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_NUM2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_DESC2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_UNIT2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_VAL3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_NUM3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_DESC3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_UNIT3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_VAL4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_NUM4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_DESC4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_UNIT4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_VAL5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_NUM5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_DESC5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_UNIT5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_VAL6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_NUM6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_DESC6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_UNIT6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_VAL7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_NUM7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_DESC7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_UNIT7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_VAL8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_NUM8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_DESC8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_UNIT8)).EndInit();            
            ((System.ComponentModel.ISupportInitialize)(m_T1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_T2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_T3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_T4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_T5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_T6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_T7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_T8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text11)).EndInit();
        }
        
        /// <summary>
        /// Sets the captions of the back key, the two view keys, the reset-all key and the eight
        /// reset buttons, then applies form-wide resources.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]      
        private void ApplyLanguageInternal()
        {
            // The manager is created on every call, keyed on the CUSTRT1 type.
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(CUSTRT1));
            // Each key has the form "CUSTRT1.<item>.Text"; the second argument is the text used
            // when no resource is found for that key.
            this.m_BackButton.Text = resources.GetText("CUSTRT1.BackButton.Text", "BACK");
            // The fallback embeds \r\n breaks, so the caption shows as three lines: RESET, ALL,
            // TOTALS.
            this.m_TouchKey24.Text = resources.GetText("CUSTRT1.TouchKey24.Text", "RESET\r\nALL\r\nTOTALS");
            this.m_TouchKey25.Text = resources.GetText("CUSTRT1.TouchKey25.Text", "VIEW\r\n9-16");
            // This fallback breaks its two lines with \n alone, unlike the \r\n used for the other
            // view key.
            this.m_CUST1DispTouch.Text = resources.GetText("CUSTRT1.CUST1DispTouch.Text", "VIEW\n1-8");
            // All eight reset buttons share the same fallback text but have their own keys, so
            // each can be translated separately.
            this.m_Reset1Button.Text = resources.GetText("CUSTRT1.Reset1Button.Text", "RESET");
            this.m_Reset2Button.Text = resources.GetText("CUSTRT1.Reset2Button.Text", "RESET");
            this.m_Reset3Button.Text = resources.GetText("CUSTRT1.Reset3Button.Text", "RESET");
            this.m_Reset4Button.Text = resources.GetText("CUSTRT1.Reset4Button.Text", "RESET");
            this.m_Reset5Button.Text = resources.GetText("CUSTRT1.Reset5Button.Text", "RESET");
            this.m_Reset6Button.Text = resources.GetText("CUSTRT1.Reset6Button.Text", "RESET");
            this.m_Reset7Button.Text = resources.GetText("CUSTRT1.Reset7Button.Text", "RESET");
            this.m_Reset8Button.Text = resources.GetText("CUSTRT1.Reset8Button.Text", "RESET");            
            // Runs after the explicit captions, so any text it sets on these same items replaces
            // the values assigned above.
            MultiLanguageCFExtension.ApplyResourcesOnForm(this); 
        }
        
        /// <summary>
        /// Reapplies captions on a language change, unless the screen is cached-deactivated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // A cached-deactivated screen skips both this form's captions and the base language
            // update.
            if (((IScreen)this).IsCachedDeactivated)
            {
                return;
            }
            
            // This form's captions are set before the base update runs, the opposite order to
            // ApplyLanguageInitialize.
            ApplyLanguageInternal();
            base.ApplyLanguage(); 
        }
        
        /// <summary>
        /// Applies the first captions once the form's items exist.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // Before initialization the item fields are not used, so the method returns without
            // doing anything.
            if (m_Initialized_CUSTRT1 == false)
            {
                return;
            }

            // Here the base runs first and this form's captions follow, so this form's texts are
            // written after the base update.
            base.ApplyLanguageInitialize();
            ApplyLanguageInternal(); 
        }
    }
}
