/*
 * Builds part of the ADCRT screen: its alias instance data, the list of drawing primitives it
 * holds, and the localized texts of its buttons and labels. AddControlsAndPrimitives and
 * ApplyLanguageInitialize both return at once while m_Initialized_ADCRT is false, so nothing is
 * registered or translated on those paths before that flag is set. AddDrawingPrimitives appends
 * every element to DrawingPrimitives and then ends initialization of the elements that go through
 * ISupportInitialize. ApplyLanguageInternal writes resource-backed text into the text-bearing
 * elements and then passes the whole form to MultiLanguageCFExtension. ApplyLanguage and
 * ApplyLanguageInitialize both call it, but in opposite order relative to the base class.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

using Peldevio.ApplicationFramework.Delegate.Alias;
using Peldevio.ApplicationFramework.Common.Alias;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Generated;

namespace Peldevio.ApplicationFramework.Generated 
{
    using System.ComponentModel;
    using System.Drawing.Design;
     
	
	public partial class ADCRT
	{
		#region Instances
		
        /// <summary>
        /// Supplies the alias instance set for this screen: exactly one instance, produced by
        /// CreateInstanceData_Default, so the resulting Instances array always has length 1.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            // Capacity 1 matches the single Add below; adding further instances would only make
            // the list grow, not fail.
            List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
            instances.Add( CreateInstanceData_Default() );
            
            // ToArray copies the list into the array held by AliasInstancesCF, so later changes to
            // the local list would not reach the returned object.
            return new AliasInstancesCF()
            {
                Instances = instances.ToArray()
            };
        }
        /// <summary>
        /// The only instance is named "Default" and carries an empty AliasValueCF array, so this
        /// screen contributes no alias values of its own through it.
        /// </summary>
        private AliasInstanceCF CreateInstanceData_Default()
        {
            return new AliasInstanceCF()
            {
                Name = "Default",
                Values = new AliasValueCF[] 
                {
                    
                }
            };
        }
				
		
		#endregion		
		
		
		#region User Defined Aliases				
			
        /// <summary>
        /// Empty override: this screen binds no user-defined aliases, and the base implementation
        /// is not called from here.
        /// </summary>
        protected override void BindAliases()
        {
        }                
                
        #endregion
        
        
        #region Methods
		
        
        
        #region Main		
        /// <summary>
        /// Adds no cleanup of its own; the buttons and primitives held in fields are left to
        /// whatever the base Dispose does with them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }        
        #endregion
		
        
        #region Control Filters

        /// <summary>
        /// Entry point for registering the screen's content. EditorBrowsable(Never) only hides it
        /// from editor completion; it stays public and callable.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // While m_Initialized_ADCRT is false the call does nothing, so an early call registers
            // neither controls nor primitives, and only a call made after the flag is set adds the
            // content.
            if( !m_Initialized_ADCRT )
            {
                return;
            }
            
            // Controls are added before drawing primitives. AddControls here only forwards to the
            // base.
            AddControls();
            AddDrawingPrimitives();            
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            // No controls of its own; the base call is the entire control set for this screen.
            base.AddControls();
        }
        #endregion
        
        
        #region Primitives
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // The base primitives are added first, so every element below follows them in
            // DrawingPrimitives.
            base.AddDrawingPrimitives();
			// Elements are appended in a fixed order that interleaves labels, rectangles, value
			// fields and lines. The list keeps that order, so moving an Add changes the element's
			// position relative to its neighbours in DrawingPrimitives.
			DrawingPrimitives.Add( m_JOBPCT );
			DrawingPrimitives.Add( m_Rectangle1 );
			DrawingPrimitives.Add( m_ScheduleButton );
			DrawingPrimitives.Add( m_BackButton );
			DrawingPrimitives.Add( m_EditButton );
			DrawingPrimitives.Add( m_DiagnosticButton );
			DrawingPrimitives.Add( m_RemoteButton );
			DrawingPrimitives.Add( m_StartButton );
			DrawingPrimitives.Add( m_AbortButton );
			DrawingPrimitives.Add( m_HoldButton );
			DrawingPrimitives.Add( m_NextButton );
			DrawingPrimitives.Add( m_ResumeButton );
			DrawingPrimitives.Add( m_Line1 );
			DrawingPrimitives.Add( m_Text1 );
			DrawingPrimitives.Add( m_JobStat );
			DrawingPrimitives.Add( m_JobMessage );
			DrawingPrimitives.Add( m_Text4 );
			DrawingPrimitives.Add( m_Text5 );
			DrawingPrimitives.Add( m_Rectangle2 );
			DrawingPrimitives.Add( m_Text6 );
			DrawingPrimitives.Add( m_Rectangle3 );
			DrawingPrimitives.Add( m_STAGE );
			DrawingPrimitives.Add( m_STGTOT );
			DrawingPrimitives.Add( m_Text9 );
			DrawingPrimitives.Add( m_Rectangle4 );
			DrawingPrimitives.Add( m_SU3 );
			DrawingPrimitives.Add( m_PBD );
			DrawingPrimitives.Add( m_Text12 );
			DrawingPrimitives.Add( m_Rectangle5 );
			DrawingPrimitives.Add( m_Text13 );
			DrawingPrimitives.Add( m_FSG );
			DrawingPrimitives.Add( m_Text15 );
			DrawingPrimitives.Add( m_Rectangle6 );
			DrawingPrimitives.Add( m_FU1 );
			DrawingPrimitives.Add( m_SUCRAT );
			DrawingPrimitives.Add( m_Text18 );
			DrawingPrimitives.Add( m_Rectangle7 );
			DrawingPrimitives.Add( m_FU2 );
			DrawingPrimitives.Add( m_DISRAT );
			DrawingPrimitives.Add( m_Line2 );
			DrawingPrimitives.Add( m_Text21 );
			DrawingPrimitives.Add( m_Rectangle8 );
			DrawingPrimitives.Add( m_TU1 );
			DrawingPrimitives.Add( m_SUCTOT );
			DrawingPrimitives.Add( m_Text24 );
			DrawingPrimitives.Add( m_Rectangle9 );
			DrawingPrimitives.Add( m_TU2 );
			DrawingPrimitives.Add( m_DISTOT );
			DrawingPrimitives.Add( m_Text27 );
			DrawingPrimitives.Add( m_Rectangle10 );
			DrawingPrimitives.Add( m_TU3 );
			DrawingPrimitives.Add( m_EOS );
			DrawingPrimitives.Add( m_Text30 );
			DrawingPrimitives.Add( m_Rectangle11 );
			DrawingPrimitives.Add( m_TU4 );
			DrawingPrimitives.Add( m_EOJ );
			DrawingPrimitives.Add( m_Line3 );
			DrawingPrimitives.Add( m_Text33 );
			DrawingPrimitives.Add( m_Rectangle12 );
			DrawingPrimitives.Add( m_SU1 );
			DrawingPrimitives.Add( m_SANDRAT );
			DrawingPrimitives.Add( m_Text36 );
			DrawingPrimitives.Add( m_Rectangle13 );
			DrawingPrimitives.Add( m_SU2 );
			DrawingPrimitives.Add( m_SANDTOT );
			DrawingPrimitives.Add( m_Text39 );
			DrawingPrimitives.Add( m_Rectangle14 );
			DrawingPrimitives.Add( m_SU4 );
			DrawingPrimitives.Add( m_SANDTOT2 );
			DrawingPrimitives.Add( m_Line4 );
			DrawingPrimitives.Add( m_Text42 );
			DrawingPrimitives.Add( m_Rectangle15 );
			DrawingPrimitives.Add( m_DU1 );
			DrawingPrimitives.Add( m_MEADEN );
			DrawingPrimitives.Add( m_Text45 );
			DrawingPrimitives.Add( m_Rectangle16 );
			DrawingPrimitives.Add( m_DU2 );
			DrawingPrimitives.Add( m_CALDEN );
			DrawingPrimitives.Add( m_Text48 );
			DrawingPrimitives.Add( m_Rectangle17 );
			DrawingPrimitives.Add( m_DU3 );
			DrawingPrimitives.Add( m_RATDEN );
			DrawingPrimitives.Add( m_Line5 );
			DrawingPrimitives.Add( m_P1LB );
			DrawingPrimitives.Add( m_P1U );
			DrawingPrimitives.Add( m_P1V );
			DrawingPrimitives.Add( m_P2LB );
			DrawingPrimitives.Add( m_P2U );
			DrawingPrimitives.Add( m_P2V );
			DrawingPrimitives.Add( m_R1TXT );
			DrawingPrimitives.Add( m_R1V );
			DrawingPrimitives.Add( m_T1TXT );
			DrawingPrimitives.Add( m_R1T );
			DrawingPrimitives.Add( m_R2TXT );
			DrawingPrimitives.Add( m_R2V );
			DrawingPrimitives.Add( m_T2TXT );
			DrawingPrimitives.Add( m_R2T );
			DrawingPrimitives.Add( m_Rectangle18 );
			DrawingPrimitives.Add( m_Rectangle19 );
			DrawingPrimitives.Add( m_Text65 );
			DrawingPrimitives.Add( m_Text66 );
			DrawingPrimitives.Add( m_HoldText );
			// After the last Add, EndInit is called through an explicit ISupportInitialize cast on
			// each button and text-bearing element; the rectangles and lines are not in that list.
			// An element put in that list without implementing ISupportInitialize would throw
			// InvalidCastException at the cast. A new text-bearing element left out of the list
			// gets no EndInit from this method.
			DrawingPrimitives.Add( m_RemoteText );
			((System.ComponentModel.ISupportInitialize)(m_JOBPCT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_ScheduleButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_BackButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_EditButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_DiagnosticButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_RemoteButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_StartButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_AbortButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_HoldButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_NextButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_ResumeButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_Text1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_JobStat)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_JobMessage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_Text4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_Text5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_Text6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_STAGE)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_STGTOT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_Text9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_SU3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_PBD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_Text12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_Text13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_FSG)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_Text15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_FU1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_SUCRAT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_Text18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_FU2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_DISRAT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_Text21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_TU1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_SUCTOT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_Text24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_TU2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_DISTOT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_Text27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_TU3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_EOS)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_Text30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_TU4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_EOJ)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_Text33)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_SU1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_SANDRAT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_Text36)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_SU2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_SANDTOT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_Text39)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_SU4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_SANDTOT2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_Text42)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_DU1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_MEADEN)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_Text45)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_DU2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_CALDEN)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_Text48)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_DU3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_RATDEN)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_P1LB)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_P1U)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_P1V)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_P2LB)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_P2U)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_P2V)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_R1TXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_R1V)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_T1TXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_R1T)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_R2TXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_R2V)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_T2TXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_R2T)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_Text65)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_Text66)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_HoldText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_RemoteText)).EndInit();
        }
        
        #endregion        
        
        
        #region Multi Language
        
        /// <summary>
        /// Sets the localized text on the buttons and labels. It is private and reached only
        /// through ApplyLanguage and ApplyLanguageInitialize in this code.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
			// A new resource manager for typeof(ADCRT) is created on every call. Each lookup pairs
			// a key of the form "ADCRT.<element>.Text" with the literal text written beside it.
			// Several button texts contain \r\n line breaks, for example "START\r\nJOB" puts START
			// and JOB on separate lines. Elements such as m_JOBPCT, m_JobStat, m_JobMessage,
			// m_HoldText and m_RemoteText, and all rectangles and lines, get no text here.
			// m_ResumeButton is set last, out of step with its position in AddDrawingPrimitives.
			MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(ADCRT));
            ((TextBase)m_ScheduleButton).Text = resources.GetText("ADCRT.ScheduleButton.Text", "VIEW\r\nSCHED");
            ((TextBase)m_BackButton).Text = resources.GetText("ADCRT.BackButton.Text", "BACK");
            ((TextBase)m_EditButton).Text = resources.GetText("ADCRT.EditButton.Text", "EDIT\r\nSTAGE");
            ((TextBase)m_DiagnosticButton).Text = resources.GetText("ADCRT.DiagnosticButton.Text", "DIAG-\r\nNOSTIC");
            ((TextBase)m_RemoteButton).Text = resources.GetText("ADCRT.RemoteButton.Text", "START\r\nREMOTE");
            ((TextBase)m_StartButton).Text = resources.GetText("ADCRT.StartButton.Text", "START\r\nJOB");
            ((TextBase)m_AbortButton).Text = resources.GetText("ADCRT.AbortButton.Text", "ABORT\r\nJOB");
            ((TextBase)m_HoldButton).Text = resources.GetText("ADCRT.HoldButton.Text", "HOLD\r\nSTAGE");
            ((TextBase)m_NextButton).Text = resources.GetText("ADCRT.NextButton.Text", "NEXT\r\nSTAGE");
            ((TextBase)m_Text1).Text = resources.GetText("ADCRT.Text1.Text", "STATE:");
            ((TextBase)m_Text4).Text = resources.GetText("ADCRT.Text4.Text", "JOB PROGRESS");
            ((TextBase)m_Text5).Text = resources.GetText("ADCRT.Text5.Text", "STAGE");
            ((TextBase)m_Text6).Text = resources.GetText("ADCRT.Text6.Text", "OF");
            ((TextBase)m_STAGE).Text = resources.GetText("ADCRT.STAGE.Text", "0");
            ((TextBase)m_STGTOT).Text = resources.GetText("ADCRT.STGTOT.Text", "100");
            ((TextBase)m_Text9).Text = resources.GetText("ADCRT.Text9.Text", "PROP BULK DENSITY");
            ((TextBase)m_Text12).Text = resources.GetText("ADCRT.Text12.Text", "FLUID SG");
            ((TextBase)m_Text13).Text = resources.GetText("ADCRT.Text13.Text", "SGU");
            ((TextBase)m_Text15).Text = resources.GetText("ADCRT.Text15.Text", "SUCTION RATE");
            ((TextBase)m_Text18).Text = resources.GetText("ADCRT.Text18.Text", "DISCHARGE RATE");
            ((TextBase)m_Text21).Text = resources.GetText("ADCRT.Text21.Text", "SUCTION TOTAL");
            ((TextBase)m_Text24).Text = resources.GetText("ADCRT.Text24.Text", "DISCHARGE TOTAL");
            ((TextBase)m_Text27).Text = resources.GetText("ADCRT.Text27.Text", "END OF STAGE");
            ((TextBase)m_Text30).Text = resources.GetText("ADCRT.Text30.Text", "END OF JOB");
            ((TextBase)m_Text33).Text = resources.GetText("ADCRT.Text33.Text", "RATE");
            ((TextBase)m_Text36).Text = resources.GetText("ADCRT.Text36.Text", "TOTAL");
            ((TextBase)m_Text39).Text = resources.GetText("ADCRT.Text39.Text", "CALCULATED TOTAL");
            ((TextBase)m_Text42).Text = resources.GetText("ADCRT.Text42.Text", "MEASURED");
            ((TextBase)m_Text45).Text = resources.GetText("ADCRT.Text45.Text", "TARGET");
            ((TextBase)m_Text48).Text = resources.GetText("ADCRT.Text48.Text", "CALC SLURRY");
            ((TextBase)m_P1LB).Text = resources.GetText("ADCRT.P1LB.Text", "PRESSURE 1");
            ((TextBase)m_P1U).Text = resources.GetText("ADCRT.P1U.Text", "PSI");
            ((TextBase)m_P1V).Text = resources.GetText("ADCRT.P1V.Text", "0");
            ((TextBase)m_P2LB).Text = resources.GetText("ADCRT.P2LB.Text", "PRESSURE 2");
            ((TextBase)m_P2U).Text = resources.GetText("ADCRT.P2U.Text", "PSI");
            ((TextBase)m_P2V).Text = resources.GetText("ADCRT.P2V.Text", "0");
            ((TextBase)m_R1TXT).Text = resources.GetText("ADCRT.R1TXT.Text", "RATE 1");
            ((TextBase)m_R1V).Text = resources.GetText("ADCRT.R1V.Text", "0");
            ((TextBase)m_T1TXT).Text = resources.GetText("ADCRT.T1TXT.Text", "TOTAL 1");
            ((TextBase)m_R1T).Text = resources.GetText("ADCRT.R1T.Text", "0");
            ((TextBase)m_R2TXT).Text = resources.GetText("ADCRT.R2TXT.Text", "RATE 2");
            ((TextBase)m_R2V).Text = resources.GetText("ADCRT.R2V.Text", "0");
            ((TextBase)m_T2TXT).Text = resources.GetText("ADCRT.T2TXT.Text", "TOTAL 2");
            ((TextBase)m_R2T).Text = resources.GetText("ADCRT.R2T.Text", "0");
            ((TextBase)m_Text65).Text = resources.GetText("ADCRT.Text65.Text", "CONCENTRATION");
            ((TextBase)m_Text66).Text = resources.GetText("ADCRT.Text66.Text", "PROPPANT");
            ((TextBase)m_ResumeButton).Text = resources.GetText("ADCRT.ResumeButton.Text", "RESUME");
            // Runs only after every per-element assignment above, so whatever it applies to the
            // form comes after those texts have been written.
            MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }

        /// <summary>
        /// Re-applies the screen's texts when the language is applied, handling this screen's own
        /// elements first and the base class second.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // When IScreen.IsCachedDeactivated is true the whole update is skipped, including
            // base.ApplyLanguage. The explicit cast reaches that member through the IScreen
            // interface.
            if ( ((IScreen)this).IsCachedDeactivated ) { return; }
            
            // The screen's own texts are written before the base runs, the reverse of the order
            // used in ApplyLanguageInitialize.
            ApplyLanguageInternal();
            base.ApplyLanguage();
                        
            
        }

        /// <summary>
        /// The initial language pass is gated by the same m_Initialized_ADCRT flag as
        /// AddControlsAndPrimitives. Before the flag is set, neither the base nor the screen's own
        /// texts are applied.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            if( !m_Initialized_ADCRT )
            {
                return;
            }
            
            // Here the base runs first and ApplyLanguageInternal second, so on this path ADCRT's
            // own resource lookups are the last to write these elements' Text.
            base.ApplyLanguageInitialize();
            ApplyLanguageInternal();
        }
		
		#endregion
		
		
        #endregion
		
		
	}
}
