/*
 * Builds an 800×480 modal screen with a bold title, two word-wrapped message labels and a button,
 * then binds the title and both messages to tags and sends a fixed string through SerialComScript
 * when the button is clicked. The constructor runs InitializeComponent, which creates the controls
 * inside BeginInit, sets their layout and calls AddControlsAndPrimitives. That call adds the
 * controls to DrawingPrimitives and ends their initialisation. Next the constructor subscribes the
 * click handler and sets the label texts through the language methods. The m_Initialized_HOSTMSG
 * flag is the state these steps share: both AddControlsAndPrimitives and ApplyLanguageInitialize
 * do nothing until InitializeComponent sets it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Common.Restorers;
using Peldevio.ApplicationFramework.Common.Restorers.Resolvers;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Core.Controls.Common.Restorers.EventBinding;

namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// Screen showing a title and two messages bound to controller tags, with a button that
    /// acknowledges over the serial link.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class HOSTMSG : Peldevio.ApplicationFramework.Controls.Controls.Form
    {        
        /// <summary>
        /// These four controls stay null until InitializeComponent creates them, so every other
        /// member here relies on that method having run first.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Title;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_ContinueButton;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Msg2;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Msg1;

        /// <summary>
        /// This flag is set near the end of InitializeComponent, just before it calls
        /// AddControlsAndPrimitives. Calls that arrive earlier therefore return without adding
        /// anything.
        /// </summary>
        private bool m_Initialized_HOSTMSG = false;

        /// <summary>
        /// ApplyLanguageInitialize comes last because it only sets texts once the flag is true. Any
        /// earlier call would return without setting anything.
        /// </summary>
        public HOSTMSG()
        {
            this.InitializeComponent();
            // Subscribes through the adapter property after InitializeComponent, so the button
            // field is already created.
            this.ContinueButton.Click += new System.EventHandler(this.ContinueButton_Click);
            this.ApplyLanguageInitialize();
        }

        /// <summary>
        /// Each access asks AdapterService for an adapter over the matching field. Code outside
        /// InitializeComponent reaches the controls through these properties, as the constructor
        /// does for the click event.
        /// </summary>
        protected TextControlCFAdapter Title
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Title);
            }
        }
        protected ButtonCFAdapter ContinueButton
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_ContinueButton);
            }
        }
        protected TextControlCFAdapter Msg2
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Msg2);
            }
        }
        protected TextControlCFAdapter Msg1
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Msg1);
            }
        }

        /// <summary>
        /// The SymbolIntervalMapper made here goes only to the button. Layout stays suspended while
        /// every property is set. The flag must be set before AddControlsAndPrimitives, or that
        /// call would return without adding the controls or ending their BeginInit.
        /// </summary>
        private void InitializeComponent()
        {
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_Title = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_ContinueButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Msg2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Msg1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_Title)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ContinueButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Msg2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Msg1)).BeginInit();
            this.SuspendLayout();
            //
            // HOSTMSG
            //
            this.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, FillDirection.None);
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Fixed3D;
            this.ControlBox = false;
            //
            // Title
            //
            this.m_Title.AutoSize = false;
            this.m_Title.BlinkDynamicsValue = false;
            this.m_Title.Bold = true;
            this.m_Title.DelayMouseInputPeriod = 0;
            this.m_Title.EnabledDynamicsValue = true;
            this.m_Title.FontFamily = "Arial Unicode MS";
            this.m_Title.FontSizePixels = 38;
            this.m_Title.Height = 57;
            this.m_Title.Left = 6;
            this.m_Title.Name = "m_Title";
            this.m_Title.ScreenOwnerName = "HOSTMSG";
            this.m_Title.TextHorizontalAlignment = "Center";
            this.m_Title.Top = 19;
            this.m_Title.VisibleDynamicsValue = true;
            this.m_Title.Width = 787;
            //
            // ContinueButton
            //
            this.m_ContinueButton.Background = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, FillDirection.None);
            this.m_ContinueButton.BlinkDynamicsValue = false;
            this.m_ContinueButton.Bold = true;
            this.m_ContinueButton.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, FillDirection.None);
            this.m_ContinueButton.BorderThickness = new ThicknessCF(3d, 3d, 3d, 3d);
            this.m_ContinueButton.DelayMouseInputPeriod = 0;
            this.m_ContinueButton.EnabledDynamicsValue = true;
            this.m_ContinueButton.FontFamily = "Arial Unicode MS";
            this.m_ContinueButton.FontSizePixels = 19;
            this.m_ContinueButton.ForceTransparency = true;
            this.m_ContinueButton.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_ContinueButton.Height = 41;
            this.m_ContinueButton.IndicatorMargin = null;
            this.m_ContinueButton.Left = 636;
            this.m_ContinueButton.Name = "m_ContinueButton";
            this.m_ContinueButton.RequiresTransparency = true;
            this.m_ContinueButton.ScreenOwnerName = "HOSTMSG";
            this.m_ContinueButton.SymbolIntervalMapper = symbolIntervalMapper1;
            this.m_ContinueButton.TextHeight = 25;
            this.m_ContinueButton.TextValue = 0;
            this.m_ContinueButton.TextWidth = 129;
            this.m_ContinueButton.Top = 419;
            this.m_ContinueButton.Value = 0;
            this.m_ContinueButton.VisibleDynamicsValue = true;
            this.m_ContinueButton.VisualPropertiesHashCode = -68204608;
            this.m_ContinueButton.Width = 143;
            //
            // Msg2
            //
            this.m_Msg2.AutoSize = false;
            this.m_Msg2.BlinkDynamicsValue = false;
            this.m_Msg2.Bold = true;
            this.m_Msg2.DelayMouseInputPeriod = 0;
            this.m_Msg2.EnabledDynamicsValue = true;
            this.m_Msg2.FontFamily = "Arial Unicode MS";
            this.m_Msg2.FontSizePixels = 24;
            this.m_Msg2.Height = 175;
            this.m_Msg2.Left = 206;
            this.m_Msg2.MultiLine = true;
            this.m_Msg2.Name = "m_Msg2";
            this.m_Msg2.ScreenOwnerName = "HOSTMSG";
            this.m_Msg2.Top = 167;
            this.m_Msg2.VisibleDynamicsValue = true;
            this.m_Msg2.Width = 509;
            this.m_Msg2.WordWrap = true;
            //
            // Msg1
            //
            this.m_Msg1.AutoSize = false;
            this.m_Msg1.BlinkDynamicsValue = false;
            this.m_Msg1.Bold = true;
            this.m_Msg1.DelayMouseInputPeriod = 0;
            this.m_Msg1.EnabledDynamicsValue = true;
            this.m_Msg1.FontFamily = "Arial Unicode MS";
            this.m_Msg1.FontSizePixels = 24;
            this.m_Msg1.Height = 175;
            this.m_Msg1.Left = 71;
            this.m_Msg1.MultiLine = true;
            this.m_Msg1.Name = "m_Msg1";
            this.m_Msg1.ScreenOwnerName = "HOSTMSG";
            this.m_Msg1.TextHorizontalAlignment = "Right";
            this.m_Msg1.Top = 167;
            this.m_Msg1.VisibleDynamicsValue = true;
            this.m_Msg1.Width = 141;
            this.m_Msg1.WordWrap = true;
            this.FormBorderStyle = FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "HOSTMSG";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = FormWindowState.Normal;
            this.m_Initialized_HOSTMSG = true;
            this.AddControlsAndPrimitives();            
            this.ResumeLayout(false);
        }
        
        /// <summary>
        /// The result holds a single alias instance named Default with an empty value array, so
        /// this screen defines no alias values.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            List<AliasInstanceCF> list = new List<AliasInstanceCF>(1);
            list.Add(this.CreateInstanceData_Default());
            return new AliasInstancesCF { Instances = list.ToArray() };
        }

        private AliasInstanceCF CreateInstanceData_Default()
        {
           return new AliasInstanceCF
            {
                Name = "Default",
                Values = new AliasValueCF[]
                {
                } 
            };
        }
        /// <summary>
        /// This is left empty because the Default instance has no alias values to bind.
        /// </summary>
        protected override void BindAliases()
        {
        }
        /// <summary>
        /// Only forwards to the base, since nothing here needs releasing beyond what the base
        /// already handles.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // Until InitializeComponent sets the flag, calls add no controls or primitives, so
            // none are added twice or before their properties are set.
            if (!this.m_Initialized_HOSTMSG)
            {
                return;
            }
            // AddControls only calls the base. The four controls are added through
            // AddDrawingPrimitives, which runs second.
            this.AddControls();
            this.AddDrawingPrimitives();
        }
                
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives ()
        {
            base.AddDrawingPrimitives();
            // All four controls are added to DrawingPrimitives before any EndInit, closing the
            // BeginInit calls made in InitializeComponent.
            this.DrawingPrimitives.Add(this.m_Title);
            this.DrawingPrimitives.Add(this.m_ContinueButton);
            this.DrawingPrimitives.Add(this.m_Msg2);
            this.DrawingPrimitives.Add(this.m_Msg1);
            ((System.ComponentModel.ISupportInitialize)(this.m_Title)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ContinueButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Msg2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Msg1)).EndInit();
        }        
        
        [EditorBrowsable(EditorBrowsableState.Never)]
                private void ApplyLanguageInternal()
        {
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resourceManager =
                new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Peldevio.ApplicationFramework.Generated.HOSTMSG));
            
            // "X" is only the fallback text; once ConnectDataBindings runs, the bound tag values
            // replace the title and both messages.
            this.m_Title.Text = resourceManager.GetText("HOSTMSG.Title.Text","X");
            // The button is the only control with no binding in ConnectDataBindings, so this
            // resource text is what stays on it.
            this.m_ContinueButton.Text = resourceManager.GetText("HOSTMSG.ContinueButton.Text","CONTINUE");
            this.m_Msg2.Text = resourceManager.GetText("HOSTMSG.Msg2.Text","X");
            this.m_Msg1.Text = resourceManager.GetText("HOSTMSG.Msg1.Text","X");            
            
    
            // Applies the form-level resources once all four control texts are set.
            this.ApplyResourcesOnForm();            
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // A cached, deactivated screen skips relabelling here; ApplyLanguageInitialize still
            // applies the text at construction.
            if (((IScreen)this).IsCachedDeactivated)
            {
                return;
            }
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // The labels do not exist before InitializeComponent creates them. This guard keeps
            // ApplyLanguageInternal from writing texts onto null fields.
            if (!this.m_Initialized_HOSTMSG)
            {
                return;
            }
            // The base initialisation runs before the texts are set, the reverse of the order in
            // ApplyLanguage.
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings ()
        {
            // The base connects first. Each label then gets a binding from its "Value" property to
            // the "Value" of a proxy for its tag path, with values passed through
            // VariantValueConverterCF.Default.
            base.ConnectDataBindings();
            // Each message is bound one way with DataSourceUpdateMode.Never, so the screen shows
            // the tag but never writes back to it.
            DynamicBinding Msg1TextBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.HOSTMSG_Msg1_Text"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            this.m_Msg1.DataBindings.Add(Msg1TextBinding);
            // The binding is also kept in m_DynamicBindings next to the control's DataBindings.
            this.m_DynamicBindings.Add(Msg1TextBinding);

            // Msg2 reads its own tag the same way as Msg1, one way only, so both message labels
            // change only when their tags do.
            DynamicBinding Msg2TextBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.HOSTMSG_Msg2_Text"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            this.m_Msg2.DataBindings.Add(Msg2TextBinding);
            this.m_DynamicBindings.Add(Msg2TextBinding);

            // The title binds last; the three bindings are alike apart from their tag and target
            // label.
            DynamicBinding TitleTextBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.HOSTMSG_Title_Text"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            this.m_Title.DataBindings.Add(TitleTextBinding);
            this.m_DynamicBindings.Add(TitleTextBinding);
        }

        /// <summary>
        /// Each click sends the same acknowledgement, so repeated presses send it repeatedly.
        /// </summary>
        private void ContinueButton_Click(object sender, System.EventArgs e)
        {
            // The controller receives this exact string, including the comma and trailing bar;
            // changing it changes the acknowledgement.
            SerialComScript.SendData("USRMSGAK,|");
        }
    }
}
