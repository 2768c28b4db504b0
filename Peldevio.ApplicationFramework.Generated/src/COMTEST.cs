/*
 * Builds a fixed 800 by 480 modal screen with a title label, a tag-bound text label and three
 * buttons, each of which passes a short command string to SerialComScript.SendData. The
 * constructor runs InitializeComponent, which creates and styles the controls inside BeginInit and
 * SuspendLayout, sets m_Initialized_COMTEST, and then calls AddControlsAndPrimitives. That call
 * registers the five controls as drawing primitives and closes their BeginInit. The constructor
 * then attaches the click handlers and sets the captions through ApplyLanguageInitialize.
 * ConnectDataBindings ties m_vt521's Value to a tag, and the adapter properties expose each
 * private control to script code.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Linq;
using Peldevio.ApplicationFramework.Common.Drawing.Logic;
using Peldevio.ApplicationFramework.Common.DrawingContext;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.GraphicsImplementation;
using Peldevio.ApplicationFramework.Controls.Base;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Configuration;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Packaging;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Common.Alias;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Logic;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Runtime.Security;
using Peldevio.ApplicationFramework.Controls.ControlsImplementation.Controls.RibbonItems;
using Peldevio.ApplicationFramework.Common.ShapeTyping;
using Peldevio.ApplicationFramework.Common.Extensions;
using Peldevio.ApplicationFramework.Common.Trend.ViewModel;
using Peldevio.ApplicationFramework.Common.Fonts;
using Peldevio.ApplicationFramework.Common.Logging;
using Core.Controls.Api.Bindings.PropertyBinders;

namespace Peldevio.ApplicationFramework.Generated
{
    using SW = System.Windows;
    using N_AF = Peldevio.ApplicationFramework;
    using CoreCFControlImplementation = Peldevio.ApplicationFramework.Interfaces.Controls.CoreCFControlImplementation;
    using CF = Peldevio.ApplicationFramework.Controls;

    /// <summary>
    /// The screen draws its controls as drawing primitives rather than as child controls, so layout
    /// and painting go through the base Form's DrawingPrimitives list.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class COMTEST : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// These five fields are assigned only in InitializeComponent and stay null until it runs.
        /// </summary>
        Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
		Peldevio.ApplicationFramework.Controls.Controls.Button m_BackButton;
		Peldevio.ApplicationFramework.Controls.Controls.Label m_vt521;
		Peldevio.ApplicationFramework.Controls.Controls.Button m_Test1Button;
		Peldevio.ApplicationFramework.Controls.Controls.Button m_Test2Button;

        /// <summary>
        /// This flag stays false until InitializeComponent has created and configured every
        /// control.
        /// </summary>
        bool m_Initialized_COMTEST = false;

        /// <summary>
        /// The order matters: controls first, then handlers, then captions. ApplyLanguageInitialize
        /// depends on the flag that InitializeComponent sets.
        /// </summary>
        public COMTEST()
        {
            InitializeComponent();
            
// The handlers are attached after InitializeComponent because the adapter properties wrap the m_
// fields created there.
this.BackButton.Click += new System.EventHandler(this.BackButton_Click);
this.Test1Button.Click += new System.EventHandler(this.Test1Button_Click);
this.Test2Button.Click += new System.EventHandler(this.Test2Button_Click);
            // This runs last, when the flag is already true, so the captions are set from the
            // resource manager on every construction.
            ApplyLanguageInitialize();
        }

        /// <summary>
        /// Each read calls AdapterService.CreateAdapter with the current field, so reading it
        /// before InitializeComponent passes a null field.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1); } }
        

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter BackButton { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_BackButton); } }
        

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter vt521 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_vt521); } }
        

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Test1Button { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Test1Button); } }
        

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Test2Button { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Test2Button); } }
        

        /// <summary>
        /// The three SymbolIntervalMapper locals give each button its own mapper instance. The
        /// layout numbers fit the 800x480 client area. BackButton spans 695 to 779 horizontally and
        /// 419 to 460 vertically. Test2Button's Top of 105 is Test1Button's Top of 5, plus its
        /// height of 70, plus a 30-pixel gap. The flag must be set before AddControlsAndPrimitives,
        /// or that call returns early, adds no primitives and leaves every EndInit uncalled.
        /// </summary>
        private void InitializeComponent()
        {
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_SymbolIntervalMapper_0 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_SymbolIntervalMapper_1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_SymbolIntervalMapper_2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            
            
            m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
m_BackButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
m_vt521 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
m_Test1Button = new Peldevio.ApplicationFramework.Controls.Controls.Button();
m_Test2Button = new Peldevio.ApplicationFramework.Controls.Controls.Button();
((System.ComponentModel.ISupportInitialize)(m_Text1)).BeginInit();
((System.ComponentModel.ISupportInitialize)(m_BackButton)).BeginInit();
((System.ComponentModel.ISupportInitialize)(m_vt521)).BeginInit();
((System.ComponentModel.ISupportInitialize)(m_Test1Button)).BeginInit();
((System.ComponentModel.ISupportInitialize)(m_Test2Button)).BeginInit();
            this.SuspendLayout();
            this.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Fixed3D;
this.ControlBox = false;
this.m_Text1.AutoSize = false;
this.m_Text1.BlinkDynamicsValue = false;
this.m_Text1.Bold = true;
this.m_Text1.DelayMouseInputPeriod = 0;
this.m_Text1.EnabledDynamicsValue = true;
this.m_Text1.FontFamily = "Arial Unicode MS";
this.m_Text1.FontSizePixels = 28;
this.m_Text1.Height = 40;
this.m_Text1.Left = 199;
this.m_Text1.Name = "m_Text1";
this.m_Text1.ScreenOwnerName = "COMTEST";
this.m_Text1.TextHorizontalAlignment = "Center";
this.m_Text1.Top = 6;
this.m_Text1.VisibleDynamicsValue = true;
this.m_Text1.Width = 571;

this.m_BackButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
this.m_BackButton.BlinkDynamicsValue = false;
this.m_BackButton.Bold = true;
this.m_BackButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
this.m_BackButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
this.m_BackButton.DelayMouseInputPeriod = 0;
this.m_BackButton.EnabledDynamicsValue = true;
this.m_BackButton.FontFamily = "Arial Unicode MS";
this.m_BackButton.FontSizePixels = 19;
this.m_BackButton.ForceTransparency = true;
this.m_BackButton.Foreground = ((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(255)))));
this.m_BackButton.Height = 41;
this.m_BackButton.IndicatorMargin = null;
this.m_BackButton.Left = 695;
this.m_BackButton.Name = "m_BackButton";
this.m_BackButton.RequiresTransparency = true;
this.m_BackButton.ScreenOwnerName = "COMTEST";
this.m_BackButton.SymbolIntervalMapper = m_SymbolIntervalMapper_0;
this.m_BackButton.TextHeight = 25;
this.m_BackButton.TextValue = 0D;
this.m_BackButton.TextWidth = 70;
this.m_BackButton.Top = 419;
this.m_BackButton.Value = 0D;
this.m_BackButton.VisibleDynamicsValue = true;
this.m_BackButton.VisualPropertiesHashCode = -913155262;
this.m_BackButton.Width = 84;

this.m_vt521.AutoSize = false;
this.m_vt521.BlinkDynamicsValue = false;
this.m_vt521.Bold = true;
this.m_vt521.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
this.m_vt521.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
this.m_vt521.DelayMouseInputPeriod = 0;
this.m_vt521.EnabledDynamicsValue = true;
this.m_vt521.FontFamily = "Arial Unicode MS";
this.m_vt521.FontSizePixels = 18;
this.m_vt521.Height = 308;
this.m_vt521.Left = 195;
this.m_vt521.Name = "m_vt521";
this.m_vt521.ScreenOwnerName = "COMTEST";
this.m_vt521.Top = 65;
this.m_vt521.VisibleDynamicsValue = true;
this.m_vt521.Width = 584;
this.m_vt521.WordWrap = true;

this.m_Test1Button.BlinkDynamicsValue = false;
this.m_Test1Button.Bold = true;
this.m_Test1Button.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
this.m_Test1Button.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
this.m_Test1Button.DelayMouseInputPeriod = 0;
this.m_Test1Button.EnabledDynamicsValue = true;
this.m_Test1Button.FontFamily = "Arial Unicode MS";
this.m_Test1Button.FontSizePixels = 19;
this.m_Test1Button.ForceTransparency = true;
this.m_Test1Button.Height = 70;
this.m_Test1Button.IndicatorMargin = null;
this.m_Test1Button.Left = -5;
this.m_Test1Button.Name = "m_Test1Button";
this.m_Test1Button.RequiresTransparency = true;
this.m_Test1Button.ScreenOwnerName = "COMTEST";
this.m_Test1Button.SymbolIntervalMapper = m_SymbolIntervalMapper_1;
this.m_Test1Button.TextHeight = 25;
this.m_Test1Button.TextValue = 0D;
this.m_Test1Button.TextWidth = 167;
this.m_Test1Button.Top = 5;
this.m_Test1Button.Value = 0D;
this.m_Test1Button.VisibleDynamicsValue = true;
this.m_Test1Button.VisualPropertiesHashCode = -663459774;
this.m_Test1Button.Width = 177;

this.m_Test2Button.BlinkDynamicsValue = false;
this.m_Test2Button.Bold = true;
this.m_Test2Button.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(((System.Drawing.Color)(System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
this.m_Test2Button.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
this.m_Test2Button.DelayMouseInputPeriod = 0;
this.m_Test2Button.EnabledDynamicsValue = true;
this.m_Test2Button.FontFamily = "Arial Unicode MS";
this.m_Test2Button.FontSizePixels = 19;
this.m_Test2Button.ForceTransparency = true;
this.m_Test2Button.Height = 70;
this.m_Test2Button.IndicatorMargin = null;
this.m_Test2Button.Left = -5;
this.m_Test2Button.Name = "m_Test2Button";
this.m_Test2Button.RequiresTransparency = true;
this.m_Test2Button.ScreenOwnerName = "COMTEST";
this.m_Test2Button.SymbolIntervalMapper = m_SymbolIntervalMapper_2;
this.m_Test2Button.TextHeight = 25;
this.m_Test2Button.TextValue = 0D;
this.m_Test2Button.TextWidth = 167;
this.m_Test2Button.Top = 105;
this.m_Test2Button.Value = 0D;
this.m_Test2Button.VisibleDynamicsValue = true;
this.m_Test2Button.VisualPropertiesHashCode = -663459774;
this.m_Test2Button.Width = 177;
			


            // COMTEST
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
			this.IsCacheable = true;
			this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "COMTEST";
            this.PopupScreen = false;
			this.ScreenID = null;
            this.ScreenTitle = "";
			this.StyleName = "";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;

            m_Initialized_COMTEST = true;

            this.AddControlsAndPrimitives();
			this.ResumeLayout(false);
        }

        protected override AliasInstancesCF CreateInstanceData()
        {
            // There is exactly one alias instance, "Default", and it has no values. This is why
            // BindAliases has nothing to bind.
            var instances = new List<AliasInstanceCF>(1);

            instances.Add(CreateInstanceData_Default());

            return new AliasInstancesCF()
            {
                Instances = instances.ToArray()
            };
        }

        /// <summary>
        /// Values is an empty array rather than null, so code that walks the values sees zero
        /// entries.
        /// </summary>
        private AliasInstanceCF CreateInstanceData_Default()
        {
            return new AliasInstanceCF()
            {
                 Name = "Default",
                 Values = new AliasValueCF[0],
            };
        }

        protected override void BindAliases()
        {
            
        }


        /// <summary>
        /// This override releases nothing of its own and leaves all disposal to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void AddControlsAndPrimitives()
		{
			// AddControlsAndPrimitives is called from the end of InitializeComponent, after the
			// flag is set. Any earlier call returns here, before the fields exist, and adds
			// nothing.
			if(!m_Initialized_COMTEST)
			{
				return;
			}

			// Controls are added before drawing primitives. In this screen AddControls only
			// forwards to the base, so all five controls arrive through AddDrawingPrimitives.
			AddControls();
			AddDrawingPrimitives();
		
		}

		/// <summary>
		/// No control is added here as a child control, and the base behaviour is left unchanged.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void AddControls()
		{
			base.AddControls();
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void AddDrawingPrimitives()
		{
			base.AddDrawingPrimitives();
            // The base primitives come first, then the five controls in field declaration order,
            // which is the order they take in DrawingPrimitives.
            this.DrawingPrimitives.Add(m_Text1);
this.DrawingPrimitives.Add(m_BackButton);
this.DrawingPrimitives.Add(m_vt521);
this.DrawingPrimitives.Add(m_Test1Button);
// The EndInit calls close the BeginInit calls opened in InitializeComponent. They run only after
// all five primitives have been added to the screen.
this.DrawingPrimitives.Add(m_Test2Button);
((System.ComponentModel.ISupportInitialize)(m_Text1)).EndInit();
((System.ComponentModel.ISupportInitialize)(m_BackButton)).EndInit();
((System.ComponentModel.ISupportInitialize)(m_vt521)).EndInit();
((System.ComponentModel.ISupportInitialize)(m_Test1Button)).EndInit();
((System.ComponentModel.ISupportInitialize)(m_Test2Button)).EndInit();
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        void ApplyLanguageInternal()
        {
            // A new resource manager keyed by typeof(COMTEST) is built on each call, so each
            // language pass reads the current translations.
            var dynamicsRes = new MultiLanguageResourceManager(typeof(COMTEST));
            
                   // The second argument is the caption used when no translation exists for the
                   // key. Keep each key in the "COMTEST.<control>.Text" form so existing
                   // translations still match.
                   this.m_Text1.Text = dynamicsRes.GetText("COMTEST.Text1.Text",   @"COMMUNICATION TEST"   ); 
                          this.m_BackButton.Text = dynamicsRes.GetText("COMTEST.BackButton.Text",   @"BACK"   ); 
                          this.m_Test1Button.Text = dynamicsRes.GetText("COMTEST.Test1Button.Text",   @"TEST 1"   ); 
                          this.m_Test2Button.Text = dynamicsRes.GetText("COMTEST.Test2Button.Text",   @"TEST 2"   ); 

			// m_vt521 gets no caption here because its content comes from the tag binding in
			// ConnectDataBindings. ApplyResourcesOnForm then runs once the four captions have been
			// set.
			this.ApplyResourcesOnForm();

        }

		/// <summary>
		/// This runs on language changes after construction, while ApplyLanguageInitialize covers
		/// the first pass.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
        {
            // The screen is marked cacheable, so a hidden cached instance skips retranslation
            // here.
            if (((IScreen)this).IsCachedDeactivated)
            {
                return;
            }

            // Captions are set first, then the base pass runs on the updated texts.
            // ApplyLanguageInitialize runs the base pass first instead.
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // The constructor calls this after InitializeComponent, so the flag is already true on
            // that path. A call before then would touch null label and button fields, so it
            // returns.
            if (!m_Initialized_COMTEST)
            {
                return;
            }

            base.ApplyLanguageInitialize();
            ApplyLanguageInternal();
        }

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
				// The base bindings are connected before this screen adds its own.
				base.ConnectDataBindings();

				{
					// This is a one-way binding: the label's Value follows the tag
					// "Tags.COMTEST_vt521_Text". With DataSourceUpdateMode.Never, the label never
					// writes back to the tag.
					var dataBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.COMTEST_vt521_Text"), "Value", true , DataSourceUpdateMode.Never,  VariantValueConverterCF.Default );
					this.m_vt521.DataBindings.Add(dataBinding);
					// The binding is also kept in m_DynamicBindings alongside the label's own
					// DataBindings.
					this.m_DynamicBindings.Add(dataBinding);
				}
				

		}



/// <summary>
/// Wired to Test1Button.Click in the constructor. The string is passed to SendData unchanged, with
/// no return value checked.
/// </summary>
private void Test1Button_Click(object sender, EventArgs e)
{
// Each command is "<name>,<argument>|", with the pipe ending the message. Test 1 sends argument 1,
// and Test 2 below sends 2.
SerialComScript.SendData("COMTEST,1|");
}


/// <summary>
/// Wired to Test2Button.Click in the constructor. It differs from Test1Button_Click only in the
/// argument.
/// </summary>
private void Test2Button_Click(object sender, EventArgs e)
{
SerialComScript.SendData("COMTEST,2|");
}


/// <summary>
/// This handler only sends the command; nothing here closes the screen or navigates away.
/// </summary>
private void BackButton_Click(object sender, EventArgs e)
{
// Back keeps the comma and pipe but sends an empty argument.
SerialComScript.SendData("BACK,|");
}
    }
}
