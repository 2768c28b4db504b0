/*
 * Builds an 800 by 480 modal touch screen with eleven buttons and eight labels. Each button click
 * sends one fixed, comma-separated command ending in ",|" through SerialComScript.SendData. Six
 * labels, D1 to D6, have their Value bound one way to tag proxies. The constructor first runs
 * InitializeComponent, which creates and places every control, sets m_Initialized_ACCHDW and then
 * calls AddControlsAndPrimitives to register the controls and end their initialization. Only after
 * that does it attach click handlers through the adapter properties and load captions via
 * ApplyLanguageInitialize. ApplyLanguage refreshes the captions later unless the screen reports
 * itself as cached and deactivated.
 */
namespace Peldevio.ApplicationFramework.Generated
{ 
   using System;
   using System.Collections.Generic;
   using System.Drawing;
   using System.Linq;
   using Peldevio.ApplicationFramework.Common;
   using Peldevio.ApplicationFramework.Common.Alias.Entities;
   using Peldevio.ApplicationFramework.Common.Attributes;
   using Peldevio.ApplicationFramework.Common.Data;
   using Peldevio.ApplicationFramework.Common.Dynamics;
   using Peldevio.ApplicationFramework.Common.Graphics.Logic;
   using Peldevio.ApplicationFramework.Common.Graphics.Rendering;
   using Peldevio.ApplicationFramework.Common.MultiLanguage;
   using Peldevio.ApplicationFramework.Controls;
   using Peldevio.ApplicationFramework.Controls.Controls;
   using Peldevio.ApplicationFramework.Controls.Script;
   using Peldevio.ApplicationFramework.Interfaces;
   using Peldevio.ApplicationFramework.Tools;
   using Peldevio.ApplicationFramework.Tools.MultiLanguage;
   using System.Collections.Generic;
   using System.ComponentModel;
   using System.Drawing;
   /// <summary>
   /// Screen class whose control fields are all assigned in InitializeComponent, so no member that
   /// reads them may run before that call completes.
   /// </summary>
   [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
   public class ACCHDW : Form

   {
      /// <summary>
      /// Eight labels. Text1 and Text2 hold fixed captions. D1 to D3 sit just right of the left
      /// button column at Left 175. D4 to D6 are right aligned and end at 624, just before the
      /// right column at 630. Only D1 to D6 get tag bindings.
      /// </summary>
      private Label m_Text1;
      private Label m_D1;
      private Label m_D2;
      private Label m_D3;
      private Label m_D4;
      private Label m_D5;
      private Label m_D6;
      private Label m_Text2;
      /// <summary>
      /// Eleven buttons, each wired in the constructor to its own command handler. The field names
      /// do not follow screen order, so use Top and Left in InitializeComponent to find a button;
      /// for example, TouchKey1 is the third row of the right column.
      /// </summary>
      private Button m_BackButton;
      private Button m_Touch1;
      private Button m_Touch2;
      private Button m_Touch3;
      private Button m_Touch7;
      private Button m_TouchKey2;
      private Button m_Sp4;
      private Button m_TouchKey3;
      private Button m_TouchKey1;
      private Button m_Touch5;
      private Button m_Touch4;
      /// <summary>
      /// Set as the last property step of InitializeComponent. AddControlsAndPrimitives and
      /// ApplyLanguageInitialize return early while it is false, which keeps them away from control
      /// fields that are still null.
      /// </summary>
      private bool m_Initialized_ACCHDW;

      /// <summary>
      /// Every message sent by the handlers in this class is a constant, comma-separated string
      /// that ends with ",|", and none takes input from the screen.
      /// </summary>
      private void BackButton_Click(object sender, EventArgs e)
      {
            SerialComScript.SendData("BACK,|");

      }

      /// <summary>
      /// Touch1 to Touch5 send CHEMICAL with their own index. Touch1 to Touch3 are the left column
      /// rows, and Touch4 and Touch5 are the top two rows on the right.
      /// </summary>
      private void Touch1_Click(object sender, EventArgs e)
      {
            SerialComScript.SendData("CHEMICAL,1,|");

      }

      private void Touch2_Click(object sender, EventArgs e)
      {
            SerialComScript.SendData("CHEMICAL,2,|");

      }

      private void Touch3_Click(object sender, EventArgs e)
      {
            SerialComScript.SendData("CHEMICAL,3,|");

      }

      private void Touch4_Click(object sender, EventArgs e)
      {
            SerialComScript.SendData("CHEMICAL,4,|");

      }

      private void Touch5_Click(object sender, EventArgs e)
      {
            SerialComScript.SendData("CHEMICAL,5,|");

      }

      /// <summary>
      /// TouchKey1, captioned CHEMICAL 6 in the third right-column row, sends index 6 even though
      /// its name carries 1.
      /// </summary>
      private void TouchKey1_Click(object sender, EventArgs e)
      {
            SerialComScript.SendData("CHEMICAL,6,|");

      }

      /// <summary>
      /// Touch7, captioned SUCTION FREQ IN, sends OPENFIO with the single argument 6.
      /// </summary>
      private void Touch7_Click(object sender, EventArgs e)
      {
            SerialComScript.SendData("OPENFIO,6,|");

      }

      /// <summary>
      /// TouchKey2, captioned SUCTION AIN, sends OPENAIN with two arguments, 0 and 6.
      /// </summary>
      private void TouchKey2_Click(object sender, EventArgs e)
      {
            SerialComScript.SendData("OPENAIN,0,6,|");

      }

      /// <summary>
      /// Sp4, captioned CHANNEL SETUP, sends a command with no arguments.
      /// </summary>
      private void Sp4_Click(object sender, EventArgs e)
      {
            SerialComScript.SendData("IOSELC,|");

      }

      /// <summary>
      /// TouchKey3, captioned TUB LEVEL, sends its mixed-case command text exactly as written.
      /// </summary>
      private void TouchKey3_Click(object sender, EventArgs e)
      {
            SerialComScript.SendData("TubLevel,|");

      }

      /// <summary>
      /// InitializeComponent must run first, because the properties used below wrap the m_ fields,
      /// which are null until it assigns them.
      /// </summary>
      public ACCHDW()
      {
         InitializeComponent();

         // Handlers attach to the Click of the adapter returned by each property, not to the raw
         // control. Every property read asks AdapterService for an adapter over the same field.
         this.BackButton.Click += new System.EventHandler(BackButton_Click);
         this.Touch1.Click += new System.EventHandler(Touch1_Click);
         this.Touch2.Click += new System.EventHandler(Touch2_Click);
         this.Touch3.Click += new System.EventHandler(Touch3_Click);
         this.Touch7.Click += new System.EventHandler(Touch7_Click);
         this.TouchKey2.Click += new System.EventHandler(TouchKey2_Click);
         this.Sp4.Click += new System.EventHandler(Sp4_Click);
         this.TouchKey3.Click += new System.EventHandler(TouchKey3_Click);
         this.TouchKey1.Click += new System.EventHandler(TouchKey1_Click);
         this.Touch5.Click += new System.EventHandler(Touch5_Click);
         this.Touch4.Click += new System.EventHandler(Touch4_Click);

            // Runs after InitializeComponent has set the flag, so its guard lets the captions load
            // during construction.
            ApplyLanguageInitialize();
      }

      /// <summary>
      /// Each label property hands scripts a TextControlCFAdapter over its private field. It calls
      /// AdapterService.CreateAdapter on every read, and this class keeps no adapter of its own.
      /// </summary>
      protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
      {
         get
         {
            return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1);
         }
      }

      protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter D1
      {
         get
         {
            return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_D1);
         }
      }

      protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter D2
      {
         get
         {
            return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_D2);
         }
      }

      protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter D3
      {
         get
         {
            return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_D3);
         }
      }

      protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter D4
      {
         get
         {
            return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_D4);
         }
      }

      protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter D5
      {
         get
         {
            return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_D5);
         }
      }

      protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter D6
      {
         get
         {
            return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_D6);
         }
      }

      protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
      {
         get
         {
            return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text2);
         }
      }

      /// <summary>
      /// Button properties follow the same pattern with ButtonCFAdapter.
      /// </summary>
      protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter BackButton
      {
         get
         {
            return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_BackButton);
         }
      }

      protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Touch1
      {
         get
         {
            return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Touch1);
         }
      }

      protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Touch2
      {
         get
         {
            return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Touch2);
         }
      }

      protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Touch3
      {
         get
         {
            return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Touch3);
         }
      }

      protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Touch7
      {
         get
         {
            return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Touch7);
         }
      }

      protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter TouchKey2
      {
         get
         {
            return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_TouchKey2);
         }
      }

      protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Sp4
      {
         get
         {
            return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Sp4);
         }
      }

      protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter TouchKey3
      {
         get
         {
            return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_TouchKey3);
         }
      }

      protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter TouchKey1
      {
         get
         {
            return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_TouchKey1);
         }
      }

      protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Touch5
      {
         get
         {
            return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Touch5);
         }
      }

      protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Touch4
      {
         get
         {
            return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Touch4);
         }
      }

      /// <summary>
      /// Creates every control and calls BeginInit on it before setting style and layout. The
      /// matching EndInit calls come later, in AddDrawingPrimitives, which is reached through
      /// AddControlsAndPrimitives at the very end. The flag must therefore be set before that call.
      /// Button rows are 70 high at Top 5, 105, 205, 305 and 405. Each D label is 32 high and
      /// placed 19 lower, so a row at 5 is centred at 40 and its label at 24 is also centred at 40.
      /// Left buttons start at -5 and right ones end at 805. Each button gets its own
      /// SymbolIntervalMapper, and only BackButton has a black fill and a 3-pixel border.
      /// </summary>
      private void InitializeComponent()
      {
SymbolIntervalMapper symbolIntervalMapper = new SymbolIntervalMapper();
SymbolIntervalMapper symbolIntervalMapper2 = new SymbolIntervalMapper();
SymbolIntervalMapper symbolIntervalMapper3 = new SymbolIntervalMapper();
SymbolIntervalMapper symbolIntervalMapper4 = new SymbolIntervalMapper();
SymbolIntervalMapper symbolIntervalMapper5 = new SymbolIntervalMapper();
SymbolIntervalMapper symbolIntervalMapper6 = new SymbolIntervalMapper();
SymbolIntervalMapper symbolIntervalMapper7 = new SymbolIntervalMapper();
SymbolIntervalMapper symbolIntervalMapper8 = new SymbolIntervalMapper();
SymbolIntervalMapper symbolIntervalMapper9 = new SymbolIntervalMapper();
SymbolIntervalMapper symbolIntervalMapper10 = new SymbolIntervalMapper();
SymbolIntervalMapper symbolIntervalMapper11 = new SymbolIntervalMapper();
this.m_Text1 = new Label();
this.m_D1 = new Label();
this.m_D2 = new Label();
this.m_D3 = new Label();
this.m_D4 = new Label();
this.m_D5 = new Label();
this.m_D6 = new Label();
this.m_Text2 = new Label();
this.m_BackButton = new Button();
this.m_Touch1 = new Button();
this.m_Touch2 = new Button();
this.m_Touch3 = new Button();
this.m_Touch7 = new Button();
this.m_TouchKey2 = new Button();
this.m_Sp4 = new Button();
this.m_TouchKey3 = new Button();
this.m_TouchKey1 = new Button();
this.m_Touch5 = new Button();
this.m_Touch4 = new Button();
((ISupportInitialize)(this.m_Text1)).BeginInit();
((ISupportInitialize)(this.m_D1)).BeginInit();
((ISupportInitialize)(this.m_D2)).BeginInit();
((ISupportInitialize)(this.m_D3)).BeginInit();
((ISupportInitialize)(this.m_D4)).BeginInit();
((ISupportInitialize)(this.m_D5)).BeginInit();
((ISupportInitialize)(this.m_D6)).BeginInit();
((ISupportInitialize)(this.m_Text2)).BeginInit();
((ISupportInitialize)(this.m_BackButton)).BeginInit();
((ISupportInitialize)(this.m_Touch1)).BeginInit();
((ISupportInitialize)(this.m_Touch2)).BeginInit();
((ISupportInitialize)(this.m_Touch3)).BeginInit();
((ISupportInitialize)(this.m_Touch7)).BeginInit();
((ISupportInitialize)(this.m_TouchKey2)).BeginInit();
((ISupportInitialize)(this.m_Sp4)).BeginInit();
((ISupportInitialize)(this.m_TouchKey3)).BeginInit();
((ISupportInitialize)(this.m_TouchKey1)).BeginInit();
((ISupportInitialize)(this.m_Touch5)).BeginInit();
((ISupportInitialize)(this.m_Touch4)).BeginInit();
base.SuspendLayout();
base.Background = new BrushCF(Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, 0);
base.BorderStyle = ScreenBorderStyle.Fixed3D;
base.ControlBox = false;
this.m_Text1.AutoSize = false;
this.m_Text1.BlinkDynamicsValue = false;
this.m_Text1.Bold = true;
this.m_Text1.DelayMouseInputPeriod = 0;
this.m_Text1.EnabledDynamicsValue = true;
this.m_Text1.FontFamily = "Arial Unicode MS";
this.m_Text1.FontSizePixels = 28;
this.m_Text1.Height = 80;
this.m_Text1.Left = 260;
this.m_Text1.MultiLine = true;
this.m_Text1.Name = "m_Text1";
this.m_Text1.ScreenOwnerName = "ACCHDW";
this.m_Text1.TextHorizontalAlignment = "Center";
this.m_Text1.TextVerticalAlignment = "Center";
this.m_Text1.Top = 297;
this.m_Text1.VisibleDynamicsValue = true;
this.m_Text1.Width = 285;
this.m_Text1.WordWrap = true;
this.m_D1.AutoSize = false;
this.m_D1.BlinkDynamicsValue = false;
this.m_D1.Bold = true;
this.m_D1.DelayMouseInputPeriod = 0;
this.m_D1.EnabledDynamicsValue = true;
this.m_D1.FontFamily = "Arial Unicode MS";
this.m_D1.FontSizePixels = 19;
this.m_D1.Height = 32;
this.m_D1.Left = 175;
this.m_D1.MultiLine = true;
this.m_D1.Name = "m_D1";
this.m_D1.ScreenOwnerName = "ACCHDW";
this.m_D1.Top = 24;
this.m_D1.VisibleDynamicsValue = true;
this.m_D1.Width = 200;
this.m_D2.AutoSize = false;
this.m_D2.BlinkDynamicsValue = false;
this.m_D2.Bold = true;
this.m_D2.DelayMouseInputPeriod = 0;
this.m_D2.EnabledDynamicsValue = true;
this.m_D2.FontFamily = "Arial Unicode MS";
this.m_D2.FontSizePixels = 19;
this.m_D2.Height = 32;
this.m_D2.Left = 175;
this.m_D2.MultiLine = true;
this.m_D2.Name = "m_D2";
this.m_D2.ScreenOwnerName = "ACCHDW";
this.m_D2.Top = 124;
this.m_D2.VisibleDynamicsValue = true;
this.m_D2.Width = 200;
this.m_D3.AutoSize = false;
this.m_D3.BlinkDynamicsValue = false;
this.m_D3.Bold = true;
this.m_D3.DelayMouseInputPeriod = 0;
this.m_D3.EnabledDynamicsValue = true;
this.m_D3.FontFamily = "Arial Unicode MS";
this.m_D3.FontSizePixels = 19;
this.m_D3.Height = 32;
this.m_D3.Left = 175;
this.m_D3.MultiLine = true;
this.m_D3.Name = "m_D3";
this.m_D3.ScreenOwnerName = "ACCHDW";
this.m_D3.Top = 224;
this.m_D3.VisibleDynamicsValue = true;
this.m_D3.Width = 200;
this.m_D4.AutoSize = false;
this.m_D4.BlinkDynamicsValue = false;
this.m_D4.Bold = true;
this.m_D4.DelayMouseInputPeriod = 0;
this.m_D4.EnabledDynamicsValue = true;
this.m_D4.FontFamily = "Arial Unicode MS";
this.m_D4.FontSizePixels = 19;
this.m_D4.Height = 32;
this.m_D4.Left = 406;
this.m_D4.MultiLine = true;
this.m_D4.Name = "m_D4";
this.m_D4.ScreenOwnerName = "ACCHDW";
this.m_D4.TextHorizontalAlignment = "Right";
this.m_D4.Top = 24;
this.m_D4.VisibleDynamicsValue = true;
this.m_D4.Width = 218;
this.m_D5.AutoSize = false;
this.m_D5.BlinkDynamicsValue = false;
this.m_D5.Bold = true;
this.m_D5.DelayMouseInputPeriod = 0;
this.m_D5.EnabledDynamicsValue = true;
this.m_D5.FontFamily = "Arial Unicode MS";
this.m_D5.FontSizePixels = 19;
this.m_D5.Height = 32;
this.m_D5.Left = 406;
this.m_D5.MultiLine = true;
this.m_D5.Name = "m_D5";
this.m_D5.ScreenOwnerName = "ACCHDW";
this.m_D5.TextHorizontalAlignment = "Right";
this.m_D5.Top = 124;
this.m_D5.VisibleDynamicsValue = true;
this.m_D5.Width = 218;
this.m_D6.AutoSize = false;
this.m_D6.BlinkDynamicsValue = false;
this.m_D6.Bold = true;
this.m_D6.DelayMouseInputPeriod = 0;
this.m_D6.EnabledDynamicsValue = true;
this.m_D6.FontFamily = "Arial Unicode MS";
this.m_D6.FontSizePixels = 19;
this.m_D6.Height = 32;
this.m_D6.Left = 406;
this.m_D6.MultiLine = true;
this.m_D6.Name = "m_D6";
this.m_D6.ScreenOwnerName = "ACCHDW";
this.m_D6.TextHorizontalAlignment = "Right";
this.m_D6.Top = 224;
this.m_D6.VisibleDynamicsValue = true;
this.m_D6.Width = 218;
this.m_Text2.AutoSize = false;
this.m_Text2.BlinkDynamicsValue = false;
this.m_Text2.Bold = true;
this.m_Text2.DelayMouseInputPeriod = 0;
this.m_Text2.EnabledDynamicsValue = true;
this.m_Text2.FontFamily = "Arial Unicode MS";
this.m_Text2.FontSizePixels = 14;
this.m_Text2.Height = 49;
this.m_Text2.Left = 232;
this.m_Text2.MultiLine = true;
this.m_Text2.Name = "m_Text2";
this.m_Text2.ScreenOwnerName = "ACCHDW";
this.m_Text2.TextHorizontalAlignment = "Center";
this.m_Text2.TextVerticalAlignment = "Center";
this.m_Text2.Top = 366;
this.m_Text2.VisibleDynamicsValue = true;
this.m_Text2.Width = 341;
this.m_Text2.WordWrap = true;
this.m_BackButton.Background = new BrushCF(Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, 0);
this.m_BackButton.BlinkDynamicsValue = false;
this.m_BackButton.Bold = true;
this.m_BackButton.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, 0);
this.m_BackButton.BorderThickness = new ThicknessCF(3d, 3d, 3d, 3d);
this.m_BackButton.DelayMouseInputPeriod = 0;
this.m_BackButton.EnabledDynamicsValue = true;
this.m_BackButton.FontFamily = "Arial Unicode MS";
this.m_BackButton.FontSizePixels = 19;
this.m_BackButton.ForceTransparency = true;
this.m_BackButton.Foreground = Color.FromArgb(255, 255, 255);
this.m_BackButton.Height = 41;
this.m_BackButton.IndicatorMargin = null;
this.m_BackButton.Left = 359;
this.m_BackButton.Name = "m_BackButton";
this.m_BackButton.RequiresTransparency = true;
this.m_BackButton.ScreenOwnerName = "ACCHDW";
this.m_BackButton.SymbolIntervalMapper = symbolIntervalMapper;
this.m_BackButton.TextHeight = 25;
this.m_BackButton.TextValue = 0;
this.m_BackButton.TextWidth = 70;
this.m_BackButton.Top = 419;
this.m_BackButton.Value = 0;
this.m_BackButton.VisibleDynamicsValue = true;
this.m_BackButton.VisualPropertiesHashCode = -913155262;
this.m_BackButton.Width = 84;
this.m_Touch1.BlinkDynamicsValue = false;
this.m_Touch1.Bold = true;
this.m_Touch1.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, 0);
this.m_Touch1.BorderThickness = new ThicknessCF(1d, 1d, 1d, 1d);
this.m_Touch1.DelayMouseInputPeriod = 0;
this.m_Touch1.EnabledDynamicsValue = true;
this.m_Touch1.FontFamily = "Arial Unicode MS";
this.m_Touch1.FontSizePixels = 19;
this.m_Touch1.ForceTransparency = true;
this.m_Touch1.Height = 70;
this.m_Touch1.IndicatorMargin = null;
this.m_Touch1.Left = -5;
this.m_Touch1.Name = "m_Touch1";
this.m_Touch1.RequiresTransparency = true;
this.m_Touch1.ScreenOwnerName = "ACCHDW";
this.m_Touch1.SymbolIntervalMapper = symbolIntervalMapper2;
this.m_Touch1.TextHeight = 25;
this.m_Touch1.TextValue = 0;
this.m_Touch1.TextWidth = 165;
this.m_Touch1.Top = 5;
this.m_Touch1.Value = 0;
this.m_Touch1.VisibleDynamicsValue = true;
this.m_Touch1.VisualPropertiesHashCode = 745330652;
this.m_Touch1.Width = 175;
this.m_Touch2.BlinkDynamicsValue = false;
this.m_Touch2.Bold = true;
this.m_Touch2.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, 0);
this.m_Touch2.BorderThickness = new ThicknessCF(1d, 1d, 1d, 1d);
this.m_Touch2.DelayMouseInputPeriod = 0;
this.m_Touch2.EnabledDynamicsValue = true;
this.m_Touch2.FontFamily = "Arial Unicode MS";
this.m_Touch2.FontSizePixels = 19;
this.m_Touch2.ForceTransparency = true;
this.m_Touch2.Height = 70;
this.m_Touch2.IndicatorMargin = null;
this.m_Touch2.Left = -5;
this.m_Touch2.Name = "m_Touch2";
this.m_Touch2.RequiresTransparency = true;
this.m_Touch2.ScreenOwnerName = "ACCHDW";
this.m_Touch2.SymbolIntervalMapper = symbolIntervalMapper3;
this.m_Touch2.TextHeight = 25;
this.m_Touch2.TextValue = 0;
this.m_Touch2.TextWidth = 165;
this.m_Touch2.Top = 105;
this.m_Touch2.Value = 0;
this.m_Touch2.VisibleDynamicsValue = true;
this.m_Touch2.VisualPropertiesHashCode = 745330652;
this.m_Touch2.Width = 175;
this.m_Touch3.BlinkDynamicsValue = false;
this.m_Touch3.Bold = true;
this.m_Touch3.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, 0);
this.m_Touch3.BorderThickness = new ThicknessCF(1d, 1d, 1d, 1d);
this.m_Touch3.DelayMouseInputPeriod = 0;
this.m_Touch3.EnabledDynamicsValue = true;
this.m_Touch3.FontFamily = "Arial Unicode MS";
this.m_Touch3.FontSizePixels = 19;
this.m_Touch3.ForceTransparency = true;
this.m_Touch3.Height = 70;
this.m_Touch3.IndicatorMargin = null;
this.m_Touch3.Left = -5;
this.m_Touch3.Name = "m_Touch3";
this.m_Touch3.RequiresTransparency = true;
this.m_Touch3.ScreenOwnerName = "ACCHDW";
this.m_Touch3.SymbolIntervalMapper = symbolIntervalMapper4;
this.m_Touch3.TextHeight = 25;
this.m_Touch3.TextValue = 0;
this.m_Touch3.TextWidth = 165;
this.m_Touch3.Top = 205;
this.m_Touch3.Value = 0;
this.m_Touch3.VisibleDynamicsValue = true;
this.m_Touch3.VisualPropertiesHashCode = 745330652;
this.m_Touch3.Width = 175;
this.m_Touch7.BlinkDynamicsValue = false;
this.m_Touch7.Bold = true;
this.m_Touch7.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, 0);
this.m_Touch7.BorderThickness = new ThicknessCF(1d, 1d, 1d, 1d);
this.m_Touch7.DelayMouseInputPeriod = 0;
this.m_Touch7.EnabledDynamicsValue = true;
this.m_Touch7.FontFamily = "Arial Unicode MS";
this.m_Touch7.FontSizePixels = 19;
this.m_Touch7.ForceTransparency = true;
this.m_Touch7.Height = 70;
this.m_Touch7.IndicatorMargin = null;
this.m_Touch7.Left = -5;
this.m_Touch7.Name = "m_Touch7";
this.m_Touch7.RequiresTransparency = true;
this.m_Touch7.ScreenOwnerName = "ACCHDW";
this.m_Touch7.SymbolIntervalMapper = symbolIntervalMapper5;
this.m_Touch7.TextHeight = 25;
this.m_Touch7.TextValue = 0;
this.m_Touch7.TextWidth = 215;
this.m_Touch7.Top = 305;
this.m_Touch7.Value = 0;
this.m_Touch7.VisibleDynamicsValue = true;
this.m_Touch7.VisualPropertiesHashCode = 1467800557;
this.m_Touch7.Width = 225;
this.m_TouchKey2.BlinkDynamicsValue = false;
this.m_TouchKey2.Bold = true;
this.m_TouchKey2.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, 0);
this.m_TouchKey2.BorderThickness = new ThicknessCF(1d, 1d, 1d, 1d);
this.m_TouchKey2.DelayMouseInputPeriod = 0;
this.m_TouchKey2.EnabledDynamicsValue = true;
this.m_TouchKey2.FontFamily = "Arial Unicode MS";
this.m_TouchKey2.FontSizePixels = 19;
this.m_TouchKey2.ForceTransparency = true;
this.m_TouchKey2.Height = 70;
this.m_TouchKey2.IndicatorMargin = null;
this.m_TouchKey2.Left = -5;
this.m_TouchKey2.Name = "m_TouchKey2";
this.m_TouchKey2.RequiresTransparency = true;
this.m_TouchKey2.ScreenOwnerName = "ACCHDW";
this.m_TouchKey2.SymbolIntervalMapper = symbolIntervalMapper6;
this.m_TouchKey2.TextHeight = 25;
this.m_TouchKey2.TextValue = 0;
this.m_TouchKey2.TextWidth = 215;
this.m_TouchKey2.Top = 405;
this.m_TouchKey2.Value = 0;
this.m_TouchKey2.VisibleDynamicsValue = true;
this.m_TouchKey2.VisualPropertiesHashCode = 1467800557;
this.m_TouchKey2.Width = 225;
this.m_Sp4.BlinkDynamicsValue = false;
this.m_Sp4.Bold = true;
this.m_Sp4.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, 0);
this.m_Sp4.BorderThickness = new ThicknessCF(1d, 1d, 1d, 1d);
this.m_Sp4.DelayMouseInputPeriod = 0;
this.m_Sp4.EnabledDynamicsValue = true;
this.m_Sp4.FontFamily = "Arial Unicode MS";
this.m_Sp4.FontSizePixels = 19;
this.m_Sp4.ForceTransparency = true;
this.m_Sp4.Height = 70;
this.m_Sp4.IndicatorMargin = null;
this.m_Sp4.Left = 580;
this.m_Sp4.Name = "m_Sp4";
this.m_Sp4.RequiresTransparency = true;
this.m_Sp4.ScreenOwnerName = "ACCHDW";
this.m_Sp4.SymbolIntervalMapper = symbolIntervalMapper7;
this.m_Sp4.TextHeight = 25;
this.m_Sp4.TextValue = 0;
this.m_Sp4.TextWidth = 215;
this.m_Sp4.Top = 305;
this.m_Sp4.Value = 0;
this.m_Sp4.VisibleDynamicsValue = true;
this.m_Sp4.VisualPropertiesHashCode = 1467800557;
this.m_Sp4.Width = 225;
this.m_TouchKey3.BlinkDynamicsValue = false;
this.m_TouchKey3.Bold = true;
this.m_TouchKey3.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, 0);
this.m_TouchKey3.BorderThickness = new ThicknessCF(1d, 1d, 1d, 1d);
this.m_TouchKey3.DelayMouseInputPeriod = 0;
this.m_TouchKey3.EnabledDynamicsValue = true;
this.m_TouchKey3.FontFamily = "Arial Unicode MS";
this.m_TouchKey3.FontSizePixels = 19;
this.m_TouchKey3.ForceTransparency = true;
this.m_TouchKey3.Height = 70;
this.m_TouchKey3.IndicatorMargin = null;
this.m_TouchKey3.Left = 580;
this.m_TouchKey3.Name = "m_TouchKey3";
this.m_TouchKey3.RequiresTransparency = true;
this.m_TouchKey3.ScreenOwnerName = "ACCHDW";
this.m_TouchKey3.SymbolIntervalMapper = symbolIntervalMapper8;
this.m_TouchKey3.TextHeight = 25;
this.m_TouchKey3.TextValue = 0;
this.m_TouchKey3.TextWidth = 215;
this.m_TouchKey3.Top = 405;
this.m_TouchKey3.Value = 0;
this.m_TouchKey3.VisibleDynamicsValue = true;
this.m_TouchKey3.VisualPropertiesHashCode = 1467800557;
this.m_TouchKey3.Width = 225;
this.m_TouchKey1.BlinkDynamicsValue = false;
this.m_TouchKey1.Bold = true;
this.m_TouchKey1.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, 0);
this.m_TouchKey1.BorderThickness = new ThicknessCF(1d, 1d, 1d, 1d);
this.m_TouchKey1.DelayMouseInputPeriod = 0;
this.m_TouchKey1.EnabledDynamicsValue = true;
this.m_TouchKey1.FontFamily = "Arial Unicode MS";
this.m_TouchKey1.FontSizePixels = 19;
this.m_TouchKey1.ForceTransparency = true;
this.m_TouchKey1.Height = 70;
this.m_TouchKey1.IndicatorMargin = null;
this.m_TouchKey1.Left = 630;
this.m_TouchKey1.Name = "m_TouchKey1";
this.m_TouchKey1.RequiresTransparency = true;
this.m_TouchKey1.ScreenOwnerName = "ACCHDW";
this.m_TouchKey1.SymbolIntervalMapper = symbolIntervalMapper9;
this.m_TouchKey1.TextHeight = 25;
this.m_TouchKey1.TextValue = 0;
this.m_TouchKey1.TextWidth = 165;
this.m_TouchKey1.Top = 205;
this.m_TouchKey1.Value = 0;
this.m_TouchKey1.VisibleDynamicsValue = true;
this.m_TouchKey1.VisualPropertiesHashCode = 745330652;
this.m_TouchKey1.Width = 175;
this.m_Touch5.BlinkDynamicsValue = false;
this.m_Touch5.Bold = true;
this.m_Touch5.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, 0);
this.m_Touch5.BorderThickness = new ThicknessCF(1d, 1d, 1d, 1d);
this.m_Touch5.DelayMouseInputPeriod = 0;
this.m_Touch5.EnabledDynamicsValue = true;
this.m_Touch5.FontFamily = "Arial Unicode MS";
this.m_Touch5.FontSizePixels = 19;
this.m_Touch5.ForceTransparency = true;
this.m_Touch5.Height = 70;
this.m_Touch5.IndicatorMargin = null;
this.m_Touch5.Left = 630;
this.m_Touch5.Name = "m_Touch5";
this.m_Touch5.RequiresTransparency = true;
this.m_Touch5.ScreenOwnerName = "ACCHDW";
this.m_Touch5.SymbolIntervalMapper = symbolIntervalMapper10;
this.m_Touch5.TextHeight = 25;
this.m_Touch5.TextValue = 0;
this.m_Touch5.TextWidth = 165;
this.m_Touch5.Top = 105;
this.m_Touch5.Value = 0;
this.m_Touch5.VisibleDynamicsValue = true;
this.m_Touch5.VisualPropertiesHashCode = 745330652;
this.m_Touch5.Width = 175;
this.m_Touch4.BlinkDynamicsValue = false;
this.m_Touch4.Bold = true;
this.m_Touch4.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, 0);
this.m_Touch4.BorderThickness = new ThicknessCF(1d, 1d, 1d, 1d);
this.m_Touch4.DelayMouseInputPeriod = 0;
this.m_Touch4.EnabledDynamicsValue = true;
this.m_Touch4.FontFamily = "Arial Unicode MS";
this.m_Touch4.FontSizePixels = 19;
this.m_Touch4.ForceTransparency = true;
this.m_Touch4.Height = 70;
this.m_Touch4.IndicatorMargin = null;
this.m_Touch4.Left = 630;
this.m_Touch4.Name = "m_Touch4";
this.m_Touch4.RequiresTransparency = true;
this.m_Touch4.ScreenOwnerName = "ACCHDW";
this.m_Touch4.SymbolIntervalMapper = symbolIntervalMapper11;
this.m_Touch4.TextHeight = 25;
this.m_Touch4.TextValue = 0;
this.m_Touch4.TextWidth = 165;
this.m_Touch4.Top = 5;
this.m_Touch4.Value = 0;
this.m_Touch4.VisibleDynamicsValue = true;
this.m_Touch4.VisualPropertiesHashCode = 745330652;
this.m_Touch4.Width = 175;
base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
base.ClientSize = new Size(800, 480);
base.IsCacheable = true;
base.Location = new Point(0, 0);
base.ModalScreen = true;
base.Name = "ACCHDW";
base.PopupScreen = false;
base.ScreenID = null;
base.ScreenTitle = "";
base.StyleName = "";
base.WindowState = System.Windows.Forms.FormWindowState.Normal;
this.m_Initialized_ACCHDW = true;
this.AddControlsAndPrimitives();
base.ResumeLayout(false);
      }

      /// <summary>
      /// Returns exactly one alias instance, Default, built by CreateInstanceData_Default; the list
      /// capacity of 1 matches that single entry.
      /// </summary>
      protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
      {
         var instances = new List<AliasInstanceCF>(1);
         instances.Add(CreateInstanceData_Default());

         return new AliasInstancesCF
         {
            Instances = instances.ToArray()
         };
      }

      /// <summary>
      /// The Default instance carries an empty value array, so this screen defines no alias values.
      /// </summary>
      private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
      {
         return new AliasInstanceCF
         {
            Name = "Default",
            Values = new AliasValueCF[]
            {
            },
         };
      }

      /// <summary>
      /// Empty override; with no alias values there is nothing to bind.
      /// </summary>
      protected override void BindAliases()
      {
      }

      /// <summary>
      /// Only forwards to the base, because this class holds nothing of its own to release.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
         base.Dispose(disposing);
      }

      /// <summary>
      /// Does nothing until m_Initialized_ACCHDW is true. Otherwise it adds controls first and
      /// drawing primitives second.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override void AddControlsAndPrimitives()
      {
         if (!m_Initialized_ACCHDW)
         {
            return;
         }

         AddControls();
         AddDrawingPrimitives();
      }

      /// <summary>
      /// Adds nothing beyond the base, since every control on this screen is registered as a
      /// drawing primitive instead.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override void AddControls()
      {
         base.AddControls();
      }

      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override void AddDrawingPrimitives()
      {
         // After the base primitives, appends all nineteen controls in field order and then ends
         // the initialization begun in InitializeComponent. Each call appends the controls again,
         // since nothing here checks whether they are already in DrawingPrimitives.
         base.AddDrawingPrimitives();
         DrawingPrimitives.Add(m_Text1);
         DrawingPrimitives.Add(m_D1);
         DrawingPrimitives.Add(m_D2);
         DrawingPrimitives.Add(m_D3);
         DrawingPrimitives.Add(m_D4);
         DrawingPrimitives.Add(m_D5);
         DrawingPrimitives.Add(m_D6);
         DrawingPrimitives.Add(m_Text2);
         DrawingPrimitives.Add(m_BackButton);
         DrawingPrimitives.Add(m_Touch1);
         DrawingPrimitives.Add(m_Touch2);
         DrawingPrimitives.Add(m_Touch3);
         DrawingPrimitives.Add(m_Touch7);
         DrawingPrimitives.Add(m_TouchKey2);
         DrawingPrimitives.Add(m_Sp4);
         DrawingPrimitives.Add(m_TouchKey3);
         DrawingPrimitives.Add(m_TouchKey1);
         DrawingPrimitives.Add(m_Touch5);
         DrawingPrimitives.Add(m_Touch4);
         ((ISupportInitialize)(this.m_Text1)).EndInit();
         ((ISupportInitialize)(this.m_D1)).EndInit();
         ((ISupportInitialize)(this.m_D2)).EndInit();
         ((ISupportInitialize)(this.m_D3)).EndInit();
         ((ISupportInitialize)(this.m_D4)).EndInit();
         ((ISupportInitialize)(this.m_D5)).EndInit();
         ((ISupportInitialize)(this.m_D6)).EndInit();
         ((ISupportInitialize)(this.m_Text2)).EndInit();
         ((ISupportInitialize)(this.m_BackButton)).EndInit();
         ((ISupportInitialize)(this.m_Touch1)).EndInit();
         ((ISupportInitialize)(this.m_Touch2)).EndInit();
         ((ISupportInitialize)(this.m_Touch3)).EndInit();
         ((ISupportInitialize)(this.m_Touch7)).EndInit();
         ((ISupportInitialize)(this.m_TouchKey2)).EndInit();
         ((ISupportInitialize)(this.m_Sp4)).EndInit();
         ((ISupportInitialize)(this.m_TouchKey3)).EndInit();
         ((ISupportInitialize)(this.m_TouchKey1)).EndInit();
         ((ISupportInitialize)(this.m_Touch5)).EndInit();
         ((ISupportInitialize)(this.m_Touch4)).EndInit();
      }

      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      private void ApplyLanguageInternal()
      {
         // Each GetText call takes a key of the form ACCHDW.<control>.Text and a default caption.
         // The "\n" in the Text1 default splits it over two lines of that multi-line,
         // word-wrapping label. The same caption text can appear twice, once on a label and once
         // on a button.
         var mlrm = new MultiLanguageResourceManager(typeof(ACCHDW));
         m_Text1.Text = mlrm.GetText("ACCHDW.Text1.Text", "HARDWARE\nSETUP");
         m_D1.Text = mlrm.GetText("ACCHDW.D1.Text", "CHEMICAL 1");
         m_D2.Text = mlrm.GetText("ACCHDW.D2.Text", "CHEMICAL 2");
         m_D3.Text = mlrm.GetText("ACCHDW.D3.Text", "CHEMICAL 3");
         m_D4.Text = mlrm.GetText("ACCHDW.D4.Text", "CHEMICAL 4");
         m_D5.Text = mlrm.GetText("ACCHDW.D5.Text", "CHEMICAL 5");
         m_D6.Text = mlrm.GetText("ACCHDW.D6.Text", "CHEMICAL 6");
         m_Text2.Text = mlrm.GetText("ACCHDW.Text2.Text", "AUTOMATIC CHEMICAL CONTROL");
         m_BackButton.Text = mlrm.GetText("ACCHDW.BackButton.Text", "BACK");
         m_Touch1.Text = mlrm.GetText("ACCHDW.Touch1.Text", "CHEMICAL 1");
         m_Touch2.Text = mlrm.GetText("ACCHDW.Touch2.Text", "CHEMICAL 2");
         m_Touch3.Text = mlrm.GetText("ACCHDW.Touch3.Text", "CHEMICAL 3");
         m_Touch7.Text = mlrm.GetText("ACCHDW.Touch7.Text", "SUCTION FREQ IN");
         m_TouchKey2.Text = mlrm.GetText("ACCHDW.TouchKey2.Text", "SUCTION AIN");
         m_Sp4.Text = mlrm.GetText("ACCHDW.Sp4.Text", "CHANNEL SETUP");
         m_TouchKey3.Text = mlrm.GetText("ACCHDW.TouchKey3.Text", "TUB LEVEL");
         m_TouchKey1.Text = mlrm.GetText("ACCHDW.TouchKey1.Text", "CHEMICAL 6");
         m_Touch5.Text = mlrm.GetText("ACCHDW.Touch5.Text", "CHEMICAL 5");
         m_Touch4.Text = mlrm.GetText("ACCHDW.Touch4.Text", "CHEMICAL 4");
         // Runs only after every control caption has been assigned.
         this.ApplyResourcesOnForm();
      }

      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override void ApplyLanguage()
      {
         // Returns without touching any caption while the screen reports itself as cached and
         // deactivated. IsCacheable is set to true in InitializeComponent.
         if(((IScreen)this).IsCachedDeactivated)
         {
            return;
         }

         // Sets the screen's own captions before the base runs, which is the reverse of the order
         // in ApplyLanguageInitialize.
         ApplyLanguageInternal();
         base.ApplyLanguage();
      }

      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override void ApplyLanguageInitialize()
      {
         if(!m_Initialized_ACCHDW)
         {
            return;
         }

         // Runs the base first, then assigns the screen's own captions.
         base.ApplyLanguageInitialize();
         ApplyLanguageInternal();
      }

      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override void ConnectDataBindings()
      {
         // Connects the base bindings before the six label bindings below. Each block binds one D
         // label to the tag of the same name.
         base.ConnectDataBindings();

         {
            // Binds D4's Value to the tag's Value through VariantValueConverterCF.Default.
            // DataSourceUpdateMode.Never keeps the binding one way, so the label never writes to
            // the tag.
            var dynamicBinding = new DynamicBinding
            (
               propertyName: "Value",
               dataSource: DataItemProxyFactory.CreateProxy("Tags.ACCHDW_D4_Text"),
               dataMember: "Value",
               formattingEnabled: true,
               dataSourceUpdateMode: System.Windows.Forms.DataSourceUpdateMode.Never,

               valueConverter: Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default)
;m_D4.DataBindings.Add(dynamicBinding);
            // Kept in the base list as well as in the control's own DataBindings.
            base.m_DynamicBindings.Add(dynamicBinding);
         }

         {
            // Same one-way binding for D5 and its tag.
            var dynamicBinding = new DynamicBinding
            (
               propertyName: "Value",
               dataSource: DataItemProxyFactory.CreateProxy("Tags.ACCHDW_D5_Text"),
               dataMember: "Value",
               formattingEnabled: true,
               dataSourceUpdateMode: System.Windows.Forms.DataSourceUpdateMode.Never,

               valueConverter: Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default)
;m_D5.DataBindings.Add(dynamicBinding);
            base.m_DynamicBindings.Add(dynamicBinding);
         }

         {
            // Same one-way binding for D6 and its tag.
            var dynamicBinding = new DynamicBinding
            (
               propertyName: "Value",
               dataSource: DataItemProxyFactory.CreateProxy("Tags.ACCHDW_D6_Text"),
               dataMember: "Value",
               formattingEnabled: true,
               dataSourceUpdateMode: System.Windows.Forms.DataSourceUpdateMode.Never,

               valueConverter: Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default)
;m_D6.DataBindings.Add(dynamicBinding);
            base.m_DynamicBindings.Add(dynamicBinding);
         }

         {
            // D1 to D3 are bound after D4 to D6. The bindings are independent, so the order
            // changes only their position in m_DynamicBindings.
            var dynamicBinding = new DynamicBinding
            (
               propertyName: "Value",
               dataSource: DataItemProxyFactory.CreateProxy("Tags.ACCHDW_D1_Text"),
               dataMember: "Value",
               formattingEnabled: true,
               dataSourceUpdateMode: System.Windows.Forms.DataSourceUpdateMode.Never,

               valueConverter: Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default)
;m_D1.DataBindings.Add(dynamicBinding);
            base.m_DynamicBindings.Add(dynamicBinding);
         }

         {
            // Same one-way binding for D2 and its tag.
            var dynamicBinding = new DynamicBinding
            (
               propertyName: "Value",
               dataSource: DataItemProxyFactory.CreateProxy("Tags.ACCHDW_D2_Text"),
               dataMember: "Value",
               formattingEnabled: true,
               dataSourceUpdateMode: System.Windows.Forms.DataSourceUpdateMode.Never,

               valueConverter: Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default)
;m_D2.DataBindings.Add(dynamicBinding);
            base.m_DynamicBindings.Add(dynamicBinding);
         }

         {
            // Same one-way binding for D3, the last label, and its tag.
            var dynamicBinding = new DynamicBinding
            (
               propertyName: "Value",
               dataSource: DataItemProxyFactory.CreateProxy("Tags.ACCHDW_D3_Text"),
               dataMember: "Value",
               formattingEnabled: true,
               dataSourceUpdateMode: System.Windows.Forms.DataSourceUpdateMode.Never,

               valueConverter: Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default)
;m_D3.DataBindings.Add(dynamicBinding);
            base.m_DynamicBindings.Add(dynamicBinding);
         }
      }

   }
}
