/*
 * Builds an 800x480 modal screen with two labels and nine buttons, and turns each button press
 * into one fixed text command passed to SerialComScript.SendData. The constructor calls
 * InitializeComponent, which creates and configures the controls, sets m_Initialized_ADCHDW, and
 * then calls AddControlsAndPrimitives. That call puts the controls into DrawingPrimitives and
 * closes their BeginInit calls with EndInit. The constructor then attaches the Click handlers
 * through the adapter properties and calls ApplyLanguageInitialize to load the translated texts.
 * The flag is the state these methods share: each Add and language method checks it and skips its
 * work until the controls exist.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    #pragma warning disable 1591

        /// <summary>
        /// Full-screen modal hardware setup menu for automatic density control. Each button sends
        /// one command string over the serial link and changes nothing on the panel itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public class ADCHDW : global::Peldevio.ApplicationFramework.Controls.Controls.Form
        {
            
            /// <summary>
            /// Title label. Its text is set in ApplyLanguageInternal, not in InitializeComponent.
            /// </summary>
            private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
            
            /// <summary>
            /// Subtitle label under the title, at Top 41 with Height 55. MultiLine and WordWrap let
            /// its text span more than one line within its 316 px width.
            /// </summary>
            private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
            
            /// <summary>
            /// Bottom-right button. It is the only button given its own Background (black) and
            /// Foreground (white), and the only one with a 3 px border instead of 1 px. Pressing it
            /// sends "BACK,|".
            /// </summary>
            private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_BackButton;
            
            /// <summary>
            /// First of the five left-column buttons, at Top 5. Pressing it sends "AdcAuger,1,|".
            /// </summary>
            private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_Auger1Button;
            
            /// <summary>
            /// Left column at Top 105. Pressing it sends "AdcAuger,2,|".
            /// </summary>
            private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_Auger2Button;
            
            /// <summary>
            /// Left column at Top 205. Pressing it sends "AdcAuger,3,|".
            /// </summary>
            private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_Auger3Button;
            
            /// <summary>
            /// Left column at Top 305. Pressing it sends "TubLevel,|".
            /// </summary>
            private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_TubButton;
            
            /// <summary>
            /// Bottom of the left column at Top 405. Pressing it sends "AugCtrl,|".
            /// </summary>
            private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_AugerControlButton;
            
            /// <summary>
            /// Top of the right column at Top 105, level with Auger 2. Its text is two lines.
            /// Pressing it sends "OPENFIO,6,|".
            /// </summary>
            private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_SuctionButton;
            
            /// <summary>
            /// Right column at Top 205, level with Auger 3. Its text is two lines. Pressing it
            /// sends "OPENFIO,5,|".
            /// </summary>
            private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_DischargeButton;
            
            /// <summary>
            /// Right column at Top 305, level with the tub level button. Pressing it sends
            /// "IOSELC,|". The right column has no button at Top 5, so it starts one row lower than
            /// the left.
            /// </summary>
            private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_ChannelSetupButton;
            
            /// <summary>
            /// True only after InitializeComponent has created and configured every control.
            /// </summary>
            private bool m_Initialized_ADCHDW;

            /// <summary>
            /// This handler does not close or hide this modal screen. It only passes the string to
            /// SerialComScript.SendData, like every other handler here.
            /// </summary>
            private void BackButton_Click(object sender, global::System.EventArgs e) {
      // Each command is comma-separated fields followed by ",|". Keep the trailing "|" on any new
      // command, since every message on this screen ends with it.
      SerialComScript.SendData("BACK,|");
            }
            /// <summary>
            /// Runs when m_Auger1Button is clicked, because the constructor attaches it through the
            /// Auger1Button adapter.
            /// </summary>
            private void Auger1Button_Click(object sender, global::System.EventArgs e) {
      // The auger number is 1-based and matches the button label, so Auger 1 sends "AdcAuger,1,|".
      SerialComScript.SendData("AdcAuger,1,|");
            }
            /// <summary>
            /// Same shape as Auger1Button_Click, with auger number 2 in the value field.
            /// </summary>
            private void Auger2Button_Click(object sender, global::System.EventArgs e) {
      SerialComScript.SendData("AdcAuger,2,|");
            }
            /// <summary>
            /// Same shape as Auger1Button_Click, with auger number 3 in the value field.
            /// </summary>
            private void Auger3Button_Click(object sender, global::System.EventArgs e) {
      SerialComScript.SendData("AdcAuger,3,|");
            }
            /// <summary>
            /// This command has no value field, so the message is only the keyword followed by
            /// ",|".
            /// </summary>
            private void TubButton_Click(object sender, global::System.EventArgs e) {
      SerialComScript.SendData("TubLevel,|");
            }
            /// <summary>
            /// Keyword-only command, like TubLevel.
            /// </summary>
            private void AugerControlButton_Click(object sender, global::System.EventArgs e) {
      SerialComScript.SendData("AugCtrl,|");
            }
            private void SuctionButton_Click(object sender, global::System.EventArgs e) {
      // Suction sends channel 6 and discharge sends channel 5, which is the reverse of their
      // top-to-bottom order on screen. Keep each number with its own button when editing.
      SerialComScript.SendData("OPENFIO,6,|");
            }
            private void DischargeButton_Click(object sender, global::System.EventArgs e) {
      SerialComScript.SendData("OPENFIO,5,|");
            }
            /// <summary>
            /// Keyword-only command, so no channel number is sent from this button.
            /// </summary>
            private void ChannelSetupButton_Click(object sender, global::System.EventArgs e) {
      SerialComScript.SendData("IOSELC,|");
            }
              
            /// <summary>
            /// The order inside is required. If ApplyLanguageInitialize ran before
            /// InitializeComponent, it would find m_Initialized_ADCHDW false, return at once, and
            /// leave every label and button without text.
            /// </summary>
            public ADCHDW() {
                this.InitializeComponent();
        // Handlers are attached after InitializeComponent because the adapter properties wrap the
        // m_ fields created there. Attaching them earlier would pass a null field to
        // CreateAdapter.
        this.BackButton.Click += new global::System.EventHandler(BackButton_Click);
        // Each += adds one more delegate. Running a line twice would make a single click send its
        // command twice.
        this.Auger1Button.Click += new global::System.EventHandler(Auger1Button_Click);
        this.Auger2Button.Click += new global::System.EventHandler(Auger2Button_Click);
        this.Auger3Button.Click += new global::System.EventHandler(Auger3Button_Click);
        this.TubButton.Click += new global::System.EventHandler(TubButton_Click);
        this.AugerControlButton.Click += new global::System.EventHandler(AugerControlButton_Click);
        this.SuctionButton.Click += new global::System.EventHandler(SuctionButton_Click);
        this.DischargeButton.Click += new global::System.EventHandler(DischargeButton_Click);
        this.ChannelSetupButton.Click += new global::System.EventHandler(ChannelSetupButton_Click);
        // This runs last, so texts are set only after every control exists and the initialized
        // flag is true.
        this.ApplyLanguageInitialize();
            }
            
            /// <summary>
            /// Each read asks AdapterService for the adapter of the wrapped field. Script code
            /// works through these adapters rather than the m_ controls.
            /// </summary>
            protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1 {
                get {
                    return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
                }
            }
            
            /// <summary>
            /// Protected, like every adapter property here, so only this class and classes derived
            /// from it can reach the controls through adapters.
            /// </summary>
            protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2 {
                get {
                    return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2);
                }
            }
            
            protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter BackButton {
                get {
                    return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_BackButton);
                }
            }
            
            /// <summary>
            /// The nine button properties differ only in the m_ field they wrap. A new button needs
            /// its field, a property of this shape, setup in InitializeComponent, a
            /// DrawingPrimitives.Add with its EndInit, a text in ApplyLanguageInternal, and a
            /// handler attached in the constructor.
            /// </summary>
            protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Auger1Button {
                get {
                    return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Auger1Button);
                }
            }
            
            protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Auger2Button {
                get {
                    return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Auger2Button);
                }
            }
            
            protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Auger3Button {
                get {
                    return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Auger3Button);
                }
            }
            
            protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter TubButton {
                get {
                    return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_TubButton);
                }
            }
            
            protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter AugerControlButton {
                get {
                    return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_AugerControlButton);
                }
            }
            
            protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter SuctionButton {
                get {
                    return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_SuctionButton);
                }
            }
            
            protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter DischargeButton {
                get {
                    return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_DischargeButton);
                }
            }
            
            protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter ChannelSetupButton {
                get {
                    return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_ChannelSetupButton);
                }
            }
            
            /// <summary>
            /// Layout is for an 800x480 screen. The left column uses Left -5 with Tops 5, 105, 205,
            /// 305 and 405, a 100 px step with Height 70, which leaves a 30 px gap. The last button
            /// ends at 475, inside the 480 height. The right column at Left 580 reaches 805. Back
            /// ends at 695+84=779 horizontally and 419+41=460 vertically.
            /// </summary>
            private void InitializeComponent() {
                global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper1 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
                global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper2 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
                global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper3 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
                global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper4 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
                global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper5 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
                global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper6 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
                global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper7 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
                global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper8 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
                global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper9 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
                this.m_Text1 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
                this.m_Text2 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
                this.m_BackButton = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
                this.m_Auger1Button = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
                this.m_Auger2Button = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
                this.m_Auger3Button = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
                this.m_TubButton = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
                this.m_AugerControlButton = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
                this.m_SuctionButton = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
                this.m_DischargeButton = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
                this.m_ChannelSetupButton = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
                ((global::System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
                ((global::System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
                ((global::System.ComponentModel.ISupportInitialize)(this.m_BackButton)).BeginInit();
                ((global::System.ComponentModel.ISupportInitialize)(this.m_Auger1Button)).BeginInit();
                ((global::System.ComponentModel.ISupportInitialize)(this.m_Auger2Button)).BeginInit();
                ((global::System.ComponentModel.ISupportInitialize)(this.m_Auger3Button)).BeginInit();
                ((global::System.ComponentModel.ISupportInitialize)(this.m_TubButton)).BeginInit();
                ((global::System.ComponentModel.ISupportInitialize)(this.m_AugerControlButton)).BeginInit();
                ((global::System.ComponentModel.ISupportInitialize)(this.m_SuctionButton)).BeginInit();
                ((global::System.ComponentModel.ISupportInitialize)(this.m_DischargeButton)).BeginInit();
                ((global::System.ComponentModel.ISupportInitialize)(this.m_ChannelSetupButton)).BeginInit();
                this.SuspendLayout();
                // 
                // Background
                // 
                this.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);

                // 
                // BorderStyle
                // 
                this.BorderStyle = global::Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Fixed3D;

                // 
                // CtrlBox
                // 
                this.ControlBox = false;

                // 
                // Text1
                // 
                this.m_Text1.AutoSize = false;
                this.m_Text1.BlinkDynamicsValue = false;
                this.m_Text1.Bold = true;
                this.m_Text1.DelayMouseInputPeriod = 0;
                this.m_Text1.EnabledDynamicsValue = true;
                this.m_Text1.FontFamily = "Arial Unicode MS";
                this.m_Text1.FontSizePixels = 28;
                this.m_Text1.Height = 40;
                this.m_Text1.Left = 264;
                this.m_Text1.Name = "m_Text1";
                this.m_Text1.ScreenOwnerName = "ADCHDW";
                this.m_Text1.TextHorizontalAlignment = "Center";
                this.m_Text1.Top = 4;
                this.m_Text1.VisibleDynamicsValue = true;
                this.m_Text1.Width = 319;

                // 
                // Text2
                // 
                this.m_Text2.AutoSize = false;
                this.m_Text2.BlinkDynamicsValue = false;
                this.m_Text2.Bold = true;
                this.m_Text2.DelayMouseInputPeriod = 0;
                this.m_Text2.EnabledDynamicsValue = true;
                this.m_Text2.FontFamily = "Arial Unicode MS";
                this.m_Text2.FontSizePixels = 16;
                this.m_Text2.Height = 55;
                this.m_Text2.Left = 266;
                this.m_Text2.MultiLine = true;
                this.m_Text2.Name = "m_Text2";
                this.m_Text2.ScreenOwnerName = "ADCHDW";
                this.m_Text2.TextHorizontalAlignment = "Center";
                this.m_Text2.Top = 41;
                this.m_Text2.VisibleDynamicsValue = true;
                this.m_Text2.Width = 316;
                this.m_Text2.WordWrap = true;

                // 
                // BackButton
                // 
                this.m_BackButton.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(0, 0, 0), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                this.m_BackButton.BlinkDynamicsValue = false;
                this.m_BackButton.Bold = true;
                this.m_BackButton.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(0, 0, 0), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                this.m_BackButton.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3, 3, 3, 3);
                this.m_BackButton.DelayMouseInputPeriod = 0;
                this.m_BackButton.EnabledDynamicsValue = true;
                this.m_BackButton.FontFamily = "Arial Unicode MS";
                this.m_BackButton.FontSizePixels = 19;
                this.m_BackButton.ForceTransparency = true;
                this.m_BackButton.Foreground = global::System.Drawing.Color.FromArgb(255, 255, 255);
                this.m_BackButton.Height = 41;
                this.m_BackButton.IndicatorMargin = null;
                this.m_BackButton.Left = 695;
                this.m_BackButton.Name = "m_BackButton";
                this.m_BackButton.RequiresTransparency = true;
                this.m_BackButton.ScreenOwnerName = "ADCHDW";
                this.m_BackButton.SymbolIntervalMapper = symbolIntervalMapper1;
                this.m_BackButton.TextHeight = 25;
                this.m_BackButton.TextValue = ((double)(0));
                this.m_BackButton.TextWidth = 70;
                this.m_BackButton.Top = 419;
                this.m_BackButton.Value = ((double)(0));
                this.m_BackButton.VisibleDynamicsValue = true;
                this.m_BackButton.VisualPropertiesHashCode = -913155262;
                this.m_BackButton.Width = 84;

                // 
                // Auger1Button
                // 
                this.m_Auger1Button.BlinkDynamicsValue = false;
                this.m_Auger1Button.Bold = true;
                this.m_Auger1Button.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(0, 0, 0), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                this.m_Auger1Button.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
                this.m_Auger1Button.DelayMouseInputPeriod = 0;
                this.m_Auger1Button.EnabledDynamicsValue = true;
                this.m_Auger1Button.FontFamily = "Arial Unicode MS";
                this.m_Auger1Button.FontSizePixels = 19;
                this.m_Auger1Button.ForceTransparency = true;
                this.m_Auger1Button.Height = 70;
                this.m_Auger1Button.IndicatorMargin = null;
                this.m_Auger1Button.Left = -5;
                this.m_Auger1Button.MultiLine = true;
                this.m_Auger1Button.Name = "m_Auger1Button";
                this.m_Auger1Button.RequiresTransparency = true;
                this.m_Auger1Button.ScreenOwnerName = "ADCHDW";
                this.m_Auger1Button.SymbolIntervalMapper = symbolIntervalMapper2;
                this.m_Auger1Button.TextHeight = 25;
                this.m_Auger1Button.TextValue = ((double)(0));
                this.m_Auger1Button.TextWidth = 215;
                this.m_Auger1Button.Top = 5;
                this.m_Auger1Button.Value = ((double)(0));
                this.m_Auger1Button.VisibleDynamicsValue = true;
                this.m_Auger1Button.VisualPropertiesHashCode = 1467800557;
                this.m_Auger1Button.Width = 225;
                this.m_Auger1Button.WordWrap = true;

                // 
                // Auger2Button
                // 
                this.m_Auger2Button.BlinkDynamicsValue = false;
                this.m_Auger2Button.Bold = true;
                this.m_Auger2Button.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(0, 0, 0), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                this.m_Auger2Button.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
                this.m_Auger2Button.DelayMouseInputPeriod = 0;
                this.m_Auger2Button.EnabledDynamicsValue = true;
                this.m_Auger2Button.FontFamily = "Arial Unicode MS";
                this.m_Auger2Button.FontSizePixels = 19;
                this.m_Auger2Button.ForceTransparency = true;
                this.m_Auger2Button.Height = 70;
                this.m_Auger2Button.IndicatorMargin = null;
                this.m_Auger2Button.Left = -5;
                this.m_Auger2Button.MultiLine = true;
                this.m_Auger2Button.Name = "m_Auger2Button";
                this.m_Auger2Button.RequiresTransparency = true;
                this.m_Auger2Button.ScreenOwnerName = "ADCHDW";
                this.m_Auger2Button.SymbolIntervalMapper = symbolIntervalMapper3;
                this.m_Auger2Button.TextHeight = 25;
                this.m_Auger2Button.TextValue = ((double)(0));
                this.m_Auger2Button.TextWidth = 215;
                this.m_Auger2Button.Top = 105;
                this.m_Auger2Button.Value = ((double)(0));
                this.m_Auger2Button.VisibleDynamicsValue = true;
                this.m_Auger2Button.VisualPropertiesHashCode = 1467800557;
                this.m_Auger2Button.Width = 225;
                this.m_Auger2Button.WordWrap = true;

                // 
                // Auger3Button
                // 
                this.m_Auger3Button.BlinkDynamicsValue = false;
                this.m_Auger3Button.Bold = true;
                this.m_Auger3Button.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(0, 0, 0), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                this.m_Auger3Button.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
                this.m_Auger3Button.DelayMouseInputPeriod = 0;
                this.m_Auger3Button.EnabledDynamicsValue = true;
                this.m_Auger3Button.FontFamily = "Arial Unicode MS";
                this.m_Auger3Button.FontSizePixels = 19;
                this.m_Auger3Button.ForceTransparency = true;
                this.m_Auger3Button.Height = 70;
                this.m_Auger3Button.IndicatorMargin = null;
                this.m_Auger3Button.Left = -5;
                this.m_Auger3Button.MultiLine = true;
                this.m_Auger3Button.Name = "m_Auger3Button";
                this.m_Auger3Button.RequiresTransparency = true;
                this.m_Auger3Button.ScreenOwnerName = "ADCHDW";
                this.m_Auger3Button.SymbolIntervalMapper = symbolIntervalMapper4;
                this.m_Auger3Button.TextHeight = 25;
                this.m_Auger3Button.TextValue = ((double)(0));
                this.m_Auger3Button.TextWidth = 215;
                this.m_Auger3Button.Top = 205;
                this.m_Auger3Button.Value = ((double)(0));
                this.m_Auger3Button.VisibleDynamicsValue = true;
                this.m_Auger3Button.VisualPropertiesHashCode = 1467800557;
                this.m_Auger3Button.Width = 225;
                this.m_Auger3Button.WordWrap = true;

                // 
                // TubButton
                // 
                this.m_TubButton.BlinkDynamicsValue = false;
                this.m_TubButton.Bold = true;
                this.m_TubButton.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(0, 0, 0), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                this.m_TubButton.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
                this.m_TubButton.DelayMouseInputPeriod = 0;
                this.m_TubButton.EnabledDynamicsValue = true;
                this.m_TubButton.FontFamily = "Arial Unicode MS";
                this.m_TubButton.FontSizePixels = 19;
                this.m_TubButton.ForceTransparency = true;
                this.m_TubButton.Height = 70;
                this.m_TubButton.IndicatorMargin = null;
                this.m_TubButton.Left = -5;
                this.m_TubButton.MultiLine = true;
                this.m_TubButton.Name = "m_TubButton";
                this.m_TubButton.RequiresTransparency = true;
                this.m_TubButton.ScreenOwnerName = "ADCHDW";
                this.m_TubButton.SymbolIntervalMapper = symbolIntervalMapper5;
                this.m_TubButton.TextHeight = 25;
                this.m_TubButton.TextValue = ((double)(0));
                this.m_TubButton.TextWidth = 215;
                this.m_TubButton.Top = 305;
                this.m_TubButton.Value = ((double)(0));
                this.m_TubButton.VisibleDynamicsValue = true;
                this.m_TubButton.VisualPropertiesHashCode = 1467800557;
                this.m_TubButton.Width = 225;
                this.m_TubButton.WordWrap = true;

                // 
                // AugerControlButton
                // 
                this.m_AugerControlButton.BlinkDynamicsValue = false;
                this.m_AugerControlButton.Bold = true;
                this.m_AugerControlButton.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(0, 0, 0), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                this.m_AugerControlButton.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
                this.m_AugerControlButton.DelayMouseInputPeriod = 0;
                this.m_AugerControlButton.EnabledDynamicsValue = true;
                this.m_AugerControlButton.FontFamily = "Arial Unicode MS";
                this.m_AugerControlButton.FontSizePixels = 19;
                this.m_AugerControlButton.ForceTransparency = true;
                this.m_AugerControlButton.Height = 70;
                this.m_AugerControlButton.IndicatorMargin = null;
                this.m_AugerControlButton.Left = -5;
                this.m_AugerControlButton.MultiLine = true;
                this.m_AugerControlButton.Name = "m_AugerControlButton";
                this.m_AugerControlButton.RequiresTransparency = true;
                this.m_AugerControlButton.ScreenOwnerName = "ADCHDW";
                this.m_AugerControlButton.SymbolIntervalMapper = symbolIntervalMapper6;
                this.m_AugerControlButton.TextHeight = 25;
                this.m_AugerControlButton.TextValue = ((double)(0));
                this.m_AugerControlButton.TextWidth = 215;
                this.m_AugerControlButton.Top = 405;
                this.m_AugerControlButton.Value = ((double)(0));
                this.m_AugerControlButton.VisibleDynamicsValue = true;
                this.m_AugerControlButton.VisualPropertiesHashCode = 1467800557;
                this.m_AugerControlButton.Width = 225;
                this.m_AugerControlButton.WordWrap = true;

                // 
                // SuctionButton
                // 
                this.m_SuctionButton.BlinkDynamicsValue = false;
                this.m_SuctionButton.Bold = true;
                this.m_SuctionButton.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(0, 0, 0), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                this.m_SuctionButton.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
                this.m_SuctionButton.DelayMouseInputPeriod = 0;
                this.m_SuctionButton.EnabledDynamicsValue = true;
                this.m_SuctionButton.FontFamily = "Arial Unicode MS";
                this.m_SuctionButton.FontSizePixels = 19;
                this.m_SuctionButton.ForceTransparency = true;
                this.m_SuctionButton.Height = 70;
                this.m_SuctionButton.IndicatorMargin = null;
                this.m_SuctionButton.Left = 580;
                this.m_SuctionButton.MultiLine = true;
                this.m_SuctionButton.Name = "m_SuctionButton";
                this.m_SuctionButton.RequiresTransparency = true;
                this.m_SuctionButton.ScreenOwnerName = "ADCHDW";
                this.m_SuctionButton.SymbolIntervalMapper = symbolIntervalMapper7;
                this.m_SuctionButton.TextHeight = 50;
                this.m_SuctionButton.TextValue = ((double)(0));
                this.m_SuctionButton.TextWidth = 215;
                this.m_SuctionButton.Top = 105;
                this.m_SuctionButton.Value = ((double)(0));
                this.m_SuctionButton.VisibleDynamicsValue = true;
                this.m_SuctionButton.VisualPropertiesHashCode = 1467800557;
                this.m_SuctionButton.Width = 225;
                this.m_SuctionButton.WordWrap = true;

                // 
                // DischargeButton
                // 
                this.m_DischargeButton.BlinkDynamicsValue = false;
                this.m_DischargeButton.Bold = true;
                this.m_DischargeButton.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(0, 0, 0), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                this.m_DischargeButton.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
                this.m_DischargeButton.DelayMouseInputPeriod = 0;
                this.m_DischargeButton.EnabledDynamicsValue = true;
                this.m_DischargeButton.FontFamily = "Arial Unicode MS";
                this.m_DischargeButton.FontSizePixels = 19;
                this.m_DischargeButton.ForceTransparency = true;
                this.m_DischargeButton.Height = 70;
                this.m_DischargeButton.IndicatorMargin = null;
                this.m_DischargeButton.Left = 580;
                this.m_DischargeButton.MultiLine = true;
                this.m_DischargeButton.Name = "m_DischargeButton";
                this.m_DischargeButton.RequiresTransparency = true;
                this.m_DischargeButton.ScreenOwnerName = "ADCHDW";
                this.m_DischargeButton.SymbolIntervalMapper = symbolIntervalMapper8;
                this.m_DischargeButton.TextHeight = 50;
                this.m_DischargeButton.TextValue = ((double)(0));
                this.m_DischargeButton.TextWidth = 215;
                this.m_DischargeButton.Top = 205;
                this.m_DischargeButton.Value = ((double)(0));
                this.m_DischargeButton.VisibleDynamicsValue = true;
                this.m_DischargeButton.VisualPropertiesHashCode = 1467800557;
                this.m_DischargeButton.Width = 225;
                this.m_DischargeButton.WordWrap = true;

                // 
                // ChannelSetupButton
                // 
                this.m_ChannelSetupButton.BlinkDynamicsValue = false;
                this.m_ChannelSetupButton.Bold = true;
                this.m_ChannelSetupButton.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(0, 0, 0), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                this.m_ChannelSetupButton.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
                this.m_ChannelSetupButton.DelayMouseInputPeriod = 0;
                this.m_ChannelSetupButton.EnabledDynamicsValue = true;
                this.m_ChannelSetupButton.FontFamily = "Arial Unicode MS";
                this.m_ChannelSetupButton.FontSizePixels = 19;
                this.m_ChannelSetupButton.ForceTransparency = true;
                this.m_ChannelSetupButton.Height = 70;
                this.m_ChannelSetupButton.IndicatorMargin = null;
                this.m_ChannelSetupButton.Left = 580;
                this.m_ChannelSetupButton.MultiLine = true;
                this.m_ChannelSetupButton.Name = "m_ChannelSetupButton";
                this.m_ChannelSetupButton.RequiresTransparency = true;
                this.m_ChannelSetupButton.ScreenOwnerName = "ADCHDW";
                this.m_ChannelSetupButton.SymbolIntervalMapper = symbolIntervalMapper9;
                this.m_ChannelSetupButton.TextHeight = 25;
                this.m_ChannelSetupButton.TextValue = ((double)(0));
                this.m_ChannelSetupButton.TextWidth = 215;
                this.m_ChannelSetupButton.Top = 305;
                this.m_ChannelSetupButton.Value = ((double)(0));
                this.m_ChannelSetupButton.VisibleDynamicsValue = true;
                this.m_ChannelSetupButton.VisualPropertiesHashCode = 1467800557;
                this.m_ChannelSetupButton.Width = 225;
                this.m_ChannelSetupButton.WordWrap = true;

                // 
                // ADCHDW
                // 
                this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
                this.ClientSize = new global::System.Drawing.Size(800, 480);
                this.IsCacheable = true;
                this.Location = new global::System.Drawing.Point(0, 0);
                this.ModalScreen = true;
                this.Name = "ADCHDW";
                this.PopupScreen = false;
                this.ScreenID = null;
                this.ScreenTitle = "";
                this.StyleName = "";
                this.WindowState = global::System.Windows.Forms.FormWindowState.Normal;
                this.m_Initialized_ADCHDW = true;
                this.AddControlsAndPrimitives();
                this.ResumeLayout(false);
            }
            
            /// <summary>
            /// The screen has exactly one alias instance, "Default", and it holds no values. This
            /// matches the empty BindAliases below.
            /// </summary>
            protected override global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData() {
                // Capacity 1 matches the single Default instance added on the next line.
                global::System.Collections.Generic.List<global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new global::System.Collections.Generic.List<global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
                instances.Add(this.CreateInstanceData_Default());
                // ToArray copies the one-element list into the array that Instances receives. The
                // result always holds exactly the Default instance.
                return new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() {
                    Instances = instances.ToArray()};
            }
            
            private global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default() {
                return new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() {
                    // Values is a zero-length array, not null, so code that reads it finds an
                    // empty array. A new alias value would go into this array and would need
                    // matching work in BindAliases.
                    Name = "Default", 
                    Values = new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0]};
            }
            
            /// <summary>
            /// No aliases are defined, so there is nothing to bind.
            /// </summary>
            protected override void BindAliases() {
            }
            
            /// <summary>
            /// The screen holds no resources of its own, so disposal is left entirely to the base
            /// form.
            /// </summary>
            protected override void Dispose(bool disposing) {
                base.Dispose(disposing);
            }

            /// <summary>
            /// Adds the controls and primitives that are displayed on the screen.
            /// </summary>
            /// <exclude/>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override void AddControlsAndPrimitives() {
                // The flag is set only near the end of InitializeComponent. Any call made before
                // then returns early, because the control fields are still null and would
                // otherwise be added to DrawingPrimitives as nulls.
                if ((this.m_Initialized_ADCHDW == false)) {
                    // Returning here skips both AddControls and AddDrawingPrimitives, so neither
                    // DrawingPrimitives nor the EndInit calls are touched.
                    return;
                }
                this.AddControls();
                // AddDrawingPrimitives also runs the EndInit calls. Because InitializeComponent
                // calls this method before ResumeLayout, every control finishes initialization
                // before layout resumes.
                this.AddDrawingPrimitives();
            }
            
            /// <summary>
            /// Adds the controls to the form.
            /// </summary>
            /// <exclude/>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override void AddControls() {
                // No controls are added beyond the base class. All visible items on this screen
                // are drawing primitives.
                base.AddControls();
            }
            
            /// <summary>
            /// Adds the drawing primitives that are displayed on the screen.
            /// </summary>
            /// <exclude/>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override void AddDrawingPrimitives() {
                // Calling the base first means any primitives it adds come earlier in
                // DrawingPrimitives than this screen's controls.
                base.AddDrawingPrimitives();
                // Every BeginInit made in InitializeComponent is closed by the EndInit calls
                // below. A control added here without its BeginInit/EndInit pair, or the reverse,
                // leaves that pair unbalanced.
                this.DrawingPrimitives.Add(this.m_Text1);
                // List order is the title, the subtitle, Back, the left column top to bottom, then
                // the right column top to bottom.
                this.DrawingPrimitives.Add(this.m_Text2);
                this.DrawingPrimitives.Add(this.m_BackButton);
                this.DrawingPrimitives.Add(this.m_Auger1Button);
                this.DrawingPrimitives.Add(this.m_Auger2Button);
                this.DrawingPrimitives.Add(this.m_Auger3Button);
                this.DrawingPrimitives.Add(this.m_TubButton);
                this.DrawingPrimitives.Add(this.m_AugerControlButton);
                this.DrawingPrimitives.Add(this.m_SuctionButton);
                this.DrawingPrimitives.Add(this.m_DischargeButton);
                this.DrawingPrimitives.Add(this.m_ChannelSetupButton);

                ((global::System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
                ((global::System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
                ((global::System.ComponentModel.ISupportInitialize)(this.m_BackButton)).EndInit();
                ((global::System.ComponentModel.ISupportInitialize)(this.m_Auger1Button)).EndInit();
                ((global::System.ComponentModel.ISupportInitialize)(this.m_Auger2Button)).EndInit();
                ((global::System.ComponentModel.ISupportInitialize)(this.m_Auger3Button)).EndInit();
                ((global::System.ComponentModel.ISupportInitialize)(this.m_TubButton)).EndInit();
                ((global::System.ComponentModel.ISupportInitialize)(this.m_AugerControlButton)).EndInit();
                ((global::System.ComponentModel.ISupportInitialize)(this.m_SuctionButton)).EndInit();
                ((global::System.ComponentModel.ISupportInitialize)(this.m_DischargeButton)).EndInit();
                ((global::System.ComponentModel.ISupportInitialize)(this.m_ChannelSetupButton)).EndInit();
            }
            
            /// <summary>
            /// Assigns the language to the objects in the window.
            /// </summary>
            /// <exclude/>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private void ApplyLanguageInternal() {
                // A new resource manager for the ADCHDW type is built on each call, so every
                // language change reads the texts afresh.
                global::Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager strings = new global::Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(ADCHDW));
                // Each key has the form "ADCHDW.<control>.Text" and the second argument is the
                // fallback text. Renaming a control or key makes stored translations stop
                // matching, and the fallback is shown instead.
                this.m_Text1.Text = strings.GetText("ADCHDW.Text1.Text", "HARDWARE SETUP");
                // The subtitle is the longer label, and its MultiLine and WordWrap settings let a
                // longer translation wrap.
                this.m_Text2.Text = strings.GetText("ADCHDW.Text2.Text", "AUTOMATIC DENSITY CONTROL");
                this.m_BackButton.Text = strings.GetText("ADCHDW.BackButton.Text", "BACK");
                // Keys use the control name without the m_ prefix, so m_Auger1Button is looked up
                // as "ADCHDW.Auger1Button.Text".
                this.m_Auger1Button.Text = strings.GetText("ADCHDW.Auger1Button.Text", "AUGER 1");
                this.m_Auger2Button.Text = strings.GetText("ADCHDW.Auger2Button.Text", "AUGER 2");
                this.m_Auger3Button.Text = strings.GetText("ADCHDW.Auger3Button.Text", "AUGER 3");
                this.m_TubButton.Text = strings.GetText("ADCHDW.TubButton.Text", "TUB LEVEL");
                this.m_AugerControlButton.Text = strings.GetText("ADCHDW.AugerControlButton.Text", "AUGER CONTROL");
                // "\r\n" forces a two-line label. For this reason the suction and discharge
                // buttons have TextHeight 50, while the single-line buttons have 25.
                this.m_SuctionButton.Text = strings.GetText("ADCHDW.SuctionButton.Text", "SUCTION\r\nFREQUENCY IN");
                this.m_DischargeButton.Text = strings.GetText("ADCHDW.DischargeButton.Text", "DISCHARGE\r\nFREQUENCY IN");
                // "CHANNEL SETUP" is a single line, so this right-column button keeps TextHeight
                // 25, unlike the two buttons above it.
                this.m_ChannelSetupButton.Text = strings.GetText("ADCHDW.ChannelSetupButton.Text", "CHANNEL SETUP");
                // This runs after all Text assignments, so form-level resources are applied once
                // the texts are in place.
                global::Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
            }
            
            /// <exclude/>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override void ApplyLanguage() {
                // IsCacheable is true, so a deactivated screen can stay in memory. Texts are not
                // reapplied while it is cached and inactive.
                if (((global::Peldevio.ApplicationFramework.Interfaces.IScreen)this).IsCachedDeactivated) {
                    // Returning here skips both ApplyLanguageInternal and base.ApplyLanguage for
                    // this call.
                    return;
                }
                // Here the screen's own texts are set before the base runs.
                // ApplyLanguageInitialize uses the reverse order.
                this.ApplyLanguageInternal();
                base.ApplyLanguage();
            }
            
            /// <exclude/>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override void ApplyLanguageInitialize() {
                // This uses the same guard as AddControlsAndPrimitives. The constructor calls this
                // method only after InitializeComponent, so the language texts are applied to
                // controls that already exist.
                if ((this.m_Initialized_ADCHDW == false)) {
                    // When the flag is false, base.ApplyLanguageInitialize is skipped as well, not
                    // only this screen's texts.
                    return;
                }
                // The base runs first, then this screen's texts are set. ApplyLanguage does the
                // opposite, setting the texts before calling the base.
                base.ApplyLanguageInitialize();
                this.ApplyLanguageInternal();
            }
            
            /// <summary>
            /// Connects the data bindings.
            /// </summary>
            /// <exclude/>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override void ConnectDataBindings() {
                // No bindings are declared on this screen. Button state comes only from what the
                // serial side sends back elsewhere.
                base.ConnectDataBindings();
            }
        }

    #pragma warning restore 1591
}
