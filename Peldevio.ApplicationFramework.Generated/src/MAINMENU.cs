/*
 * Builds an 800 by 480 borderless menu screen with title texts, a rule line and seven buttons, and
 * turns presses of those buttons into text commands passed to SerialComScript.SendData. The
 * constructor runs InitializeComponent, which creates and configures every control between
 * BeginInit and EndInit, sets the initialized flag, and then calls AddControlsAndPrimitives to
 * register the controls for drawing. After that, the constructor attaches the button handlers
 * through the adapter properties and loads the language texts. ConnectDataBindings ties the
 * visibility and label of each of the four node buttons to their own tags. The shared flag
 * m_Initialized_MAINMENU keeps the override methods from doing anything until the controls exist.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Common.Toolkit;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using Peldevio.ApplicationFramework.Tools.Script;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Common.Dynamics;
namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Common.Attributes;
    using Peldevio.ApplicationFramework.Common.Configuration;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Tools.Animations;
    using Peldevio.ApplicationFramework.Controls.Commands;
    using Peldevio.ApplicationFramework.Common.Graphics.Converters;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.Graphics.Structures;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.Graphics.Rect;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Graphics.Triggers;
    using Peldevio.ApplicationFramework.Common.Animations.Clock;
    using Peldevio.ApplicationFramework.Interfaces.Graphics;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Linq;
    using Core.Controls.Api.Bindings.PropertyBinders;
    using System.Collections.Generic;
    using Peldevio.ApplicationFramework.Tools.Encryption;


    /// <summary>
    /// Generated class for screen
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class MAINMENU : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// InitializeComponent creates these controls, and each has a protected adapter property of
        /// the same name without the m_ prefix. The handlers and any script code reach the controls
        /// through those properties rather than through these fields directly.
        /// </summary>
        Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        Peldevio.ApplicationFramework.Controls.Controls.Line m_Line1;
        Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
        Peldevio.ApplicationFramework.Controls.Controls.Button m_BackButton;
        Peldevio.ApplicationFramework.Controls.Controls.Button m_Node1Button;
        Peldevio.ApplicationFramework.Controls.Controls.Button m_Node2Button;
        Peldevio.ApplicationFramework.Controls.Controls.Button m_Node3Button;
        Peldevio.ApplicationFramework.Controls.Controls.Button m_Node4Button;
        Peldevio.ApplicationFramework.Controls.Controls.Button m_TerminalButton;
        Peldevio.ApplicationFramework.Controls.Controls.Button m_NetworkButton;
        
        /// <summary>
        /// This flag becomes true only near the end of InitializeComponent and nothing in this
        /// class sets it back to false. AddControlsAndPrimitives and ApplyLanguageInitialize both
        /// check it and return early while it is still false.
        /// </summary>
        private bool m_Initialized_MAINMENU = false ;
        
        /// <summary>
        /// Handlers are attached after InitializeComponent because the button adapters wrap fields
        /// created there; attaching earlier would touch null controls. Node buttons use MouseDown
        /// and MouseUp so that two messages go out per press. The other buttons use Click and send
        /// one message.
        /// </summary>
        public MAINMENU() {
            // Component initialization
            this.InitializeComponent();
            // Each += reads the adapter property, so the handler is subscribed on the
            // ButtonCFAdapter that AdapterService returns for m_BackButton at that moment, not on
            // the field itself.
            this.BackButton.Click += new System.EventHandler(this.BackButton_Click);
            // Node1Button is read twice here, once for each event, and every read is a separate
            // CreateAdapter call. The two subscriptions are therefore made on whatever adapters
            // those two calls return.
            this.Node1Button.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Node1Button_MouseDown);
            this.Node1Button.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Node1Button_MouseUp);
            this.Node2Button.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Node2Button_MouseDown);
            this.Node2Button.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Node2Button_MouseUp);
            this.Node3Button.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Node3Button_MouseDown);
            this.Node3Button.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Node3Button_MouseUp);
            this.Node4Button.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Node4Button_MouseDown);
            this.Node4Button.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Node4Button_MouseUp);
            // ConnectDataBindings gives the Terminal and Network buttons no binding, so unlike the
            // node buttons their labels come only from ApplyLanguageInternal.
            this.TerminalButton.Click += new System.EventHandler(this.TerminalButton_Click);
            this.NetworkButton.Click += new System.EventHandler(this.NetworkButton_Click);
            // This call comes last because by then the label fields exist and the flag is already
            // true. Called any earlier, the guard would make it return without setting any text.
            ApplyLanguageInitialize();
        }
        
        
        /// <summary>
        /// Each get asks AdapterService for an adapter around the field. Whether the same adapter
        /// comes back on every call depends on that service.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                // The field is cast to object for the generic call and is not checked for null, so
                // reading Text1 before InitializeComponent hands a null field to the service.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>((object)m_Text1);
            }
        }
        
        /// <summary>
        /// Line1 uses LineCFAdapter rather than the text adapter because m_Line1 is a Line, not a
        /// Label.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>((object)m_Line1);
            }
        }
        
        /// <summary>
        /// Text2 and Text3 stack the two subtitle rows, Text2 at Top 39 and Text3 at Top 55, both
        /// starting at Left 134 and about 508 pixels wide.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>((object)m_Text2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>((object)m_Text3);
            }
        }
        
        /// <summary>
        /// Text7 is the small label 46 pixels wide at Left 446. Text1 ends at 308 + 156 = 464, so
        /// the two labels overlap by 18 pixels at the right end of the title.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>((object)m_Text7);
            }
        }
        
        /// <summary>
        /// The back button sits at Left 695 and Top 419 and measures 84 by 41, so its far corner
        /// lands at 779, 460, inside the 800 by 480 client area.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter BackButton
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>((object)m_BackButton);
            }
        }
        
        /// <summary>
        /// Node1 covers Top 105 to 175. With a Height of 70 and a step of 100, the node buttons
        /// leave 30-pixel gaps between them.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Node1Button
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>((object)m_Node1Button);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Node2Button
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>((object)m_Node2Button);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Node3Button
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>((object)m_Node3Button);
            }
        }
        
        /// <summary>
        /// Node4 covers 404 to 474, which leaves 6 pixels above the bottom edge at 480. Its step
        /// down from Node3 at 305 is 99 rather than 100.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Node4Button
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>((object)m_Node4Button);
            }
        }
        
        /// <summary>
        /// Terminal and Network form a right-hand column at Left 557. Since 557 + 245 = 802, their
        /// right edge runs 2 pixels past the 800-pixel width.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter TerminalButton
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>((object)m_TerminalButton);
            }
        }
        
        /// <summary>
        /// Network lines up with Node2 at Top 205, just as Terminal lines up with Node1 at Top 105.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter NetworkButton
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>((object)m_NetworkButton);
            }
        }
        
        #region Component Designer generated code
        
        /// <summary>
        /// Controls stay in BeginInit until AddDrawingPrimitives calls EndInit. The initialized
        /// flag must be set before AddControlsAndPrimitives, or that call returns early. The screen
        /// is 800 by 480 with no border. Node buttons sit at Left -5 so their left border lies off
        /// screen, and they are spaced 100 pixels apart from Top 105, except Node4 at 404.
        /// </summary>
        private void InitializeComponent()
        {
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper3 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper4 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper5 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper6 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper7 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Line1 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_BackButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Node1Button = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Node2Button = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Node3Button = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Node4Button = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_TerminalButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_NetworkButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Node1Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Node2Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Node3Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Node4Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TerminalButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_NetworkButton)).BeginInit();
            this.SuspendLayout();
            // 
            // Background
            // 
            this.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            // 
            // BorderStyle
            // 
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Fixed3D;
            // 
            // ControlBox
            // 
            this.ControlBox = false;
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.DelayMouseInputPeriod = 0;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 28;
            this.m_Text1.Height = 44;
            this.m_Text1.Left = 308;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "MAINMENU";
            this.m_Text1.TextHorizontalAlignment = "Right";
            this.m_Text1.Top = -2;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 156;
            // 
            // m_Line1
            // 
            this.m_Line1.BlinkDynamicsValue = false;
            this.m_Line1.DelayMouseInputPeriod = 0;
            this.m_Line1.EnabledDynamicsValue = true;
            this.m_Line1.Fill = null;
            this.m_Line1.Name = "m_Line1";
            this.m_Line1.ScreenOwnerName = "MAINMENU";
            this.m_Line1.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Line1.StrokeThickness = 2;
            this.m_Line1.VisibleDynamicsValue = true;
            this.m_Line1.X1 = 261;
            this.m_Line1.X2 = 521;
            this.m_Line1.Y1 = 39;
            this.m_Line1.Y2 = 40;
            // 
            // m_Text2
            // 
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.Bold = true;
            this.m_Text2.DelayMouseInputPeriod = 0;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 14;
            this.m_Text2.Height = 22;
            this.m_Text2.Left = 134;
            this.m_Text2.MultiLine = true;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "MAINMENU";
            this.m_Text2.TextHorizontalAlignment = "Center";
            this.m_Text2.TextVerticalAlignment = "Center";
            this.m_Text2.Top = 39;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 508;
            this.m_Text2.WordWrap = true;
            // 
            // m_Text3
            // 
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.DelayMouseInputPeriod = 0;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = 14;
            this.m_Text3.Height = 21;
            this.m_Text3.Left = 134;
            this.m_Text3.MultiLine = true;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "MAINMENU";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.TextVerticalAlignment = "Center";
            this.m_Text3.Top = 55;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 507;
            this.m_Text3.WordWrap = true;
            // 
            // m_Text7
            // 
            this.m_Text7.AutoSize = false;
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.Bold = true;
            this.m_Text7.DelayMouseInputPeriod = 0;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontFamily = "Arial Unicode MS";
            this.m_Text7.FontSizePixels = 16;
            this.m_Text7.Height = 21;
            this.m_Text7.Left = 446;
            this.m_Text7.MultiLine = true;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "MAINMENU";
            this.m_Text7.TextHorizontalAlignment = "Center";
            this.m_Text7.TextVerticalAlignment = "Center";
            this.m_Text7.Top = 3;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 46;
            this.m_Text7.WordWrap = true;
            // 
            // m_BackButton
            // 
            this.m_BackButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_BackButton.BlinkDynamicsValue = false;
            this.m_BackButton.Bold = true;
            this.m_BackButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_BackButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_BackButton.DelayMouseInputPeriod = 0;
            this.m_BackButton.EnabledDynamicsValue = true;
            this.m_BackButton.FontFamily = "Arial Unicode MS";
            this.m_BackButton.FontSizePixels = 19;
            this.m_BackButton.ForceTransparency = true;
            this.m_BackButton.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_BackButton.Height = 41;
            this.m_BackButton.IndicatorMargin = null;
            this.m_BackButton.Left = 695;
            this.m_BackButton.Name = "m_BackButton";
            this.m_BackButton.RequiresTransparency = true;
            this.m_BackButton.ScreenOwnerName = "MAINMENU";
            this.m_BackButton.SymbolIntervalMapper = symbolIntervalMapper1;
            // symbolIntervalMapper1
            // 
            this.m_BackButton.TextHeight = 25;
            this.m_BackButton.TextValue = 0D;
            this.m_BackButton.TextWidth = 70;
            this.m_BackButton.Top = 419;
            this.m_BackButton.Value = 0D;
            this.m_BackButton.VisibleDynamicsValue = true;
            this.m_BackButton.VisualPropertiesHashCode = -913155262;
            this.m_BackButton.Width = 84;
            // 
            // m_Node1Button
            // 
            this.m_Node1Button.BlinkDynamicsValue = false;
            this.m_Node1Button.Bold = true;
            this.m_Node1Button.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Node1Button.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Node1Button.DelayMouseInputPeriod = 0;
            this.m_Node1Button.EnabledDynamicsValue = true;
            this.m_Node1Button.FontFamily = "Arial Unicode MS";
            this.m_Node1Button.FontSizePixels = 19;
            this.m_Node1Button.ForceTransparency = true;
            this.m_Node1Button.Height = 70;
            this.m_Node1Button.IndicatorMargin = null;
            this.m_Node1Button.Left = -5;
            this.m_Node1Button.MultiLine = true;
            this.m_Node1Button.Name = "m_Node1Button";
            this.m_Node1Button.RequiresTransparency = true;
            this.m_Node1Button.ScreenOwnerName = "MAINMENU";
            this.m_Node1Button.SymbolIntervalMapper = symbolIntervalMapper2;
            // symbolIntervalMapper2
            // 
            this.m_Node1Button.TextHeight = 25;
            this.m_Node1Button.TextValue = 0D;
            this.m_Node1Button.TextWidth = 235;
            this.m_Node1Button.Top = 105;
            this.m_Node1Button.Value = 0D;
            this.m_Node1Button.VisibleDynamicsValue = true;
            this.m_Node1Button.VisualPropertiesHashCode = -1797861798;
            this.m_Node1Button.Width = 245;
            this.m_Node1Button.WordWrap = true;
            // 
            // m_Node2Button
            // 
            this.m_Node2Button.BlinkDynamicsValue = false;
            this.m_Node2Button.Bold = true;
            this.m_Node2Button.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Node2Button.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Node2Button.DelayMouseInputPeriod = 0;
            this.m_Node2Button.EnabledDynamicsValue = true;
            this.m_Node2Button.FontFamily = "Arial Unicode MS";
            this.m_Node2Button.FontSizePixels = 19;
            this.m_Node2Button.ForceTransparency = true;
            this.m_Node2Button.Height = 70;
            this.m_Node2Button.IndicatorMargin = null;
            this.m_Node2Button.Left = -5;
            this.m_Node2Button.MultiLine = true;
            this.m_Node2Button.Name = "m_Node2Button";
            this.m_Node2Button.RequiresTransparency = true;
            this.m_Node2Button.ScreenOwnerName = "MAINMENU";
            this.m_Node2Button.SymbolIntervalMapper = symbolIntervalMapper3;
            // symbolIntervalMapper3
            // 
            this.m_Node2Button.TextHeight = 25;
            this.m_Node2Button.TextValue = 0D;
            this.m_Node2Button.TextWidth = 235;
            this.m_Node2Button.Top = 205;
            this.m_Node2Button.Value = 0D;
            this.m_Node2Button.VisibleDynamicsValue = true;
            this.m_Node2Button.VisualPropertiesHashCode = -1797861798;
            this.m_Node2Button.Width = 245;
            this.m_Node2Button.WordWrap = true;
            // 
            // m_Node3Button
            // 
            this.m_Node3Button.BlinkDynamicsValue = false;
            this.m_Node3Button.Bold = true;
            this.m_Node3Button.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Node3Button.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Node3Button.DelayMouseInputPeriod = 0;
            this.m_Node3Button.EnabledDynamicsValue = true;
            this.m_Node3Button.FontFamily = "Arial Unicode MS";
            this.m_Node3Button.FontSizePixels = 19;
            this.m_Node3Button.ForceTransparency = true;
            this.m_Node3Button.Height = 70;
            this.m_Node3Button.IndicatorMargin = null;
            this.m_Node3Button.Left = -5;
            this.m_Node3Button.MultiLine = true;
            this.m_Node3Button.Name = "m_Node3Button";
            this.m_Node3Button.RequiresTransparency = true;
            this.m_Node3Button.ScreenOwnerName = "MAINMENU";
            this.m_Node3Button.SymbolIntervalMapper = symbolIntervalMapper4;
            // symbolIntervalMapper4
            // 
            this.m_Node3Button.TextHeight = 25;
            this.m_Node3Button.TextValue = 0D;
            this.m_Node3Button.TextWidth = 235;
            this.m_Node3Button.Top = 305;
            this.m_Node3Button.Value = 0D;
            this.m_Node3Button.VisibleDynamicsValue = true;
            this.m_Node3Button.VisualPropertiesHashCode = -1797861798;
            this.m_Node3Button.Width = 245;
            this.m_Node3Button.WordWrap = true;
            // 
            // m_Node4Button
            // 
            this.m_Node4Button.BlinkDynamicsValue = false;
            this.m_Node4Button.Bold = true;
            this.m_Node4Button.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Node4Button.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Node4Button.DelayMouseInputPeriod = 0;
            this.m_Node4Button.EnabledDynamicsValue = true;
            this.m_Node4Button.FontFamily = "Arial Unicode MS";
            this.m_Node4Button.FontSizePixels = 19;
            this.m_Node4Button.ForceTransparency = true;
            this.m_Node4Button.Height = 70;
            this.m_Node4Button.IndicatorMargin = null;
            this.m_Node4Button.Left = -5;
            this.m_Node4Button.MultiLine = true;
            this.m_Node4Button.Name = "m_Node4Button";
            this.m_Node4Button.RequiresTransparency = true;
            this.m_Node4Button.ScreenOwnerName = "MAINMENU";
            this.m_Node4Button.SymbolIntervalMapper = symbolIntervalMapper5;
            // symbolIntervalMapper5
            // 
            this.m_Node4Button.TextHeight = 25;
            this.m_Node4Button.TextValue = 0D;
            this.m_Node4Button.TextWidth = 235;
            this.m_Node4Button.Top = 404;
            this.m_Node4Button.Value = 0D;
            this.m_Node4Button.VisibleDynamicsValue = true;
            this.m_Node4Button.VisualPropertiesHashCode = -1797861798;
            this.m_Node4Button.Width = 245;
            this.m_Node4Button.WordWrap = true;
            // 
            // m_TerminalButton
            // 
            this.m_TerminalButton.BlinkDynamicsValue = false;
            this.m_TerminalButton.Bold = true;
            this.m_TerminalButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_TerminalButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_TerminalButton.DelayMouseInputPeriod = 0;
            this.m_TerminalButton.EnabledDynamicsValue = true;
            this.m_TerminalButton.FontFamily = "Arial Unicode MS";
            this.m_TerminalButton.FontSizePixels = 19;
            this.m_TerminalButton.ForceTransparency = true;
            this.m_TerminalButton.Height = 70;
            this.m_TerminalButton.IndicatorMargin = null;
            this.m_TerminalButton.Left = 557;
            this.m_TerminalButton.MultiLine = true;
            this.m_TerminalButton.Name = "m_TerminalButton";
            this.m_TerminalButton.RequiresTransparency = true;
            this.m_TerminalButton.ScreenOwnerName = "MAINMENU";
            this.m_TerminalButton.SymbolIntervalMapper = symbolIntervalMapper6;
            // symbolIntervalMapper6
            // 
            this.m_TerminalButton.TextHeight = 25;
            this.m_TerminalButton.TextValue = 0D;
            this.m_TerminalButton.TextWidth = 235;
            this.m_TerminalButton.Top = 105;
            this.m_TerminalButton.Value = 0D;
            this.m_TerminalButton.VisibleDynamicsValue = true;
            this.m_TerminalButton.VisualPropertiesHashCode = -1797861798;
            this.m_TerminalButton.Width = 245;
            this.m_TerminalButton.WordWrap = true;
            // 
            // m_NetworkButton
            // 
            this.m_NetworkButton.BlinkDynamicsValue = false;
            this.m_NetworkButton.Bold = true;
            this.m_NetworkButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_NetworkButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_NetworkButton.DelayMouseInputPeriod = 0;
            this.m_NetworkButton.EnabledDynamicsValue = true;
            this.m_NetworkButton.FontFamily = "Arial Unicode MS";
            this.m_NetworkButton.FontSizePixels = 19;
            this.m_NetworkButton.ForceTransparency = true;
            this.m_NetworkButton.Height = 70;
            this.m_NetworkButton.IndicatorMargin = null;
            this.m_NetworkButton.Left = 557;
            this.m_NetworkButton.MultiLine = true;
            this.m_NetworkButton.Name = "m_NetworkButton";
            this.m_NetworkButton.RequiresTransparency = true;
            this.m_NetworkButton.ScreenOwnerName = "MAINMENU";
            this.m_NetworkButton.SymbolIntervalMapper = symbolIntervalMapper7;
            // symbolIntervalMapper7
            // 
            this.m_NetworkButton.TextHeight = 25;
            this.m_NetworkButton.TextValue = 0D;
            this.m_NetworkButton.TextWidth = 235;
            this.m_NetworkButton.Top = 205;
            this.m_NetworkButton.Value = 0D;
            this.m_NetworkButton.VisibleDynamicsValue = true;
            this.m_NetworkButton.VisualPropertiesHashCode = -1797861798;
            this.m_NetworkButton.Width = 245;
            this.m_NetworkButton.WordWrap = true;
            // 
            // FormBorderStyle
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            // 
            // ClientSize
            // 
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.IsCacheable = true;
            // 
            // Location
            // 
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "MAINMENU";
            this.PopupScreen = false;
            // 
            // ScreenID
            // 
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_MAINMENU = true ;
            AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }
        
        /// <summary>
        /// The screen has a single alias instance named "Default" with no values, so BindAliases
        /// has nothing to bind.
        /// </summary>
        protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            // The capacity of 1 matches the single instance added below. Adding another instance
            // here would also need its own CreateInstanceData method.
            List<AliasInstanceCF> instances = new List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            instances.Add(CreateInstanceData_Default());
            // The list is copied into an array because Instances takes an array. The result holds
            // exactly the one "Default" instance.
            return new AliasInstancesCF() { Instances = instances.ToArray() };
            
        }
        
        private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            // Values is an empty array rather than null, so any code that walks over it sees zero
            // entries instead of failing.
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() { Name = "Default", Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[] { } };
            
        }
        #endregion
        #region Alias bind
        /// <summary>
        /// Left empty because the only alias instance has no values.
        /// </summary>
        protected override void BindAliases()
        {
        }
        #endregion
        /// <summary>
        /// This only forwards to the base class. The controls and bindings are not released here,
        /// whatever the base class does with them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // InitializeComponent sets the flag just before it calls this method. Any earlier
            // call, such as one made during base construction, returns without adding primitives,
            // so nothing is added twice or before the fields exist.
            if (!m_Initialized_MAINMENU) return;
            // AddControls runs before AddDrawingPrimitives, so the base control setup is finished
            // before the primitives are listed and their EndInit calls run.
            AddControls();
            AddDrawingPrimitives();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            // Nothing is added beyond the base, because every control on this screen is registered
            // as a drawing primitive instead.
            base.AddControls();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // Primitives are drawn in the order they are added here, so later entries such as the
            // buttons paint over the title texts. Each control's EndInit runs only after it is in
            // the list, which pairs with the BeginInit calls in InitializeComponent.
            base.AddDrawingPrimitives();
            // Each of the twelve fields created in InitializeComponent is added here exactly once.
            // A new control must be added here as well, or it will not be drawn.
            base.DrawingPrimitives.Add(m_Text1);
            // m_Line1 received no BeginInit call in InitializeComponent, so it is also left out of
            // the EndInit calls below.
            base.DrawingPrimitives.Add(m_Line1);
            base.DrawingPrimitives.Add(m_Text2);
            base.DrawingPrimitives.Add(m_Text3);
            base.DrawingPrimitives.Add(m_Text7);
            base.DrawingPrimitives.Add(m_BackButton);
            base.DrawingPrimitives.Add(m_Node1Button);
            base.DrawingPrimitives.Add(m_Node2Button);
            base.DrawingPrimitives.Add(m_Node3Button);
            base.DrawingPrimitives.Add(m_Node4Button);
            base.DrawingPrimitives.Add(m_TerminalButton);
            base.DrawingPrimitives.Add(m_NetworkButton);
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Node1Button)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Node2Button)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Node3Button)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Node4Button)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TerminalButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_NetworkButton)).EndInit();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // A new resource manager is built, keyed on the MAINMENU type, every time this method
            // runs, so each language change creates a fresh one.
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager m_resmgr = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Peldevio.ApplicationFramework.Generated.MAINMENU));
            // The second argument is the text used when no translation is found under the given
            // key. The key is what ties each label to its resource entry, so renaming a control
            // here also requires renaming its resource key.
            m_Text1.Text = m_resmgr.GetText("MAINMENU.Text1.Text", "AccuFrac");
            m_Text2.Text = m_resmgr.GetText("MAINMENU.Text2.Text", "AUTOMATED CONTROL AND");
            m_Text3.Text = m_resmgr.GetText("MAINMENU.Text3.Text", "DATA ACQUISITION SYSTEM");
            m_Text7.Text = m_resmgr.GetText("MAINMENU.Text7.Text", "TM");
            // Only the Back, Terminal and Network buttons get resource text here. The four node
            // buttons are absent from this list.
            m_BackButton.Text = m_resmgr.GetText("MAINMENU.BackButton.Text", "BACK");
            m_TerminalButton.Text = m_resmgr.GetText("MAINMENU.TerminalButton.Text", "TERMINAL SETTINGS");
            m_NetworkButton.Text = m_resmgr.GetText("MAINMENU.NetworkButton.Text", "NETWORK SETTINGS");
            // This runs after the labels are set, so the framework's per-form resources can still
            // override them.
            Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        
        /// <summary>
        /// Like the other generated overrides, this one is hidden from editor browsing. It is the
        /// path used for language changes after the screen has been constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // A cached screen that is not currently shown skips the language update.
            if ((((IScreen)(this)).IsCachedDeactivated)) return;
            // This screen's texts are set before base.ApplyLanguage runs, so whatever the base
            // does afterwards sees the new labels.
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // The constructor calls this after InitializeComponent, but a call made before that
            // point would find the label fields still null. The flag guard prevents that.
            if (!m_Initialized_MAINMENU) return;
            // Here the base runs first, the reverse of the order in ApplyLanguage, so this
            // screen's texts are written after the base initialization.
            base.ApplyLanguageInitialize();
            ApplyLanguageInternal();
        }
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base bindings connect first. The eight bindings below are two per node button:
            // one for visibility, with updates set to Never, and one for text, with updates on
            // property change.
            base.ConnectDataBindings();
            // Node 3's visibility is read from the tag and never written back. TrueValueOne
            // presumably shows the button when the tag equals one; no other value is handled here.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding1 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MAINMENU_Node3Key_Visible"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            // Adding the binding to DataBindings is what links it to the button's
            // VisibleDynamicsValue property. Building the binding alone does not attach it.
            this.m_Node3Button.DataBindings.Add(binding1);
            // Each binding is also added to m_DynamicBindings, presumably so the base form can
            // release it later. A binding added to DataBindings alone would be left out of that
            // list.
            m_DynamicBindings.Add(binding1);
            // The button label follows the tag value unconverted, so whatever text the tag holds
            // is shown in full. This replaces any text from the language resources, which sets no
            // node button label.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding2 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Text", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MAINMENU_Node3Key_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Node3Button.DataBindings.Add(binding2);
            m_DynamicBindings.Add(binding2);
            // Node4 follows the same visibility and text pattern as Node3, using its own Node4Key
            // tags.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding3 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MAINMENU_Node4Key_Visible"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Node4Button.DataBindings.Add(binding3);
            m_DynamicBindings.Add(binding3);
            // Unlike the visibility binding, this text binding passes
            // DataSourceUpdateMode.OnPropertyChanged rather than Never, so it is the one of the
            // pair that allows updates to flow from the button back toward the tag.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding4 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Text", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MAINMENU_Node4Key_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Node4Button.DataBindings.Add(binding4);
            m_DynamicBindings.Add(binding4);
            // Node1's pair is set up after those for Node3 and Node4. Each button still reads only
            // its own NodeNKey tags, so the order does not pair a button with another node's tag.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding5 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MAINMENU_Node1Key_Visible"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Node1Button.DataBindings.Add(binding5);
            m_DynamicBindings.Add(binding5);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding6 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Text", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MAINMENU_Node1Key_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Node1Button.DataBindings.Add(binding6);
            m_DynamicBindings.Add(binding6);
            // Node2 completes the set. With this pair, every node button has exactly one
            // visibility binding and one text binding, and all eight are tracked in
            // m_DynamicBindings.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding7 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MAINMENU_Node2Key_Visible"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Node2Button.DataBindings.Add(binding7);
            m_DynamicBindings.Add(binding7);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding8 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Text", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MAINMENU_Node2Key_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Node2Button.DataBindings.Add(binding8);
            m_DynamicBindings.Add(binding8);
        }
        private void BackButton_Click(object sender, System.EventArgs e)
        {
              // BACK is sent as a command over the link; this handler does not close the screen
              // itself.
              SerialComScript.SendData("BACK,|");
        }
        private void TerminalButton_Click(object sender, System.EventArgs e)
        {
            // Every command sent on this screen ends in ",|", which appears to delimit messages on
            // the serial link. Keep that ending when adding or changing a command, or the receiver
            // may not see where one message stops.
            SerialComScript.SendData("Termset,|");
        }
        /// <summary>
        /// The Network button uses the same single Click path as Terminal: one fixed message per
        /// click, with no second message on release.
        /// </summary>
        private void NetworkButton_Click(object sender, System.EventArgs e)
        {
            // Changing this text changes what the receiver sees. The handler sends the literal as
            // it stands and does nothing else.
            SerialComScript.SendData("Network,|");
        }
        private void Node1Button_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Node selection is sent on MouseDown rather than Click, so it goes out as soon as the
            // button is pressed. The release handler then follows it with a second message.
            SerialComScript.SendData("SETXNODE,1,|");
        }
        private void Node1Button_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // On release the button sends whatever string the MAINMENU_Node1Key_UpData tag holds,
            // not a fixed command. A press and release therefore sends two messages:
            // "SETXNODE,1,|" first, then this tag value, sent as its text.
            SerialComScript.SendData((string)Globals.Tags.MAINMENU_Node1Key_UpData.Value);
        }
        /// <summary>
        /// This works the same way as Node1 with node number 2. The digit in the SETXNODE string is
        /// the only difference between the four press handlers.
        /// </summary>
        private void Node2Button_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            SerialComScript.SendData("SETXNODE,2,|");
        }
        private void Node2Button_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // The cast to string throws if the tag holds a value of another type. A null tag value
            // passes through to SendData as null.
            SerialComScript.SendData((string)Globals.Tags.MAINMENU_Node2Key_UpData.Value);
        }
        private void Node3Button_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // This is the press message for node 3. The release handler below reads
            // Node3Key_UpData, the tag for the same node, to send the second message.
            SerialComScript.SendData("SETXNODE,3,|");
        }
        private void Node3Button_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // As with the other nodes, what is sent on release is whatever the tag holds at that
            // moment, not a value captured when the button was pressed.
            SerialComScript.SendData((string)Globals.Tags.MAINMENU_Node3Key_UpData.Value);
        }
        private void Node4Button_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Node4's press sends its fixed selection first, and its release then sends the text
            // from the Node4Key_UpData tag.
            SerialComScript.SendData("SETXNODE,4,|");
        }
        private void Node4Button_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // This is the last of the four release handlers. Each one sends only its own node's
            // UpData tag, so adding a fifth node needs a new tag and a new pair of handlers.
            SerialComScript.SendData((string)Globals.Tags.MAINMENU_Node4Key_UpData.Value);
        }
    }
}
