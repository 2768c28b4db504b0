/*
 * Shows a modal 800 by 480 confirmation screen with a title label and two buttons, and sends a
 * fixed text message through SerialComScript.SendData when either button is clicked. The
 * constructor builds the controls, attaches the click handlers through the adapter properties, and
 * then applies the language texts. The m_Initialized_Confirm flag is shared by
 * AddControlsAndPrimitives and ApplyLanguageInitialize, and both do nothing until
 * InitializeComponent has set it. The title text comes from a data binding to the tag
 * "Tags.Confirm_Title_Text", which is set up in ConnectDataBindings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Alias.Entities;

namespace Peldevio.ApplicationFramework.Generated
{
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class Confirm : Peldevio.ApplicationFramework.Controls.Controls.Form
	{
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Title;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_CancelButton;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_ContinueButton;
        /// <summary>
        /// This is set near the end of InitializeComponent, so any call to the guarded overrides
        /// made before the child controls exist returns without touching null fields.
        /// </summary>
        private bool m_Initialized_Confirm;

        public Confirm()
        {
            InitializeComponent();
            // Handlers are attached through the adapter properties rather than the raw fields, so
            // this must follow InitializeComponent, which creates those fields.
            CancelButton.Click += new EventHandler(CancelButton_Click);
            ContinueButton.Click += new EventHandler(ContinueButton_Click);
            // This runs after InitializeComponent, so the flag is already true and the button
            // texts are actually assigned.
            ApplyLanguageInitialize();
        }

        /// <summary>
        /// Each get calls AdapterService.CreateAdapter on the wrapped field again, and whether it
        /// returns the same object each time is up to that service.
        /// </summary>
        protected TextControlCFAdapter Title
        {
            get
            {
                return base.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Title);
            }
        }

        protected ButtonCFAdapter CancelButton
        {
            get
            {
                return base.AdapterService.CreateAdapter<ButtonCFAdapter>(m_CancelButton);
            }
        }

        protected ButtonCFAdapter ContinueButton
        {
            get
            {
                return base.AdapterService.CreateAdapter<ButtonCFAdapter>(m_ContinueButton);
            }
        }

        /// <summary>
        /// BeginInit and SuspendLayout are opened here, and the matching EndInit calls happen in
        /// AddDrawingPrimitives. That method is reached through AddControlsAndPrimitives at the end
        /// of this method, so that call must stay after m_Initialized_Confirm is set.
        /// </summary>
        private void InitializeComponent()
        {
            SymbolIntervalMapper cancelSymbolIntervalMapper = new SymbolIntervalMapper();
            SymbolIntervalMapper continueSymbolIntervalMapper = new SymbolIntervalMapper();
            m_Title = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            m_CancelButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            m_ContinueButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            ((ISupportInitialize)m_Title).BeginInit();
            ((ISupportInitialize)m_CancelButton).BeginInit();
            ((ISupportInitialize)m_ContinueButton).BeginInit();
            base.SuspendLayout();
            base.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.Empty, FillDirection.None);
            BorderStyle = ScreenBorderStyle.Fixed3D;
            base.ControlBox = false;
            // m_Title
            m_Title.AutoSize = false;
            m_Title.BlinkDynamicsValue = false;
            m_Title.Bold = true;
            m_Title.DelayMouseInputPeriod = 0;
            m_Title.EnabledDynamicsValue = true;
            m_Title.FontFamily = "Arial Unicode MS";
            m_Title.FontSizePixels = 28;
            m_Title.Height = 92;
            m_Title.Left = 10;
            m_Title.MultiLine = true;
            m_Title.Name = "m_Title";
            m_Title.ScreenOwnerName = "Confirm";
            m_Title.TextHorizontalAlignment = "Center";
            m_Title.Top = 64;
            m_Title.VisibleDynamicsValue = true;
            m_Title.Width = 781;
            m_Title.WordWrap = true;
            // m_CancelButton
            m_CancelButton.BlinkDynamicsValue = false;
            m_CancelButton.Bold = true;
            m_CancelButton.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, FillDirection.None);
            m_CancelButton.BorderThickness = new ThicknessCF(1d, 1d, 1d, 1d);
            m_CancelButton.DelayMouseInputPeriod = 0;
            m_CancelButton.EnabledDynamicsValue = true;
            m_CancelButton.FontFamily = "Arial Unicode MS";
            m_CancelButton.FontSizePixels = 28;
            m_CancelButton.ForceTransparency = true;
            m_CancelButton.Height = 70;
            m_CancelButton.IndicatorMargin = null;
            m_CancelButton.Left = -5;
            m_CancelButton.MultiLine = true;
            m_CancelButton.Name = "m_CancelButton";
            m_CancelButton.RequiresTransparency = true;
            m_CancelButton.ScreenOwnerName = "Confirm";
            m_CancelButton.SymbolIntervalMapper = cancelSymbolIntervalMapper;
            m_CancelButton.TextHeight = 38;
            m_CancelButton.TextValue = 0d;
            m_CancelButton.TextWidth = 235;
            m_CancelButton.Top = 205;
            m_CancelButton.Value = 0d;
            m_CancelButton.VisibleDynamicsValue = true;
            m_CancelButton.VisualPropertiesHashCode = -1797861798;
            m_CancelButton.Width = 245;
            m_CancelButton.WordWrap = true;
            // m_ContinueButton
            m_ContinueButton.BlinkDynamicsValue = false;
            m_ContinueButton.Bold = true;
            m_ContinueButton.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, FillDirection.None);
            m_ContinueButton.BorderThickness = new ThicknessCF(1d, 1d, 1d, 1d);
            m_ContinueButton.DelayMouseInputPeriod = 0;
            m_ContinueButton.EnabledDynamicsValue = true;
            m_ContinueButton.FontFamily = "Arial Unicode MS";
            m_ContinueButton.FontSizePixels = 28;
            m_ContinueButton.ForceTransparency = true;
            m_ContinueButton.Height = 70;
            m_ContinueButton.IndicatorMargin = null;
            m_ContinueButton.Left = 557;
            m_ContinueButton.MultiLine = true;
            m_ContinueButton.Name = "m_ContinueButton";
            m_ContinueButton.RequiresTransparency = true;
            m_ContinueButton.ScreenOwnerName = "Confirm";
            m_ContinueButton.SymbolIntervalMapper = continueSymbolIntervalMapper;
            m_ContinueButton.TextHeight = 38;
            m_ContinueButton.TextValue = 0d;
            m_ContinueButton.TextWidth = 235;
            m_ContinueButton.Top = 205;
            m_ContinueButton.Value = 0d;
            m_ContinueButton.VisibleDynamicsValue = true;
            m_ContinueButton.VisualPropertiesHashCode = -1797861798;
            m_ContinueButton.Width = 245;
            m_ContinueButton.WordWrap = true;
            // Confirm
            base.FormBorderStyle = FormBorderStyle.None;
            base.ClientSize = new Size(800, 480);
            base.IsCacheable = true;
            base.Location = new Point(0, 0);
            base.ModalScreen = true;
            base.Name = "Confirm";
            base.PopupScreen = false;
            ScreenID = null;
            ScreenTitle = "";
            StyleName = "";
            base.WindowState = FormWindowState.Normal;
            m_Initialized_Confirm = true;
            AddControlsAndPrimitives();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// The screen gets one alias instance, "Default", which holds an empty value array.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
            instances.Add(CreateInstanceData_Default());
            return new AliasInstancesCF() { Instances = instances.ToArray() };
        }

        private AliasInstanceCF CreateInstanceData_Default()
        {
            return new AliasInstanceCF() { Name = "Default", Values = new AliasValueCF[0] };
        }

        protected override void BindAliases()
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // Before InitializeComponent sets the flag, the controls are null and must not be
            // added.
            if (!m_Initialized_Confirm)
            {
                return;
            }
            AddControls();
            AddDrawingPrimitives();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // The three controls are added as drawing primitives, and only after that are their
            // BeginInit calls from InitializeComponent closed.
            base.AddDrawingPrimitives();
            base.DrawingPrimitives.Add(m_Title);
            base.DrawingPrimitives.Add(m_CancelButton);
            base.DrawingPrimitives.Add(m_ContinueButton);
            ((ISupportInitialize)m_Title).EndInit();
            ((ISupportInitialize)m_CancelButton).EndInit();
            ((ISupportInitialize)m_ContinueButton).EndInit();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Confirm));
            // The second argument is passed to GetText as the default text for the key.
            m_CancelButton.Text = resources.GetText("Confirm.CancelButton.Text", "CANCEL");
            m_ContinueButton.Text = resources.GetText("Confirm.ContinueButton.Text", "CONTINUE");
            MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // While the cached screen is deactivated, neither this screen's texts nor the base
            // language step are applied.
            if (((IScreen)this).IsCachedDeactivated)
            {
                return;
            }
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            if (!m_Initialized_Confirm)
            {
                return;
            }
            base.ApplyLanguageInitialize();
            ApplyLanguageInternal();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            // The label's Value is bound one way from the tag, because DataSourceUpdateMode.Never
            // means label changes are not written back. The binding is also kept in
            // m_DynamicBindings.
            DynamicBinding titleBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Confirm_Title_Text"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            m_Title.DataBindings.Add(titleBinding);
            m_DynamicBindings.Add(titleBinding);
        }

        private void CancelButton_Click(object sender, EventArgs e)
        {
            // The cancel button sends "CANCEL,|", and the continue button handler below sends
            // "ACCEPT,|".
            SerialComScript.SendData("CANCEL,|");
        }
        private void ContinueButton_Click(object sender, EventArgs e)
        {
            SerialComScript.SendData("ACCEPT,|");
        }
    }
}
