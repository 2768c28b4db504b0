/*
 * Defines a full-screen modal screen (800 by 480, no border, no control box) that shows a fixed
 * message across four labels and has one button whose click sends a fixed string through
 * SerialComScript.SendData. The constructor builds and lays out the controls, registers them as
 * drawing primitives, wires the click handler, and then loads the label texts from a resource
 * manager keyed on this type. The m_Initialized_LOGERR flag is shared state:
 * AddControlsAndPrimitives and ApplyLanguageInitialize do nothing until InitializeComponent has
 * created every control. ConnectDataBindings separately binds the Value of the last label to a
 * tag.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    #region Namespaces

    using ScriptNS = Peldevio.ApplicationFramework.Controls.Script;
    using ControlsNS = Peldevio.ApplicationFramework.Controls.Controls;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Core.Controls.Api.Bindings.PropertyBinders;
    using Peldevio.ApplicationFramework.Interfaces;  
    using IEnumerableExtensions = Peldevio.ApplicationFramework.Tools.ExtensionMethods.IEnumerableExtensions;
    using Peldevio.ApplicationFramework.Common.Alias;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Common.PropertyTypes;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.RolesSecurity;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using Peldevio.ApplicationFramework.Tools.Units;

    #endregion

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LOGERR : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        #region Fields

        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Title ;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_ContinueButton ;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3 ;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1 ;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_TXT ;
        /// <summary>
        /// Stays false until InitializeComponent has created all five controls, so a call to
        /// AddControlsAndPrimitives or ApplyLanguageInitialize before then returns without touching
        /// the still-null fields.
        /// </summary>
        private bool m_Initialized_LOGERR = false;
        #endregion


        /// <summary>
        /// Default constructor
        /// </summary>
        public LOGERR()
        {
            InitializeComponent();  
            // The handler is attached through the ContinueButton adapter, which wraps
            // m_ContinueButton, so this must run after InitializeComponent has created that field.
            ContinueButton.Click += new System.EventHandler(ContinueButton_Click);
           
            // Runs once the flag is true, so the default texts are applied at construction.
            ApplyLanguageInitialize();
        }
    

        #region Properties
        /// <summary>
        /// Gets m_Title
        /// </summary>
        protected ScriptNS.TextControlCFAdapter Title
        {
            get
            {
                // Each read asks AdapterService for an adapter around the field rather than
                // returning a stored adapter object.
                return this.AdapterService.CreateAdapter<ScriptNS.TextControlCFAdapter>(m_Title);
            }
        }

        /// <summary>
        /// Gets m_ContinueButton
        /// </summary>
        protected ScriptNS.ButtonCFAdapter ContinueButton
        {
            get
            {
                return this.AdapterService.CreateAdapter<ScriptNS.ButtonCFAdapter>(m_ContinueButton);
            }
        }

        /// <summary>
        /// Gets m_Text3
        /// </summary>
        protected ScriptNS.TextControlCFAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<ScriptNS.TextControlCFAdapter>(m_Text3);
            }
        }

        /// <summary>
        /// Gets m_Text1
        /// </summary>
        protected ScriptNS.TextControlCFAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<ScriptNS.TextControlCFAdapter>(m_Text1);
            }
        }

        /// <summary>
        /// Gets m_TXT
        /// </summary>
        protected ScriptNS.TextControlCFAdapter TXT
        {
            get
            {
                return this.AdapterService.CreateAdapter<ScriptNS.TextControlCFAdapter>(m_TXT);
            }
        }

        #endregion

        /// <summary>
        /// Every control is put into BeginInit here with layout suspended. The matching EndInit
        /// calls happen in AddDrawingPrimitives, which is reached through AddControlsAndPrimitives
        /// only because the flag is set to true just before that call. m_Text1 and m_TXT share Top
        /// 238, so their texts read as one line beneath m_Text3.
        /// </summary>
        private void InitializeComponent()
        {
            SymbolIntervalMapper symbolintervalmapper1 = new SymbolIntervalMapper();
            this.m_Title = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_ContinueButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_TXT = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_Title)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ContinueButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TXT)).BeginInit();
            this.SuspendLayout();
            // 
            // Background
            // 
            this.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))); 
            // 
            // BorderStyle
            // 
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Fixed3D;
            // 
            // ControlBox
            // 
            this.ControlBox = false;
            // 
            // m_Title
            // 
            this.m_Title.AutoSize = false;
            this.m_Title.BlinkDynamicsValue = false;
            this.m_Title.Bold = true;
            this.m_Title.DelayMouseInputPeriod = 0;
            this.m_Title.EnabledDynamicsValue = true;
            this.m_Title.FontFamily = "Arial Unicode MS";
            this.m_Title.FontSizePixels = 38;
            this.m_Title.Height = 57;
            this.m_Title.Left = 217;
            this.m_Title.Name = "m_Title";
            this.m_Title.ScreenOwnerName = "LOGERR";
            this.m_Title.TextHorizontalAlignment = "Center";
            this.m_Title.Top = 115;
            this.m_Title.VisibleDynamicsValue = true;
            this.m_Title.Width = 380;
            // 
            // m_ContinueButton
            // 
            this.m_ContinueButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))); 
            this.m_ContinueButton.BlinkDynamicsValue = false;
            this.m_ContinueButton.Bold = true;
            this.m_ContinueButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))); 
            this.m_ContinueButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3, 3, 3, 3);
            this.m_ContinueButton.DelayMouseInputPeriod = 0;
            this.m_ContinueButton.EnabledDynamicsValue = true;
            this.m_ContinueButton.FontFamily = "Arial Unicode MS";
            this.m_ContinueButton.FontSizePixels = 19;
            this.m_ContinueButton.ForceTransparency = true;
            this.m_ContinueButton.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_ContinueButton.Height = 41;
            this.m_ContinueButton.IndicatorMargin = null;
            this.m_ContinueButton.Left = 632;
            this.m_ContinueButton.Name = "m_ContinueButton";
            this.m_ContinueButton.RequiresTransparency = true;
            this.m_ContinueButton.ScreenOwnerName = "LOGERR";
            this.m_ContinueButton.SymbolIntervalMapper = symbolintervalmapper1;
            this.m_ContinueButton.TextHeight = 25;
            this.m_ContinueButton.TextValue = 0;
            this.m_ContinueButton.TextWidth = 133;
            this.m_ContinueButton.Top = 419;
            this.m_ContinueButton.Value = 0;
            this.m_ContinueButton.VisibleDynamicsValue = true;
            this.m_ContinueButton.VisualPropertiesHashCode = -824928689;
            this.m_ContinueButton.Width = 147;
            // 
            // m_Text3
            // 
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.DelayMouseInputPeriod = 0;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = 24;
            this.m_Text3.Height = 43;
            this.m_Text3.Left = 167;
            this.m_Text3.MultiLine = true;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "LOGERR";
            this.m_Text3.Top = 206;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 571;
            this.m_Text3.WordWrap = true;
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.DelayMouseInputPeriod = 0;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 24;
            this.m_Text1.Height = 46;
            this.m_Text1.Left = 167;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "LOGERR";
            this.m_Text1.Top = 238;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 131;
            this.m_Text1.WordWrap = true;
            // 
            // m_TXT
            // 
            this.m_TXT.AutoSize = false;
            this.m_TXT.BlinkDynamicsValue = false;
            this.m_TXT.Bold = true;
            this.m_TXT.DelayMouseInputPeriod = 0;
            this.m_TXT.EnabledDynamicsValue = true;
            this.m_TXT.FontFamily = "Arial Unicode MS";
            this.m_TXT.FontSizePixels = 24;
            this.m_TXT.Height = 46;
            this.m_TXT.Left = 278;
            this.m_TXT.MultiLine = true;
            this.m_TXT.Name = "m_TXT";
            this.m_TXT.ScreenOwnerName = "LOGERR";
            this.m_TXT.Top = 238;
            this.m_TXT.VisibleDynamicsValue = true;
            this.m_TXT.Width = 460;
            this.m_TXT.WordWrap = true;
            // 
            // FormBorderStyle
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            // 
            // ClientSize
            // 
            this.ClientSize = new System.Drawing.Size(800, 480);
            // 
            // IsCacheable
            // 
            this.IsCacheable = true;
            // 
            // Location
            // 
            this.Location = new System.Drawing.Point(0, 0);
            // 
            // ModalScreen
            // 
            this.ModalScreen = true;
            // 
            // Name
            // 
            this.Name = "LOGERR";
            // 
            // PopupScreen
            // 
            this.PopupScreen = false;

            ScreenID = null;

            ScreenTitle = "";
            
            StyleName = "";

            WindowState = System.Windows.Forms.FormWindowState.Normal;

            m_Initialized_LOGERR = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);

        }

        #region Aliases
        
        /// <summary>
        /// Returns exactly one alias instance, the one built by CreateInstanceData_Default; the
        /// list capacity of 1 matches that single entry.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            List<AliasInstanceCF> instanceList = new List<AliasInstanceCF>(1);
            instanceList.Add(this.CreateInstanceData_Default());
            
            AliasInstancesCF data = new AliasInstancesCF();
            data.Instances = instanceList.ToArray();
            return data;
        }
        
        private AliasInstanceCF CreateInstanceData_Default()
        {
            AliasInstanceCF instanceData = new AliasInstanceCF();
            instanceData.Name = "Default";
            // The instance holds no alias values, which is why BindAliases has nothing to bind.
            instanceData.Values = new AliasValueCF[0];
            return instanceData;
        }
        
        protected override void BindAliases()
        {
        }
            
        #endregion
  
        /// <summary>
        /// Only delegates to the base class; this class releases nothing itself.
        /// </summary>
        protected override void Dispose(bool disposing) 
        { 
            base.Dispose(disposing); 
        } 

        #region AddControlsAndPrimitives

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives() 
        {
            if(!m_Initialized_LOGERR)    
            {
                return;
            }

            // Behaviour controls are added before drawing primitives.
            this.AddControls();
            this.AddDrawingPrimitives();
        }            


        #endregion

        #region Add Control methods
        
        /// <summary>
        /// Adds all the Control Primitives (Behaviors)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            // This screen adds no behaviours of its own.
            base.AddControls();
        }
        
        #endregion
        
        #region Add Primitives methods
        
        /// <summary>
        /// Adds all the Drawing Primitives to the graphic interface component only and not to the mail interface nor behavior component.
        /// DrawingPrimitives can only be used through scripting.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // The five controls are added in the order they were created, and EndInit follows so
            // that each control leaves its initialization state only after it has been registered.
            base.AddDrawingPrimitives();
            this.DrawingPrimitives.Add(m_Title);
            this.DrawingPrimitives.Add(m_ContinueButton);
            this.DrawingPrimitives.Add(m_Text3);
            this.DrawingPrimitives.Add(m_Text1);
            this.DrawingPrimitives.Add(m_TXT);
            ((System.ComponentModel.ISupportInitialize)(this.m_Title)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ContinueButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TXT)).EndInit();
        }
        
        #endregion

        #region Apply Language Methods
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Each GetText call pairs a key of the form LOGERR.<control>.Text with the English
            // text written beside it.
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(LOGERR));
            m_Title.Text = resources.GetText("LOGERR.Title.Text","LOGIN INVALID!");
            m_ContinueButton.Text = resources.GetText("LOGERR.ContinueButton.Text","CONTINUE");
            // m_Text3, m_Text1 and m_TXT together carry one sentence split across three labels.
            m_Text3.Text = resources.GetText("LOGERR.Text3.Text","THIS USER IS NOT AUTHORIZED TO");
            m_Text1.Text = resources.GetText("LOGERR.Text1.Text","ACCESS");
            m_TXT.Text = resources.GetText("LOGERR.TXT.Text","THE HARDWARE SETTINGS.");

            // Apply Alias Resources if any
            this.ApplyResourcesOnForm();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // A cached screen that is deactivated skips both its own texts and the base class's
            // language step.
            if(this.IsCachedDeactivated)
            {
                return;
            }

            // Here this screen's texts are applied before the base step, which is the reverse of
            // the order used in ApplyLanguageInitialize.
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // Same guard as in AddControlsAndPrimitives, because the constructor reaches this
            // point only after the controls exist.
            if(!m_Initialized_LOGERR)
            {
                return;
            }
            base.ApplyLanguageInitialize();
            ApplyLanguageInternal();
        }

        #endregion

        #region Data Binding Connection
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            // Binds the Value property of m_TXT, not its Text, to the Value of a proxy for the tag
            // Tags.LOGERR_TXT_Text, with updates on each property change and values passed through
            // VariantValueConverterCF.Default.
            DynamicBinding dynamicBinding = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.LOGERR_TXT_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default); 
            m_TXT.DataBindings.Add(dynamicBinding);
            // The binding is also recorded in m_DynamicBindings alongside its addition to the
            // control.
            m_DynamicBindings.Add(dynamicBinding);
        }


        #endregion

        #region Event Handlers

        private void ContinueButton_Click(object sender, System.EventArgs e)
        {
            // This is the button's only action: it sends the literal "BACK,|" and does nothing
            // else on this screen.
            SerialComScript.SendData("BACK,|");
        }



        #endregion
    }
}
