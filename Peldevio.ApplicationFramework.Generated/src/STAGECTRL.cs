using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Core.Common.Contracts;
using Core.Controls.Api.Bindings.PropertyBinders;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using Form = Peldevio.ApplicationFramework.Controls.Controls.Form;
using Label = Peldevio.ApplicationFramework.Controls.Controls.Label;
using Button = Peldevio.ApplicationFramework.Controls.Controls.Button;

namespace Peldevio.ApplicationFramework.Generated
{
	/// <summary>
	/// This is a modal 800x480 screen with no border. It shows three selectors made from stacked
	/// controls whose visibility is driven by tags, and two buttons that send frames through
	/// SerialComScript.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class STAGECTRL : Form
	{
		private Label m_Text1;
		private Button m_SetButton;
		private Button m_BackButton;
		private Label m_Text3;
		private Label m_SLTEXT_2;
		private Label m_MSTGTXT;
		private Label m_CLTEXT;
		private Label m_Text2;
		private Label m_Text4;
		private Button m_DMSTG;
		private Button m_EMSTG;
		private Label m_DTEXT1_2;
		private Label m_CLTEXT_2;
		private Button m_SLBTN_2;
		private Button m_DBTN_2;
		private Button m_CLBTN_2;
		private Button m_CLBTN;
		private Label m_DTEXT1;
		private Label m_SLTEXT;
		private Button m_SLBTN;
		private Button m_DBTN;
		/// <summary>
		/// Set to true at the end of InitializeComponent. It guards the overrides that can be
		/// called before the controls exist.
		/// </summary>
		private bool m_Initialized_STAGECTRL;

		public STAGECTRL()
		{
			// This must run before the handler subscriptions below, because each adapter property
			// wraps an m_ field that is only created here.
			InitializeComponent();

			SetButton.Click += this.SetButton_Click;
			BackButton.Click += this.BackButton_Click;
			DMSTG.Click += this.DMSTG_Click;
			EMSTG.Click += this.EMSTG_Click;
			SLBTN_2.Click += this.SLBTN_2_Click;
			DBTN_2.Click += this.DBTN_2_Click;
			CLBTN_2.Click += this.CLBTN_2_Click;
			CLBTN.Click += this.CLBTN_Click;
			SLBTN.Click += this.SLBTN_Click;
			DBTN.Click += this.DBTN_Click;

			ApplyLanguageInitialize();
		}

		protected TextControlCFAdapter Text1
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text1); }
		}

		protected ButtonCFAdapter SetButton
		{
			get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_SetButton); }
		}

		protected ButtonCFAdapter BackButton
		{
			get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_BackButton); }
		}

		protected TextControlCFAdapter Text3
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text3); }
		}

		protected TextControlCFAdapter SLTEXT_2
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_SLTEXT_2); }
		}

		protected TextControlCFAdapter MSTGTXT
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_MSTGTXT); }
		}

		protected TextControlCFAdapter CLTEXT
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_CLTEXT); }
		}

		protected TextControlCFAdapter Text2
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text2); }
		}

		protected TextControlCFAdapter Text4
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text4); }
		}

		protected ButtonCFAdapter DMSTG
		{
			get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_DMSTG); }
		}

		protected ButtonCFAdapter EMSTG
		{
			get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_EMSTG); }
		}

		protected TextControlCFAdapter DTEXT1_2
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_DTEXT1_2); }
		}

		protected TextControlCFAdapter CLTEXT_2
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_CLTEXT_2); }
		}

		protected ButtonCFAdapter SLBTN_2
		{
			get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_SLBTN_2); }
		}

		protected ButtonCFAdapter DBTN_2
		{
			get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_DBTN_2); }
		}

		protected ButtonCFAdapter CLBTN_2
		{
			get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_CLBTN_2); }
		}

		protected ButtonCFAdapter CLBTN
		{
			get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_CLBTN); }
		}

		protected TextControlCFAdapter DTEXT1
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_DTEXT1); }
		}

		protected TextControlCFAdapter SLTEXT
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_SLTEXT); }
		}

		protected ButtonCFAdapter SLBTN
		{
			get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_SLBTN); }
		}

		protected ButtonCFAdapter DBTN
		{
			get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_DBTN); }
		}

		private void InitializeComponent()
		{
			SymbolIntervalMapper symbolIntervalMapper1 = new SymbolIntervalMapper();
			SymbolIntervalMapper symbolIntervalMapper2 = new SymbolIntervalMapper();
			SymbolIntervalMapper symbolIntervalMapper3 = new SymbolIntervalMapper();
			SymbolIntervalMapper symbolIntervalMapper4 = new SymbolIntervalMapper();
			SymbolIntervalMapper symbolIntervalMapper5 = new SymbolIntervalMapper();
			SymbolIntervalMapper symbolIntervalMapper6 = new SymbolIntervalMapper();
			SymbolIntervalMapper symbolIntervalMapper7 = new SymbolIntervalMapper();
			SymbolIntervalMapper symbolIntervalMapper8 = new SymbolIntervalMapper();
			SymbolIntervalMapper symbolIntervalMapper9 = new SymbolIntervalMapper();
			SymbolIntervalMapper symbolIntervalMapper10 = new SymbolIntervalMapper();
			m_Text1 = new Label();
			m_SetButton = new Button();
			m_BackButton = new Button();
			m_Text3 = new Label();
			m_SLTEXT_2 = new Label();
			m_MSTGTXT = new Label();
			m_CLTEXT = new Label();
			m_Text2 = new Label();
			m_Text4 = new Label();
			m_DMSTG = new Button();
			m_EMSTG = new Button();
			m_DTEXT1_2 = new Label();
			m_CLTEXT_2 = new Label();
			m_SLBTN_2 = new Button();
			m_DBTN_2 = new Button();
			m_CLBTN_2 = new Button();
			m_CLBTN = new Button();
			m_DTEXT1 = new Label();
			m_SLTEXT = new Label();
			m_SLBTN = new Button();
			m_DBTN = new Button();
			((ISupportInitialize)(m_Text1)).BeginInit();
			((ISupportInitialize)(m_SetButton)).BeginInit();
			((ISupportInitialize)(m_BackButton)).BeginInit();
			((ISupportInitialize)(m_Text3)).BeginInit();
			((ISupportInitialize)(m_SLTEXT_2)).BeginInit();
			((ISupportInitialize)(m_MSTGTXT)).BeginInit();
			((ISupportInitialize)(m_CLTEXT)).BeginInit();
			((ISupportInitialize)(m_Text2)).BeginInit();
			((ISupportInitialize)(m_Text4)).BeginInit();
			((ISupportInitialize)(m_DMSTG)).BeginInit();
			((ISupportInitialize)(m_EMSTG)).BeginInit();
			((ISupportInitialize)(m_DTEXT1_2)).BeginInit();
			((ISupportInitialize)(m_CLTEXT_2)).BeginInit();
			((ISupportInitialize)(m_SLBTN_2)).BeginInit();
			((ISupportInitialize)(m_DBTN_2)).BeginInit();
			((ISupportInitialize)(m_CLBTN_2)).BeginInit();
			((ISupportInitialize)(m_CLBTN)).BeginInit();
			((ISupportInitialize)(m_DTEXT1)).BeginInit();
			((ISupportInitialize)(m_SLTEXT)).BeginInit();
			((ISupportInitialize)(m_SLBTN)).BeginInit();
			((ISupportInitialize)(m_DBTN)).BeginInit();
			SuspendLayout();
			// 
			// Background
			// 
			Background = new BrushCF(Color.FromArgb(255, 255, 255));
			// 
			// BorderStyle
			// 
			BorderStyle = ScreenBorderStyle.Fixed3D;
			ControlBox = false;
			// 
			// m_Text1
			// 
			m_Text1.AutoSize = false;
			m_Text1.BlinkDynamicsValue = false;
			m_Text1.Bold = true;
			m_Text1.DelayMouseInputPeriod = 0;
			m_Text1.EnabledDynamicsValue = true;
			m_Text1.FontFamily = "Arial Unicode MS";
			m_Text1.FontSizePixels = 28;
			m_Text1.Height = 40;
			m_Text1.Left = 10;
			m_Text1.Name = "m_Text1";
			m_Text1.ScreenOwnerName = "STAGECTRL";
			m_Text1.TextHorizontalAlignment = "Center";
			m_Text1.Top = 5;
			m_Text1.VisibleDynamicsValue = true;
			m_Text1.Width = 780;
			// 
			// m_SetButton
			// 
			m_SetButton.Background = new BrushCF(Color.FromArgb(255, 255, 255));
			m_SetButton.BlinkDynamicsValue = false;
			m_SetButton.Bold = true;
			m_SetButton.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0));
			m_SetButton.BorderThickness = new ThicknessCF(3D, 3D, 3D, 3D);
			m_SetButton.DelayMouseInputPeriod = 0;
			m_SetButton.EnabledDynamicsValue = true;
			m_SetButton.FontFamily = "Arial Unicode MS";
			m_SetButton.FontSizePixels = 28;
			m_SetButton.ForceTransparency = true;
			m_SetButton.Height = 70;
			m_SetButton.IndicatorMargin = null;
			m_SetButton.Left = 690;
			m_SetButton.Name = "m_SetButton";
			m_SetButton.RequiresTransparency = true;
			m_SetButton.ScreenOwnerName = "STAGECTRL";
			m_SetButton.SymbolIntervalMapper = symbolIntervalMapper1;
			m_SetButton.TextHeight = 38;
			m_SetButton.TextValue = 0D;
			m_SetButton.TextWidth = 104;
			m_SetButton.Top = 5;
			m_SetButton.Value = 0D;
			m_SetButton.VisibleDynamicsValue = true;
			m_SetButton.VisualPropertiesHashCode = 1767029394;
			m_SetButton.Width = 118;
			// 
			// m_BackButton
			// 
			m_BackButton.Background = new BrushCF(Color.FromArgb(0, 0, 0));
			m_BackButton.BlinkDynamicsValue = false;
			m_BackButton.Bold = true;
			m_BackButton.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0));
			m_BackButton.BorderThickness = new ThicknessCF(3D, 3D, 3D, 3D);
			m_BackButton.DelayMouseInputPeriod = 0;
			m_BackButton.EnabledDynamicsValue = true;
			m_BackButton.FontFamily = "Arial Unicode MS";
			m_BackButton.FontSizePixels = 19;
			m_BackButton.ForceTransparency = true;
			m_BackButton.Foreground = Color.FromArgb(255, 255, 255);
			m_BackButton.Height = 41;
			m_BackButton.IndicatorMargin = null;
			m_BackButton.Left = 695;
			m_BackButton.Name = "m_BackButton";
			m_BackButton.RequiresTransparency = true;
			m_BackButton.ScreenOwnerName = "STAGECTRL";
			m_BackButton.SymbolIntervalMapper = symbolIntervalMapper2;
			m_BackButton.TextHeight = 25;
			m_BackButton.TextValue = 0D;
			m_BackButton.TextWidth = 70;
			m_BackButton.Top = 419;
			m_BackButton.Value = 0D;
			m_BackButton.VisibleDynamicsValue = true;
			m_BackButton.VisualPropertiesHashCode = -913155262;
			m_BackButton.Width = 84;
			// 
			// m_Text3
			// 
			m_Text3.AutoSize = false;
			m_Text3.BlinkDynamicsValue = false;
			m_Text3.Bold = true;
			m_Text3.DelayMouseInputPeriod = 0;
			m_Text3.EnabledDynamicsValue = true;
			m_Text3.FontFamily = "Arial Unicode MS";
			m_Text3.FontSizePixels = 22;
			m_Text3.Height = 40;
			m_Text3.Left = 179;
			m_Text3.Name = "m_Text3";
			m_Text3.ScreenOwnerName = "STAGECTRL";
			m_Text3.TextHorizontalAlignment = "Center";
			m_Text3.Top = 76;
			m_Text3.VisibleDynamicsValue = true;
			m_Text3.Width = 444;
			// 
			// m_SLTEXT_2
			// 
			m_SLTEXT_2.AutoSize = false;
			m_SLTEXT_2.BlinkDynamicsValue = false;
			m_SLTEXT_2.Bold = true;
			m_SLTEXT_2.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0));
			m_SLTEXT_2.DelayMouseInputPeriod = 0;
			m_SLTEXT_2.EnabledDynamicsValue = true;
			m_SLTEXT_2.FontFamily = "Arial Unicode MS";
			m_SLTEXT_2.FontSizePixels = 19;
			m_SLTEXT_2.Height = 70;
			m_SLTEXT_2.Left = 285;
			m_SLTEXT_2.MultiLine = true;
			m_SLTEXT_2.Name = "m_SLTEXT_2";
			m_SLTEXT_2.ScreenOwnerName = "STAGECTRL";
			m_SLTEXT_2.TextHorizontalAlignment = "Center";
			m_SLTEXT_2.TextVerticalAlignment = "Center";
			m_SLTEXT_2.Top = 256;
			m_SLTEXT_2.VisibleDynamicsValue = true;
			m_SLTEXT_2.Width = 225;
			m_SLTEXT_2.WordWrap = true;
			// 
			// m_MSTGTXT
			// 
			m_MSTGTXT.AutoSize = false;
			m_MSTGTXT.BlinkDynamicsValue = false;
			m_MSTGTXT.Bold = true;
			m_MSTGTXT.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0));
			m_MSTGTXT.DelayMouseInputPeriod = 0;
			m_MSTGTXT.EnabledDynamicsValue = true;
			m_MSTGTXT.FontFamily = "Arial Unicode MS";
			m_MSTGTXT.FontSizePixels = 19;
			m_MSTGTXT.Height = 70;
			m_MSTGTXT.Left = 285;
			m_MSTGTXT.MultiLine = true;
			m_MSTGTXT.Name = "m_MSTGTXT";
			m_MSTGTXT.ScreenOwnerName = "STAGECTRL";
			m_MSTGTXT.TextHorizontalAlignment = "Center";
			m_MSTGTXT.TextVerticalAlignment = "Center";
			m_MSTGTXT.Top = 390;
			m_MSTGTXT.VisibleDynamicsValue = true;
			m_MSTGTXT.Width = 225;
			m_MSTGTXT.WordWrap = true;
			// 
			// m_CLTEXT
			// 
			m_CLTEXT.AutoSize = false;
			m_CLTEXT.BlinkDynamicsValue = false;
			m_CLTEXT.Bold = true;
			m_CLTEXT.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0));
			m_CLTEXT.DelayMouseInputPeriod = 0;
			m_CLTEXT.EnabledDynamicsValue = true;
			m_CLTEXT.FontFamily = "Arial Unicode MS";
			m_CLTEXT.FontSizePixels = 19;
			m_CLTEXT.Height = 70;
			m_CLTEXT.Left = 285;
			m_CLTEXT.MultiLine = true;
			m_CLTEXT.Name = "m_CLTEXT";
			m_CLTEXT.ScreenOwnerName = "STAGECTRL";
			m_CLTEXT.TextHorizontalAlignment = "Center";
			m_CLTEXT.TextVerticalAlignment = "Center";
			m_CLTEXT.Top = 122;
			m_CLTEXT.VisibleDynamicsValue = true;
			m_CLTEXT.Width = 225;
			m_CLTEXT.WordWrap = true;
			// 
			// m_Text2
			// 
			m_Text2.AutoSize = false;
			m_Text2.BlinkDynamicsValue = false;
			m_Text2.Bold = true;
			m_Text2.DelayMouseInputPeriod = 0;
			m_Text2.EnabledDynamicsValue = true;
			m_Text2.FontFamily = "Arial Unicode MS";
			m_Text2.FontSizePixels = 22;
			m_Text2.Height = 40;
			m_Text2.Left = 179;
			m_Text2.Name = "m_Text2";
			m_Text2.ScreenOwnerName = "STAGECTRL";
			m_Text2.TextHorizontalAlignment = "Center";
			m_Text2.Top = 210;
			m_Text2.VisibleDynamicsValue = true;
			m_Text2.Width = 444;
			// 
			// m_Text4
			// 
			m_Text4.AutoSize = false;
			m_Text4.BlinkDynamicsValue = false;
			m_Text4.Bold = true;
			m_Text4.DelayMouseInputPeriod = 0;
			m_Text4.EnabledDynamicsValue = true;
			m_Text4.FontFamily = "Arial Unicode MS";
			m_Text4.FontSizePixels = 22;
			m_Text4.Height = 40;
			m_Text4.Left = 179;
			m_Text4.Name = "m_Text4";
			m_Text4.ScreenOwnerName = "STAGECTRL";
			m_Text4.TextHorizontalAlignment = "Center";
			m_Text4.Top = 344;
			m_Text4.VisibleDynamicsValue = true;
			m_Text4.Width = 444;
			// 
			// m_DMSTG
			// 
			m_DMSTG.BlinkDynamicsValue = false;
			m_DMSTG.Bold = true;
			m_DMSTG.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0));
			m_DMSTG.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
			m_DMSTG.DelayMouseInputPeriod = 0;
			m_DMSTG.EnabledDynamicsValue = true;
			m_DMSTG.FontFamily = "Arial Unicode MS";
			m_DMSTG.FontSizePixels = 28;
			m_DMSTG.ForceTransparency = true;
			m_DMSTG.Height = 70;
			m_DMSTG.IndicatorMargin = null;
			m_DMSTG.Left = 285;
			m_DMSTG.Name = "m_DMSTG";
			m_DMSTG.RequiresTransparency = true;
			m_DMSTG.ScreenOwnerName = "STAGECTRL";
			m_DMSTG.SymbolIntervalMapper = symbolIntervalMapper3;
			m_DMSTG.TextHeight = 38;
			m_DMSTG.TextValue = 0D;
			m_DMSTG.TextWidth = 215;
			m_DMSTG.Top = 390;
			m_DMSTG.Value = 0D;
			m_DMSTG.VisibleDynamicsValue = true;
			m_DMSTG.VisualPropertiesHashCode = 1467800557;
			m_DMSTG.Width = 225;
			// 
			// m_EMSTG
			// 
			m_EMSTG.BlinkDynamicsValue = false;
			m_EMSTG.Bold = true;
			m_EMSTG.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0));
			m_EMSTG.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
			m_EMSTG.DelayMouseInputPeriod = 0;
			m_EMSTG.EnabledDynamicsValue = true;
			m_EMSTG.FontFamily = "Arial Unicode MS";
			m_EMSTG.FontSizePixels = 28;
			m_EMSTG.ForceTransparency = true;
			m_EMSTG.Height = 70;
			m_EMSTG.IndicatorMargin = null;
			m_EMSTG.Left = 285;
			m_EMSTG.Name = "m_EMSTG";
			m_EMSTG.RequiresTransparency = true;
			m_EMSTG.ScreenOwnerName = "STAGECTRL";
			m_EMSTG.SymbolIntervalMapper = symbolIntervalMapper4;
			m_EMSTG.TextHeight = 38;
			m_EMSTG.TextValue = 0D;
			m_EMSTG.TextWidth = 215;
			m_EMSTG.Top = 390;
			m_EMSTG.Value = 0D;
			m_EMSTG.VisibleDynamicsValue = true;
			m_EMSTG.VisualPropertiesHashCode = 1467800557;
			m_EMSTG.Width = 225;
			// 
			// m_DTEXT1_2
			// 
			m_DTEXT1_2.AutoSize = false;
			m_DTEXT1_2.BlinkDynamicsValue = false;
			m_DTEXT1_2.Bold = true;
			m_DTEXT1_2.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0));
			m_DTEXT1_2.DelayMouseInputPeriod = 0;
			m_DTEXT1_2.EnabledDynamicsValue = true;
			m_DTEXT1_2.FontFamily = "Arial Unicode MS";
			m_DTEXT1_2.FontSizePixels = 19;
			m_DTEXT1_2.Height = 70;
			m_DTEXT1_2.Left = 285;
			m_DTEXT1_2.MultiLine = true;
			m_DTEXT1_2.Name = "m_DTEXT1_2";
			m_DTEXT1_2.ScreenOwnerName = "STAGECTRL";
			m_DTEXT1_2.TextHorizontalAlignment = "Center";
			m_DTEXT1_2.TextVerticalAlignment = "Center";
			m_DTEXT1_2.Top = 256;
			m_DTEXT1_2.VisibleDynamicsValue = true;
			m_DTEXT1_2.Width = 225;
			m_DTEXT1_2.WordWrap = true;
			// 
			// m_CLTEXT_2
			// 
			m_CLTEXT_2.AutoSize = false;
			m_CLTEXT_2.BlinkDynamicsValue = false;
			m_CLTEXT_2.Bold = true;
			m_CLTEXT_2.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0));
			m_CLTEXT_2.DelayMouseInputPeriod = 0;
			m_CLTEXT_2.EnabledDynamicsValue = true;
			m_CLTEXT_2.FontFamily = "Arial Unicode MS";
			m_CLTEXT_2.FontSizePixels = 19;
			m_CLTEXT_2.Height = 70;
			m_CLTEXT_2.Left = 285;
			m_CLTEXT_2.MultiLine = true;
			m_CLTEXT_2.Name = "m_CLTEXT_2";
			m_CLTEXT_2.ScreenOwnerName = "STAGECTRL";
			m_CLTEXT_2.TextHorizontalAlignment = "Center";
			m_CLTEXT_2.TextVerticalAlignment = "Center";
			m_CLTEXT_2.Top = 256;
			m_CLTEXT_2.VisibleDynamicsValue = true;
			m_CLTEXT_2.Width = 225;
			m_CLTEXT_2.WordWrap = true;
			// 
			// m_SLBTN_2
			// 
			m_SLBTN_2.BlinkDynamicsValue = false;
			m_SLBTN_2.Bold = true;
			m_SLBTN_2.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0));
			m_SLBTN_2.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
			m_SLBTN_2.DelayMouseInputPeriod = 0;
			m_SLBTN_2.EnabledDynamicsValue = true;
			m_SLBTN_2.FontFamily = "Arial Unicode MS";
			m_SLBTN_2.FontSizePixels = 28;
			m_SLBTN_2.ForceTransparency = true;
			m_SLBTN_2.Height = 70;
			m_SLBTN_2.IndicatorMargin = null;
			m_SLBTN_2.Left = 285;
			m_SLBTN_2.Name = "m_SLBTN_2";
			m_SLBTN_2.RequiresTransparency = true;
			m_SLBTN_2.ScreenOwnerName = "STAGECTRL";
			m_SLBTN_2.SymbolIntervalMapper = symbolIntervalMapper5;
			m_SLBTN_2.TextHeight = 38;
			m_SLBTN_2.TextValue = 0D;
			m_SLBTN_2.TextWidth = 215;
			m_SLBTN_2.Top = 256;
			m_SLBTN_2.Value = 0D;
			m_SLBTN_2.VisibleDynamicsValue = true;
			m_SLBTN_2.VisualPropertiesHashCode = 1467800557;
			m_SLBTN_2.Width = 225;
			// 
			// m_DBTN_2
			// 
			m_DBTN_2.BlinkDynamicsValue = false;
			m_DBTN_2.Bold = true;
			m_DBTN_2.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0));
			m_DBTN_2.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
			m_DBTN_2.DelayMouseInputPeriod = 0;
			m_DBTN_2.EnabledDynamicsValue = true;
			m_DBTN_2.FontFamily = "Arial Unicode MS";
			m_DBTN_2.FontSizePixels = 28;
			m_DBTN_2.ForceTransparency = true;
			m_DBTN_2.Height = 70;
			m_DBTN_2.IndicatorMargin = null;
			m_DBTN_2.Left = 285;
			m_DBTN_2.Name = "m_DBTN_2";
			m_DBTN_2.RequiresTransparency = true;
			m_DBTN_2.ScreenOwnerName = "STAGECTRL";
			m_DBTN_2.SymbolIntervalMapper = symbolIntervalMapper6;
			m_DBTN_2.TextHeight = 38;
			m_DBTN_2.TextValue = 0D;
			m_DBTN_2.TextWidth = 215;
			m_DBTN_2.Top = 256;
			m_DBTN_2.Value = 0D;
			m_DBTN_2.VisibleDynamicsValue = true;
			m_DBTN_2.VisualPropertiesHashCode = 1467800557;
			m_DBTN_2.Width = 225;
			// 
			// m_CLBTN_2
			// 
			m_CLBTN_2.BlinkDynamicsValue = false;
			m_CLBTN_2.Bold = true;
			m_CLBTN_2.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0));
			m_CLBTN_2.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
			m_CLBTN_2.DelayMouseInputPeriod = 0;
			m_CLBTN_2.EnabledDynamicsValue = true;
			m_CLBTN_2.FontFamily = "Arial Unicode MS";
			m_CLBTN_2.FontSizePixels = 28;
			m_CLBTN_2.ForceTransparency = true;
			m_CLBTN_2.Height = 70;
			m_CLBTN_2.IndicatorMargin = null;
			m_CLBTN_2.Left = 285;
			m_CLBTN_2.Name = "m_CLBTN_2";
			m_CLBTN_2.RequiresTransparency = true;
			m_CLBTN_2.ScreenOwnerName = "STAGECTRL";
			m_CLBTN_2.SymbolIntervalMapper = symbolIntervalMapper7;
			m_CLBTN_2.TextHeight = 38;
			m_CLBTN_2.TextValue = 0D;
			m_CLBTN_2.TextWidth = 215;
			m_CLBTN_2.Top = 256;
			m_CLBTN_2.Value = 0D;
			m_CLBTN_2.VisibleDynamicsValue = true;
			m_CLBTN_2.VisualPropertiesHashCode = 1467800557;
			m_CLBTN_2.Width = 225;
			// 
			// m_CLBTN
			// 
			m_CLBTN.BlinkDynamicsValue = false;
			m_CLBTN.Bold = true;
			m_CLBTN.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0));
			m_CLBTN.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
			m_CLBTN.DelayMouseInputPeriod = 0;
			m_CLBTN.EnabledDynamicsValue = true;
			m_CLBTN.FontFamily = "Arial Unicode MS";
			m_CLBTN.FontSizePixels = 28;
			m_CLBTN.ForceTransparency = true;
			m_CLBTN.Height = 70;
			m_CLBTN.IndicatorMargin = null;
			m_CLBTN.Left = 285;
			m_CLBTN.Name = "m_CLBTN";
			m_CLBTN.RequiresTransparency = true;
			m_CLBTN.ScreenOwnerName = "STAGECTRL";
			m_CLBTN.SymbolIntervalMapper = symbolIntervalMapper8;
			m_CLBTN.TextHeight = 38;
			m_CLBTN.TextValue = 0D;
			m_CLBTN.TextWidth = 215;
			m_CLBTN.Top = 122;
			m_CLBTN.Value = 0D;
			m_CLBTN.VisibleDynamicsValue = true;
			m_CLBTN.VisualPropertiesHashCode = 1467800557;
			m_CLBTN.Width = 225;
			// 
			// m_DTEXT1
			// 
			m_DTEXT1.AutoSize = false;
			m_DTEXT1.BlinkDynamicsValue = false;
			m_DTEXT1.Bold = true;
			m_DTEXT1.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0));
			m_DTEXT1.DelayMouseInputPeriod = 0;
			m_DTEXT1.EnabledDynamicsValue = true;
			m_DTEXT1.FontFamily = "Arial Unicode MS";
			m_DTEXT1.FontSizePixels = 19;
			m_DTEXT1.Height = 70;
			m_DTEXT1.Left = 285;
			m_DTEXT1.MultiLine = true;
			m_DTEXT1.Name = "m_DTEXT1";
			m_DTEXT1.ScreenOwnerName = "STAGECTRL";
			m_DTEXT1.TextHorizontalAlignment = "Center";
			m_DTEXT1.TextVerticalAlignment = "Center";
			m_DTEXT1.Top = 122;
			m_DTEXT1.VisibleDynamicsValue = true;
			m_DTEXT1.Width = 225;
			m_DTEXT1.WordWrap = true;
			// 
			// m_SLTEXT
			// 
			m_SLTEXT.AutoSize = false;
			m_SLTEXT.BlinkDynamicsValue = false;
			m_SLTEXT.Bold = true;
			m_SLTEXT.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0));
			m_SLTEXT.DelayMouseInputPeriod = 0;
			m_SLTEXT.EnabledDynamicsValue = true;
			m_SLTEXT.FontFamily = "Arial Unicode MS";
			m_SLTEXT.FontSizePixels = 19;
			m_SLTEXT.Height = 70;
			m_SLTEXT.Left = 285;
			m_SLTEXT.MultiLine = true;
			m_SLTEXT.Name = "m_SLTEXT";
			m_SLTEXT.ScreenOwnerName = "STAGECTRL";
			m_SLTEXT.TextHorizontalAlignment = "Center";
			m_SLTEXT.TextVerticalAlignment = "Center";
			m_SLTEXT.Top = 122;
			m_SLTEXT.VisibleDynamicsValue = true;
			m_SLTEXT.Width = 225;
			m_SLTEXT.WordWrap = true;
			// 
			// m_SLBTN
			// 
			m_SLBTN.BlinkDynamicsValue = false;
			m_SLBTN.Bold = true;
			m_SLBTN.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0));
			m_SLBTN.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
			m_SLBTN.DelayMouseInputPeriod = 0;
			m_SLBTN.EnabledDynamicsValue = true;
			m_SLBTN.FontFamily = "Arial Unicode MS";
			m_SLBTN.FontSizePixels = 28;
			m_SLBTN.ForceTransparency = true;
			m_SLBTN.Height = 70;
			m_SLBTN.IndicatorMargin = null;
			m_SLBTN.Left = 285;
			m_SLBTN.Name = "m_SLBTN";
			m_SLBTN.RequiresTransparency = true;
			m_SLBTN.ScreenOwnerName = "STAGECTRL";
			m_SLBTN.SymbolIntervalMapper = symbolIntervalMapper9;
			m_SLBTN.TextHeight = 38;
			m_SLBTN.TextValue = 0D;
			m_SLBTN.TextWidth = 215;
			m_SLBTN.Top = 122;
			m_SLBTN.Value = 0D;
			m_SLBTN.VisibleDynamicsValue = true;
			m_SLBTN.VisualPropertiesHashCode = 1467800557;
			m_SLBTN.Width = 225;
			// 
			// m_DBTN
			// 
			m_DBTN.BlinkDynamicsValue = false;
			m_DBTN.Bold = true;
			m_DBTN.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0));
			m_DBTN.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
			m_DBTN.DelayMouseInputPeriod = 0;
			m_DBTN.EnabledDynamicsValue = true;
			m_DBTN.FontFamily = "Arial Unicode MS";
			m_DBTN.FontSizePixels = 28;
			m_DBTN.ForceTransparency = true;
			m_DBTN.Height = 70;
			m_DBTN.IndicatorMargin = null;
			m_DBTN.Left = 285;
			m_DBTN.Name = "m_DBTN";
			m_DBTN.RequiresTransparency = true;
			m_DBTN.ScreenOwnerName = "STAGECTRL";
			m_DBTN.SymbolIntervalMapper = symbolIntervalMapper10;
			m_DBTN.TextHeight = 38;
			m_DBTN.TextValue = 0D;
			m_DBTN.TextWidth = 215;
			m_DBTN.Top = 122;
			m_DBTN.Value = 0D;
			m_DBTN.VisibleDynamicsValue = true;
			m_DBTN.VisualPropertiesHashCode = 1467800557;
			m_DBTN.Width = 225;
			// 
			// STAGECTRL
			// 
			FormBorderStyle = FormBorderStyle.None;
			ClientSize = new Size(800, 480);
			IsCacheable = true;
			Location = new Point(0, 0);
			ModalScreen = true;
			Name = "STAGECTRL";
			PopupScreen = false;
			ScreenID = null;
			ScreenTitle = "";
			StyleName = "";
			WindowState = FormWindowState.Normal;

			m_Initialized_STAGECTRL = true;
			AddControlsAndPrimitives();
			ResumeLayout(false);
		}

		protected override AliasInstancesCF CreateInstanceData()
		{
			// The screen has a single alias instance.
			var instances = new System.Collections.Generic.List<AliasInstanceCF>(1)
			{
				CreateInstanceData_Default(),
			};
			return new AliasInstancesCF() { Instances = instances.ToArray() };
		}

		/// <summary>
		/// The "Default" instance carries no alias values, which matches the empty BindAliases.
		/// </summary>
		private AliasInstanceCF CreateInstanceData_Default()
		{
			var instance = new AliasInstanceCF()
			{
				Name = "Default",
				Values = new AliasValueCF[]
				{
				},

			};
			return instance;
		}

		protected override void BindAliases()
		{
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#region Generated code: automatically synchronized, do not modify manually

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControlsAndPrimitives()
		{
			// InitializeComponent sets the flag just before calling this method. Any earlier call,
			// such as one made while the base constructor runs, returns here without adding
			// primitives.
			if (m_Initialized_STAGECTRL == false)
				return;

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
			base.AddDrawingPrimitives();
			// Each primitive was put in BeginInit in InitializeComponent. The EndInit calls below
			// close those, so every control added here needs both calls.
			base.DrawingPrimitives.Add(m_Text1);
			base.DrawingPrimitives.Add(m_SetButton);
			base.DrawingPrimitives.Add(m_BackButton);
			base.DrawingPrimitives.Add(m_Text3);
			base.DrawingPrimitives.Add(m_SLTEXT_2);
			base.DrawingPrimitives.Add(m_MSTGTXT);
			base.DrawingPrimitives.Add(m_CLTEXT);
			base.DrawingPrimitives.Add(m_Text2);
			base.DrawingPrimitives.Add(m_Text4);
			base.DrawingPrimitives.Add(m_DMSTG);
			base.DrawingPrimitives.Add(m_EMSTG);
			base.DrawingPrimitives.Add(m_DTEXT1_2);
			base.DrawingPrimitives.Add(m_CLTEXT_2);
			base.DrawingPrimitives.Add(m_SLBTN_2);
			base.DrawingPrimitives.Add(m_DBTN_2);
			base.DrawingPrimitives.Add(m_CLBTN_2);
			base.DrawingPrimitives.Add(m_CLBTN);
			base.DrawingPrimitives.Add(m_DTEXT1);
			base.DrawingPrimitives.Add(m_SLTEXT);
			base.DrawingPrimitives.Add(m_SLBTN);
			base.DrawingPrimitives.Add(m_DBTN);
			((ISupportInitialize)(m_Text1)).EndInit();
			((ISupportInitialize)(m_SetButton)).EndInit();
			((ISupportInitialize)(m_BackButton)).EndInit();
			((ISupportInitialize)(m_Text3)).EndInit();
			((ISupportInitialize)(m_SLTEXT_2)).EndInit();
			((ISupportInitialize)(m_MSTGTXT)).EndInit();
			((ISupportInitialize)(m_CLTEXT)).EndInit();
			((ISupportInitialize)(m_Text2)).EndInit();
			((ISupportInitialize)(m_Text4)).EndInit();
			((ISupportInitialize)(m_DMSTG)).EndInit();
			((ISupportInitialize)(m_EMSTG)).EndInit();
			((ISupportInitialize)(m_DTEXT1_2)).EndInit();
			((ISupportInitialize)(m_CLTEXT_2)).EndInit();
			((ISupportInitialize)(m_SLBTN_2)).EndInit();
			((ISupportInitialize)(m_DBTN_2)).EndInit();
			((ISupportInitialize)(m_CLBTN_2)).EndInit();
			((ISupportInitialize)(m_CLBTN)).EndInit();
			((ISupportInitialize)(m_DTEXT1)).EndInit();
			((ISupportInitialize)(m_SLTEXT)).EndInit();
			((ISupportInitialize)(m_SLBTN)).EndInit();
			((ISupportInitialize)(m_DBTN)).EndInit();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			// Each key has the form "STAGECTRL.<control>.Text", and the second argument is the
			// text used as a fallback. The buttons in the selection cycles get no text here.
			MultiLanguageResourceManager MultiLanguageUtil = new MultiLanguageResourceManager(typeof(STAGECTRL));
			m_Text1.Text = MultiLanguageUtil.GetText("STAGECTRL.Text1.Text", "ADC CONTROL MODE"); 
			m_SetButton.Text = MultiLanguageUtil.GetText("STAGECTRL.SetButton.Text", "SET"); 
			m_BackButton.Text = MultiLanguageUtil.GetText("STAGECTRL.BackButton.Text", "BACK"); 
			m_Text3.Text = MultiLanguageUtil.GetText("STAGECTRL.Text3.Text", "AUGER RATES BASED ON:"); 
			m_SLTEXT_2.Text = MultiLanguageUtil.GetText("STAGECTRL.SLTEXT_2.Text", "DISCHARGE"); 
			m_MSTGTXT.Text = MultiLanguageUtil.GetText("STAGECTRL.MSTGTXT.Text", "DISABLED"); 
			m_CLTEXT.Text = MultiLanguageUtil.GetText("STAGECTRL.CLTEXT.Text", "SUCTION"); 
			m_Text2.Text = MultiLanguageUtil.GetText("STAGECTRL.Text2.Text", "STAGING BASED ON:"); 
			m_Text4.Text = MultiLanguageUtil.GetText("STAGECTRL.Text4.Text", "MANUAL STAGING:"); 
			m_DTEXT1_2.Text = MultiLanguageUtil.GetText("STAGECTRL.DTEXT1_2.Text", "DUAL DISCHARGE"); 
			m_CLTEXT_2.Text = MultiLanguageUtil.GetText("STAGECTRL.CLTEXT_2.Text", "SUCTION"); 
			m_DTEXT1.Text = MultiLanguageUtil.GetText("STAGECTRL.DTEXT1.Text", "DUAL DISCHARGE"); 
			m_SLTEXT.Text = MultiLanguageUtil.GetText("STAGECTRL.SLTEXT.Text", "DISCHARGE"); 
			this.ApplyResourcesOnForm();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			// A cached screen that is deactivated skips re-localisation. IsCacheable is set to
			// true in InitializeComponent, so this case can occur.
			if (((IScreen)this).IsCachedDeactivated == true)
				return;

			ApplyLanguageInternal();
			base.ApplyLanguage();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize()
		{
			// This uses the same guard as AddControlsAndPrimitives. The constructor calls this
			// again after InitializeComponent, so the texts are applied once the labels exist.
			if (m_Initialized_STAGECTRL == false)
				return;

			base.ApplyLanguageInitialize();

			ApplyLanguageInternal();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			base.ConnectDataBindings();

			{
				// Each binding is added both to the control and to m_DynamicBindings. The
				// visibility bindings all use BoolDynamicsConverterCF.TrueValueOne with the
				// *_Enabled tag that the click handlers write.
				DynamicBinding binding1 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.STAGECTRL_CLBTN_Enabled"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueOne);
				m_CLBTN.DataBindings.Add(binding1);
				m_DynamicBindings.Add(binding1);
			}

			{
				DynamicBinding binding2 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.STAGECTRL_CLBTN_2_Enabled"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueOne);
				m_CLBTN_2.DataBindings.Add(binding2);
				m_DynamicBindings.Add(binding2);
			}

			{
				DynamicBinding binding3 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.STAGECTRL_DBTN_2_Enabled"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueOne);
				m_DBTN_2.DataBindings.Add(binding3);
				m_DynamicBindings.Add(binding3);
			}

			{
				DynamicBinding binding4 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.STAGECTRL_DTEXT1_Enabled"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueOne);
				m_DTEXT1.DataBindings.Add(binding4);
				m_DynamicBindings.Add(binding4);
			}

			{
				DynamicBinding binding5 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.STAGECTRL_DBTN_Enabled"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueOne);
				m_DBTN.DataBindings.Add(binding5);
				m_DynamicBindings.Add(binding5);
			}

			{
				DynamicBinding binding6 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.STAGECTRL_SLBTN_Enabled"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueOne);
				m_SLBTN.DataBindings.Add(binding6);
				m_DynamicBindings.Add(binding6);
			}

			{
				DynamicBinding binding7 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.STAGECTRL_SLTEXT_Enabled"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueOne);
				m_SLTEXT.DataBindings.Add(binding7);
				m_DynamicBindings.Add(binding7);
			}

			{
				DynamicBinding binding8 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.STAGECTRL_SLBTN_2_Enabled"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueOne);
				m_SLBTN_2.DataBindings.Add(binding8);
				m_DynamicBindings.Add(binding8);
			}

			{
				DynamicBinding binding9 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.STAGECTRL_CLTEXT_Enabled"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueOne);
				m_CLTEXT.DataBindings.Add(binding9);
				m_DynamicBindings.Add(binding9);
			}

			{
				// This is the only binding that is not a visibility binding. It feeds m_MSTGTXT's
				// Value from the text tag that DMSTG_Click and EMSTG_Click write.
				DynamicBinding binding10 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.STAGECTRL_MSTGTXT_Text"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
				m_MSTGTXT.DataBindings.Add(binding10);
				m_DynamicBindings.Add(binding10);
			}

			{
				DynamicBinding binding11 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.STAGECTRL_SLTEXT_2_Enabled"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueOne);
				m_SLTEXT_2.DataBindings.Add(binding11);
				m_DynamicBindings.Add(binding11);
			}

			{
				DynamicBinding binding12 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.STAGECTRL_DMSTG_Enabled"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueOne);
				m_DMSTG.DataBindings.Add(binding12);
				m_DynamicBindings.Add(binding12);
			}

			{
				DynamicBinding binding13 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.STAGECTRL_CLTEXT_2_Enabled"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueOne);
				m_CLTEXT_2.DataBindings.Add(binding13);
				m_DynamicBindings.Add(binding13);
			}

			{
				DynamicBinding binding14 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.STAGECTRL_DTEXT1_2_Enabled"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueOne);
				m_DTEXT1_2.DataBindings.Add(binding14);
				m_DynamicBindings.Add(binding14);
			}

			{
				DynamicBinding binding15 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.STAGECTRL_EMSTG_Enabled"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, BoolDynamicsConverterCF.TrueValueOne);
				m_EMSTG.DataBindings.Add(binding15);
				m_DynamicBindings.Add(binding15);
			}
		}

		/// <summary>
		/// Sends a fixed frame with an empty field and writes no tags.
		/// </summary>
		private void BackButton_Click(object sender, EventArgs e)
		{
			SerialComScript.SendData("BACK,|");
		}

		/// <summary>
		/// DMSTG and EMSTG are stacked at Top 390 and form a two-state toggle. This sets 0, shows
		/// EMSTG, and puts "DISABLED" in the text tag bound to m_MSTGTXT.
		/// </summary>
		private void DMSTG_Click(object sender, EventArgs e)
		{
			Globals.Tags.STAGECTRL_MSTG_Text.Value = "0";
			
			Globals.Tags.STAGECTRL_MSTGTXT_Text.Value = "DISABLED";
			
			Globals.Tags.STAGECTRL_DMSTG_Enabled.Value = false;
			
			Globals.Tags.STAGECTRL_EMSTG_Enabled.Value = true;
		}

		/// <summary>
		/// This is the opposite state of the toggle: it sets 1, shows "ENABLED" and shows DMSTG.
		/// </summary>
		private void EMSTG_Click(object sender, EventArgs e)
		{
			Globals.Tags.STAGECTRL_MSTG_Text.Value = "1";
			
			Globals.Tags.STAGECTRL_MSTGTXT_Text.Value = "ENABLED";
			
			Globals.Tags.STAGECTRL_DMSTG_Enabled.Value = true;
			
			Globals.Tags.STAGECTRL_EMSTG_Enabled.Value = false;
		}

		/// <summary>
		/// Writes 2, then shows the D_2 pair (DUAL DISCHARGE).
		/// </summary>
		private void CLBTN_2_Click(object sender, EventArgs e)
		{
			Globals.Tags.STAGECTRL_STG_Text.Value = "2";
			
			Globals.Tags.STAGECTRL_CLBTN_2_Enabled.Value = false;
			
			Globals.Tags.STAGECTRL_CLTEXT_2_Enabled.Value = false;
			
			Globals.Tags.STAGECTRL_DBTN_2_Enabled.Value = true;
			
			Globals.Tags.STAGECTRL_DTEXT1_2_Enabled.Value = true;
		}

		/// <summary>
		/// Writes 1, then shows the CL_2 pair (SUCTION).
		/// </summary>
		private void SLBTN_2_Click(object sender, EventArgs e)
		{
			Globals.Tags.STAGECTRL_STG_Text.Value = "1";
			
			Globals.Tags.STAGECTRL_SLBTN_2_Enabled.Value = false;
			
			Globals.Tags.STAGECTRL_SLTEXT_2_Enabled.Value = false;
			
			Globals.Tags.STAGECTRL_CLBTN_2_Enabled.Value = true;
			
			Globals.Tags.STAGECTRL_CLTEXT_2_Enabled.Value = true;
		}

		/// <summary>
		/// The staging selector uses the same three-step cycle as the auger one, with the *_2
		/// controls stacked at Top 256 and the value held in STAGECTRL_STG_Text. Here 0 shows the
		/// SL_2 pair (DISCHARGE).
		/// </summary>
		private void DBTN_2_Click(object sender, EventArgs e)
		{
			Globals.Tags.STAGECTRL_STG_Text.Value = "0";
			
			Globals.Tags.STAGECTRL_DBTN_2_Enabled.Value = false;
			
			Globals.Tags.STAGECTRL_DTEXT1_2_Enabled.Value = false;
			
			Globals.Tags.STAGECTRL_SLBTN_2_Enabled.Value = true;
			
			Globals.Tags.STAGECTRL_SLTEXT_2_Enabled.Value = true;
		}

		/// <summary>
		/// The three auger buttons and their labels share one spot (Left 285, Top 122), and their
		/// visibility is bound to the *_Enabled tags. Each click writes a value, hides its own
		/// button and label, and shows the next pair. The cycle is D to SL to CL to D. The label
		/// left showing then names the written value: 0 is DISCHARGE, 1 is SUCTION, 2 is DUAL
		/// DISCHARGE.
		/// </summary>
		private void DBTN_Click(object sender, EventArgs e)
		{
			Globals.Tags.STAGECTRL_AUG_Text.Value = "0";
			
			Globals.Tags.STAGECTRL_DBTN_Enabled.Value = false;
			
			Globals.Tags.STAGECTRL_DTEXT1_Enabled.Value = false;
			
			Globals.Tags.STAGECTRL_SLBTN_Enabled.Value = true;
			
			Globals.Tags.STAGECTRL_SLTEXT_Enabled.Value = true;
		}

		/// <summary>
		/// Writes 1, then shows the CL pair, whose label reads SUCTION. Both tags of the pair being
		/// hidden and the pair being shown must change, or two stacked buttons end up visible at
		/// once.
		/// </summary>
		private void SLBTN_Click(object sender, EventArgs e)
		{
			Globals.Tags.STAGECTRL_AUG_Text.Value = "1";
			
			Globals.Tags.STAGECTRL_SLBTN_Enabled.Value = false;
			
			Globals.Tags.STAGECTRL_SLTEXT_Enabled.Value = false;
			
			Globals.Tags.STAGECTRL_CLBTN_Enabled.Value = true;
			
			Globals.Tags.STAGECTRL_CLTEXT_Enabled.Value = true;
		}

		/// <summary>
		/// Writes 2, then shows the D pair, whose label reads DUAL DISCHARGE. This closes the
		/// three-step cycle.
		/// </summary>
		private void CLBTN_Click(object sender, EventArgs e)
		{
			Globals.Tags.STAGECTRL_AUG_Text.Value = "2";
			
			Globals.Tags.STAGECTRL_CLBTN_Enabled.Value = false;
			
			Globals.Tags.STAGECTRL_CLTEXT_Enabled.Value = false;
			
			Globals.Tags.STAGECTRL_DBTN_Enabled.Value = true;
			
			Globals.Tags.STAGECTRL_DTEXT1_Enabled.Value = true;
		}

		private void SetButton_Click(object sender, EventArgs e)
		{
			// Builds one frame from the three selection tags, e.g. AUG "1", STG "0", MSTG "1"
			// gives "SETXSTAG,1,0,1|". The tag values are sent as they stand, so if no selection
			// button was pressed while the screen was open, the frame carries whatever the tags
			// already held.
			SerialComScript.SendData("SETXSTAG," + Globals.Tags.STAGECTRL_AUG_Text.Value + "," + Globals.Tags.STAGECTRL_STG_Text.Value + "," + Globals.Tags.STAGECTRL_MSTG_Text.Value + "|");
		}

		#endregion

	}
}
