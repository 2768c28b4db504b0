namespace Peldevio.ApplicationFramework.Generated
{
	using Peldevio.ApplicationFramework.Common.Alias.Entities;
	using System.ComponentModel;
	using Peldevio.ApplicationFramework.Common.Data ;
	using Core.Controls.Api.Bindings.PropertyBinders;
	using Peldevio.ApplicationFramework.Common.Dynamics;
	using Peldevio.ApplicationFramework.Common;
	using Peldevio.ApplicationFramework.Common.Graphics.Logic;
	using Peldevio.ApplicationFramework.Common.Localization;
	using Peldevio.ApplicationFramework.Common.MultiLanguage;
	using Peldevio.ApplicationFramework.Common.ResourceAccess;
	using Peldevio.ApplicationFramework.Common.Security;
	using Peldevio.ApplicationFramework.Controls.Script;
	using Peldevio.ApplicationFramework.Controls.Script.Alias;
	using Peldevio.ApplicationFramework.Controls.Script.Data;
	using Peldevio.ApplicationFramework.Controls.Script.Files;
	using Peldevio.ApplicationFramework.Controls.Script.Logger;
	using Peldevio.ApplicationFramework.Controls.Script.Security;
	using Peldevio.ApplicationFramework.Controls.Services;
	using Peldevio.ApplicationFramework.Interfaces;
	using Peldevio.ApplicationFramework.Services.Api.Helpers;
	using Peldevio.ApplicationFramework.Tools.Alias;
	using Peldevio.ApplicationFramework.Tools.Common;
	using Peldevio.ApplicationFramework.Tools.ImageProvider;
	using Peldevio.ApplicationFramework.Tools.MultiLanguage;
	using Peldevio.ApplicationFramework.Tools.OpcClient;
	using Peldevio.ApplicationFramework.Tools.PathTools;
	using Peldevio.ApplicationFramework.Tools.Security;
	using System;
	using System.Collections.Generic;
	using System.Drawing;
	using System.Windows.Forms;
using Peldevio.ApplicationFramework.Controls.Controls;
/// <summary>
/// Modal 800x480 screen for one frequency-input channel. Fields are read from and written to
/// Tags.FIO_* values, and each button sends a comma-separated command ending in ",|" through
/// SerialComScript.
/// </summary>
[EditorBrowsable( EditorBrowsableState.Advanced )]
public class FIO : Peldevio.ApplicationFramework.Controls.Controls.Form
{
	private Peldevio.ApplicationFramework.Controls.Controls.Label m_QUAD;
	private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
	private Peldevio.ApplicationFramework.Controls.Controls.Label m_txtSensorType;
	private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
	private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;
	private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text11;
	/// <summary>
	/// Hidden, but still bound two-way to Tags.FIO_FIOhl_Text, which SetButton sends. Removing the
	/// binding would send whatever the tag last held.
	/// </summary>
	private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_CurVal;
	/// <summary>
	/// Hidden and bound two-way to Tags.FIO_FIOll_Text, which SetButton sends as the low-limit
	/// field.
	/// </summary>
	private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4;
	private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric5;
	private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
	private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_FIOkfactor;
	private Peldevio.ApplicationFramework.Controls.Controls.Label m_ST;
	private Peldevio.ApplicationFramework.Controls.Controls.Button m_SetButton;
	private Peldevio.ApplicationFramework.Controls.Controls.Button m_BackButton;
	/// <summary>
	/// Accepts 1 to 255 and is checked on input, so only in-range counts reach
	/// Tags.FIO_FIOcnts_Text and from there the SETXFIO command.
	/// </summary>
	private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_FIOcnts;
	private Peldevio.ApplicationFramework.Controls.Controls.Label m_ADJTOT;
	private Peldevio.ApplicationFramework.Controls.Controls.Label m_FIOchan;
	private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
	private Peldevio.ApplicationFramework.Controls.Controls.Button m_LoopButton;
	private Peldevio.ApplicationFramework.Controls.Controls.Button m_TK3;
	private Peldevio.ApplicationFramework.Controls.Controls.Button m_AdjustTotalButton;
	private Peldevio.ApplicationFramework.Controls.Controls.Button m_AutoScaleButton;
	private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
	/// <summary>
	/// Set only at the end of InitializeComponent. AddControlsAndPrimitives and
	/// ApplyLanguageInitialize do nothing while it is false, because the m_ fields are still null
	/// until then.
	/// </summary>
	private bool m_Initialized_FIO = false;

	/// <summary>
	/// Click handlers are attached after InitializeComponent because the adapter properties wrap
	/// the m_ fields, which are null before it runs.
	/// </summary>
	public FIO()
	{
		// Windows Form Designer required method  
		InitializeComponent();

		// Add code for event handling here.
		this.SetButton.Click += new System.EventHandler(this.SetButton_Click);
		this.BackButton.Click += new System.EventHandler(this.BackButton_Click);
		this.LoopButton.Click += new System.EventHandler(this.LoopButton_Click);
		this.TK3.Click += new System.EventHandler(this.TK3_Click);
		this.AdjustTotalButton.Click += new System.EventHandler(this.AdjustTotalButton_Click);
		this.AutoScaleButton.Click += new System.EventHandler(this.AutoScaleButton_Click);
		this.ApplyLanguageInitialize();
	}

	/// <summary>
	/// Each read asks AdapterService for an adapter over the field, so read these only after
	/// InitializeComponent has assigned the fields.
	/// </summary>
	protected TextControlCFAdapter QUAD
	{
		get
		{
			return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_QUAD);
		}
	}

	protected TextControlCFAdapter Text1
	{
		get
		{
			return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
		}
	}

	protected TextControlCFAdapter txtSensorType
	{
		get
		{
			return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_txtSensorType);
		}
	}

	protected TextControlCFAdapter Text7
	{
		get
		{
			return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text7);
		}
	}

	protected TextControlCFAdapter Text10
	{
		get
		{
			return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text10);
		}
	}

	protected TextControlCFAdapter Text11
	{
		get
		{
			return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text11);
		}
	}

	protected AnalogNumericCFAdapter CurVal
	{
		get
		{
			return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_CurVal);
		}
	}

	protected AnalogNumericCFAdapter AnalogNumeric4
	{
		get
		{
			return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric4);
		}
	}

	protected AnalogNumericCFAdapter AnalogNumeric5
	{
		get
		{
			return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric5);
		}
	}

	protected TextControlCFAdapter Text3
	{
		get
		{
			return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
		}
	}

	protected AnalogNumericCFAdapter FIOkfactor
	{
		get
		{
			return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_FIOkfactor);
		}
	}

	protected TextControlCFAdapter ST
	{
		get
		{
			return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_ST);
		}
	}

	protected ButtonCFAdapter SetButton
	{
		get
		{
			return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_SetButton);
		}
	}

	protected ButtonCFAdapter BackButton
	{
		get
		{
			return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_BackButton);
		}
	}

	protected AnalogNumericCFAdapter FIOcnts
	{
		get
		{
			return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_FIOcnts);
		}
	}

	protected TextControlCFAdapter ADJTOT
	{
		get
		{
			return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_ADJTOT);
		}
	}

	protected TextControlCFAdapter FIOchan
	{
		get
		{
			return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_FIOchan);
		}
	}

	protected TextControlCFAdapter Text2
	{
		get
		{
			return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2);
		}
	}

	protected ButtonCFAdapter LoopButton
	{
		get
		{
			return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_LoopButton);
		}
	}

	protected ButtonCFAdapter TK3
	{
		get
		{
			return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_TK3);
		}
	}

	protected ButtonCFAdapter AdjustTotalButton
	{
		get
		{
			return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_AdjustTotalButton);
		}
	}

	protected ButtonCFAdapter AutoScaleButton
	{
		get
		{
			return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_AutoScaleButton);
		}
	}

	protected TextControlCFAdapter Text4
	{
		get
		{
			return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4);
		}
	}

	private void InitializeComponent()
	{
		Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
		Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
		Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper3 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
		Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper4 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
		Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper5 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
		Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper6 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
		this.m_QUAD = new Peldevio.ApplicationFramework.Controls.Controls.Label();
		this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
		this.m_txtSensorType = new Peldevio.ApplicationFramework.Controls.Controls.Label();
		this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
		this.m_Text10 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
		this.m_Text11 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
		this.m_CurVal = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
		this.m_AnalogNumeric4 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
		this.m_AnalogNumeric5 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
		this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
		this.m_FIOkfactor = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
		this.m_ST = new Peldevio.ApplicationFramework.Controls.Controls.Label();
		this.m_SetButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
		this.m_BackButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
		this.m_FIOcnts = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
		this.m_ADJTOT = new Peldevio.ApplicationFramework.Controls.Controls.Label();
		this.m_FIOchan = new Peldevio.ApplicationFramework.Controls.Controls.Label();
		this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
		this.m_LoopButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
		this.m_TK3 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
		this.m_AdjustTotalButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
		this.m_AutoScaleButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
		this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
		((System.ComponentModel.ISupportInitialize)(this.m_QUAD)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.m_txtSensorType)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.m_CurVal)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.m_FIOkfactor)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.m_ST)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.m_SetButton)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.m_FIOcnts)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.m_ADJTOT)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.m_FIOchan)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.m_LoopButton)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.m_TK3)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.m_AdjustTotalButton)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.m_AutoScaleButton)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
		this.SuspendLayout();
		this.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
		this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Fixed3D;
		this.ControlBox = false;
		this.m_QUAD.AutoSize = false;
		this.m_QUAD.BlinkDynamicsValue = false;
		this.m_QUAD.Bold = true;
		this.m_QUAD.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
		this.m_QUAD.DelayMouseInputPeriod = 0;
		this.m_QUAD.EnabledDynamicsValue = true;
		this.m_QUAD.FontFamily = "Arial Unicode MS";
		this.m_QUAD.FontSizePixels = 19;
		this.m_QUAD.Height = 61;
		this.m_QUAD.Left = 580;
		this.m_QUAD.MultiLine = true;
		this.m_QUAD.Name = "m_QUAD";
		this.m_QUAD.ScreenOwnerName = "FIO";
		this.m_QUAD.TextHorizontalAlignment = "Center";
		this.m_QUAD.Top = 437;
		this.m_QUAD.VisibleDynamicsValue = true;
		this.m_QUAD.Width = 225;
		this.m_QUAD.WordWrap = true;
		this.m_Text1.AutoSize = false;
		this.m_Text1.BlinkDynamicsValue = false;
		this.m_Text1.Bold = true;
		this.m_Text1.DelayMouseInputPeriod = 0;
		this.m_Text1.EnabledDynamicsValue = true;
		this.m_Text1.FontFamily = "Arial Unicode MS";
		this.m_Text1.FontSizePixels = 28;
		this.m_Text1.Height = 40;
		this.m_Text1.Left = 245;
		this.m_Text1.Name = "m_Text1";
		this.m_Text1.ScreenOwnerName = "FIO";
		this.m_Text1.TextHorizontalAlignment = "Center";
		this.m_Text1.Top = 5;
		this.m_Text1.VisibleDynamicsValue = true;
		this.m_Text1.Width = 319;
		this.m_txtSensorType.AutoSize = false;
		this.m_txtSensorType.BlinkDynamicsValue = false;
		this.m_txtSensorType.Bold = true;
		this.m_txtSensorType.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
		this.m_txtSensorType.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
		this.m_txtSensorType.DelayMouseInputPeriod = 0;
		this.m_txtSensorType.EnabledDynamicsValue = true;
		this.m_txtSensorType.FontFamily = "Arial Unicode MS";
		this.m_txtSensorType.FontSizePixels = 19;
		this.m_txtSensorType.Height = 70;
		this.m_txtSensorType.Left = -5;
		this.m_txtSensorType.MultiLine = true;
		this.m_txtSensorType.Name = "m_txtSensorType";
		this.m_txtSensorType.ScreenOwnerName = "FIO";
		this.m_txtSensorType.TextHorizontalAlignment = "Center";
		this.m_txtSensorType.Top = 105;
		this.m_txtSensorType.VisibleDynamicsValue = true;
		this.m_txtSensorType.Width = 225;
		this.m_txtSensorType.WordWrap = true;
		this.m_Text7.AutoSize = false;
		this.m_Text7.BlinkDynamicsValue = false;
		this.m_Text7.Bold = true;
		this.m_Text7.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
		this.m_Text7.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
		this.m_Text7.DelayMouseInputPeriod = 0;
		this.m_Text7.EnabledDynamicsValue = true;
		this.m_Text7.FontFamily = "Arial Unicode MS";
		this.m_Text7.FontSizePixels = 19;
		this.m_Text7.Height = 70;
		this.m_Text7.Left = -5;
		this.m_Text7.MultiLine = true;
		this.m_Text7.Name = "m_Text7";
		this.m_Text7.ScreenOwnerName = "FIO";
		this.m_Text7.TextHorizontalAlignment = "Center";
		this.m_Text7.Top = 305;
		this.m_Text7.VisibleDynamicsValue = true;
		this.m_Text7.Width = 225;
		this.m_Text7.WordWrap = true;
		this.m_Text10.AutoSize = false;
		this.m_Text10.BlinkDynamicsValue = false;
		this.m_Text10.Bold = true;
		this.m_Text10.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
		this.m_Text10.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
		this.m_Text10.DelayMouseInputPeriod = 0;
		this.m_Text10.EnabledDynamicsValue = true;
		this.m_Text10.FontFamily = "Arial Unicode MS";
		this.m_Text10.FontSizePixels = 19;
		this.m_Text10.Height = 70;
		this.m_Text10.Left = 580;
		this.m_Text10.MultiLine = true;
		this.m_Text10.Name = "m_Text10";
		this.m_Text10.ScreenOwnerName = "FIO";
		this.m_Text10.TextHorizontalAlignment = "Center";
		this.m_Text10.Top = 205;
		this.m_Text10.Visible = false;
		this.m_Text10.Width = 225;
		this.m_Text10.WordWrap = true;
		this.m_Text11.AutoSize = false;
		this.m_Text11.BlinkDynamicsValue = false;
		this.m_Text11.Bold = true;
		this.m_Text11.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
		this.m_Text11.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
		this.m_Text11.DelayMouseInputPeriod = 0;
		this.m_Text11.EnabledDynamicsValue = true;
		this.m_Text11.FontFamily = "Arial Unicode MS";
		this.m_Text11.FontSizePixels = 19;
		this.m_Text11.Height = 70;
		this.m_Text11.Left = 580;
		this.m_Text11.MultiLine = true;
		this.m_Text11.Name = "m_Text11";
		this.m_Text11.ScreenOwnerName = "FIO";
		this.m_Text11.TextHorizontalAlignment = "Center";
		this.m_Text11.Top = 305;
		this.m_Text11.Visible = false;
		this.m_Text11.Width = 225;
		this.m_Text11.WordWrap = true;
		this.m_CurVal.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
		this.m_CurVal.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
		this.m_CurVal.BlinkDynamicsValue = false;
		this.m_CurVal.Bold = true;
		this.m_CurVal.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))));
		this.m_CurVal.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
		this.m_CurVal.DelayMouseInputPeriod = 0;
		this.m_CurVal.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
		this.m_CurVal.EnabledDynamicsValue = true;
		this.m_CurVal.FontFamily = "Arial Unicode MS";
		this.m_CurVal.FontSizePixels = 17;
		this.m_CurVal.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
		this.m_CurVal.Height = 25;
		this.m_CurVal.Left = 32;
		this.m_CurVal.Name = "m_CurVal";
		this.m_CurVal.NumberOfDecimals = 3;
		this.m_CurVal.ScreenOwnerName = "FIO";
		this.m_CurVal.Top = 343;
		this.m_CurVal.VisibleDynamicsValue = true;
		this.m_CurVal.Width = 115;
		this.m_AnalogNumeric4.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
		this.m_AnalogNumeric4.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
		this.m_AnalogNumeric4.BlinkDynamicsValue = false;
		this.m_AnalogNumeric4.Bold = true;
		this.m_AnalogNumeric4.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))));
		this.m_AnalogNumeric4.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
		this.m_AnalogNumeric4.DelayMouseInputPeriod = 0;
		this.m_AnalogNumeric4.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
		this.m_AnalogNumeric4.EnabledDynamicsValue = true;
		this.m_AnalogNumeric4.FontFamily = "Arial Unicode MS";
		this.m_AnalogNumeric4.FontSizePixels = 17;
		this.m_AnalogNumeric4.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
		this.m_AnalogNumeric4.Height = 25;
		this.m_AnalogNumeric4.Left = 632;
		this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";
		this.m_AnalogNumeric4.NumberOfDecimals = 2;
		this.m_AnalogNumeric4.ScreenOwnerName = "FIO";
		this.m_AnalogNumeric4.Top = 243;
		this.m_AnalogNumeric4.Visible = false;
		this.m_AnalogNumeric4.Width = 115;
		this.m_AnalogNumeric5.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
		this.m_AnalogNumeric5.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
		this.m_AnalogNumeric5.BlinkDynamicsValue = false;
		this.m_AnalogNumeric5.Bold = true;
		this.m_AnalogNumeric5.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))));
		this.m_AnalogNumeric5.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
		this.m_AnalogNumeric5.DelayMouseInputPeriod = 0;
		this.m_AnalogNumeric5.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
		this.m_AnalogNumeric5.EnabledDynamicsValue = true;
		this.m_AnalogNumeric5.FontFamily = "Arial Unicode MS";
		this.m_AnalogNumeric5.FontSizePixels = 17;
		this.m_AnalogNumeric5.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
		this.m_AnalogNumeric5.Height = 25;
		this.m_AnalogNumeric5.Left = 632;
		this.m_AnalogNumeric5.Name = "m_AnalogNumeric5";
		this.m_AnalogNumeric5.NumberOfDecimals = 2;
		this.m_AnalogNumeric5.ScreenOwnerName = "FIO";
		this.m_AnalogNumeric5.Top = 343;
		this.m_AnalogNumeric5.Visible = false;
		this.m_AnalogNumeric5.Width = 115;
		this.m_Text3.AutoSize = false;
		this.m_Text3.BlinkDynamicsValue = false;
		this.m_Text3.Bold = true;
		this.m_Text3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
		this.m_Text3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
		this.m_Text3.DelayMouseInputPeriod = 0;
		this.m_Text3.EnabledDynamicsValue = true;
		this.m_Text3.FontFamily = "Arial Unicode MS";
		this.m_Text3.FontSizePixels = 19;
		this.m_Text3.Height = 70;
		this.m_Text3.Left = -5;
		this.m_Text3.MultiLine = true;
		this.m_Text3.Name = "m_Text3";
		this.m_Text3.ScreenOwnerName = "FIO";
		this.m_Text3.TextHorizontalAlignment = "Center";
		this.m_Text3.Top = 205;
		this.m_Text3.VisibleDynamicsValue = true;
		this.m_Text3.Width = 225;
		this.m_Text3.WordWrap = true;
		this.m_FIOkfactor.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
		this.m_FIOkfactor.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
		this.m_FIOkfactor.BlinkDynamicsValue = false;
		this.m_FIOkfactor.Bold = true;
		this.m_FIOkfactor.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))));
		this.m_FIOkfactor.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
		this.m_FIOkfactor.DelayMouseInputPeriod = 0;
		this.m_FIOkfactor.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
		this.m_FIOkfactor.EnabledDynamicsValue = true;
		this.m_FIOkfactor.FontFamily = "Arial Unicode MS";
		this.m_FIOkfactor.FontSizePixels = 17;
		this.m_FIOkfactor.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
		this.m_FIOkfactor.Height = 25;
		this.m_FIOkfactor.Left = 32;
		this.m_FIOkfactor.Name = "m_FIOkfactor";
		this.m_FIOkfactor.NumberOfDecimals = 3;
		this.m_FIOkfactor.ScreenOwnerName = "FIO";
		this.m_FIOkfactor.Top = 243;
		this.m_FIOkfactor.VisibleDynamicsValue = true;
		this.m_FIOkfactor.Width = 115;
		this.m_ST.AutoSize = false;
		this.m_ST.BlinkDynamicsValue = false;
		this.m_ST.Bold = true;
		this.m_ST.DelayMouseInputPeriod = 0;
		this.m_ST.EnabledDynamicsValue = true;
		this.m_ST.FontFamily = "Arial Unicode MS";
		this.m_ST.FontSizePixels = 16;
		this.m_ST.Height = 55;
		this.m_ST.Left = 244;
		this.m_ST.MultiLine = true;
		this.m_ST.Name = "m_ST";
		this.m_ST.ScreenOwnerName = "FIO";
		this.m_ST.TextHorizontalAlignment = "Center";
		this.m_ST.Top = 42;
		this.m_ST.VisibleDynamicsValue = true;
		this.m_ST.Width = 316;
		this.m_ST.WordWrap = true;
		this.m_SetButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
		this.m_SetButton.BlinkDynamicsValue = false;
		this.m_SetButton.Bold = true;
		this.m_SetButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
		this.m_SetButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
		this.m_SetButton.DelayMouseInputPeriod = 0;
		this.m_SetButton.EnabledDynamicsValue = true;
		this.m_SetButton.FontFamily = "Arial Unicode MS";
		this.m_SetButton.FontSizePixels = 28;
		this.m_SetButton.ForceTransparency = true;
		this.m_SetButton.Height = 70;
		this.m_SetButton.IndicatorMargin = null;
		this.m_SetButton.Left = 690;
		this.m_SetButton.Name = "m_SetButton";
		this.m_SetButton.RequiresTransparency = true;
		this.m_SetButton.ScreenOwnerName = "FIO";
		this.m_SetButton.SymbolIntervalMapper = symbolIntervalMapper;
		this.m_SetButton.TextHeight = 38;
		this.m_SetButton.TextValue = 0D;
		this.m_SetButton.TextWidth = 104;
		this.m_SetButton.Top = 5;
		this.m_SetButton.Value = 0D;
		this.m_SetButton.VisibleDynamicsValue = true;
		this.m_SetButton.VisualPropertiesHashCode = 1767029394;
		this.m_SetButton.Width = 118;
		this.m_BackButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
		this.m_BackButton.BlinkDynamicsValue = false;
		this.m_BackButton.Bold = true;
		this.m_BackButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
		this.m_BackButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
		this.m_BackButton.DelayMouseInputPeriod = 0;
		this.m_BackButton.EnabledDynamicsValue = true;
		this.m_BackButton.FontFamily = "Arial Unicode MS";
		this.m_BackButton.FontSizePixels = 19;
		this.m_BackButton.ForceTransparency = true;
		this.m_BackButton.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
		this.m_BackButton.Height = 41;
		this.m_BackButton.IndicatorMargin = null;
		this.m_BackButton.Left = 359;
		this.m_BackButton.Name = "m_BackButton";
		this.m_BackButton.RequiresTransparency = true;
		this.m_BackButton.ScreenOwnerName = "FIO";
		this.m_BackButton.SymbolIntervalMapper = symbolIntervalMapper2;
		this.m_BackButton.TextHeight = 25;
		this.m_BackButton.TextValue = 0D;
		this.m_BackButton.TextWidth = 70;
		this.m_BackButton.Top = 419;
		this.m_BackButton.Value = 0D;
		this.m_BackButton.VisibleDynamicsValue = true;
		this.m_BackButton.VisualPropertiesHashCode = -913155262;
		this.m_BackButton.Width = 84;
		this.m_FIOcnts.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
		this.m_FIOcnts.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Angle315);
		this.m_FIOcnts.BlinkDynamicsValue = false;
		this.m_FIOcnts.Bold = true;
		this.m_FIOcnts.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))));
		this.m_FIOcnts.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
		this.m_FIOcnts.DelayMouseInputPeriod = 0;
		this.m_FIOcnts.EnabledDynamicsValue = true;
		this.m_FIOcnts.FontFamily = "Arial Unicode MS";
		this.m_FIOcnts.FontSizePixels = 17;
		this.m_FIOcnts.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
		this.m_FIOcnts.Height = 25;
		this.m_FIOcnts.Left = 32;
		this.m_FIOcnts.MaxValue = 255D;
		this.m_FIOcnts.MinValue = 1D;
		this.m_FIOcnts.Name = "m_FIOcnts";
		this.m_FIOcnts.NumberOfDecimals = 2;
		this.m_FIOcnts.ScreenOwnerName = "FIO";
		this.m_FIOcnts.Top = 143;
		this.m_FIOcnts.ValidateValueOnInput = true;
		this.m_FIOcnts.VisibleDynamicsValue = true;
		this.m_FIOcnts.Width = 115;
		this.m_ADJTOT.AutoSize = false;
		this.m_ADJTOT.BlinkDynamicsValue = false;
		this.m_ADJTOT.Bold = true;
		this.m_ADJTOT.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
		this.m_ADJTOT.DelayMouseInputPeriod = 0;
		this.m_ADJTOT.EnabledDynamicsValue = true;
		this.m_ADJTOT.FontFamily = "Arial Unicode MS";
		this.m_ADJTOT.FontSizePixels = 19;
		this.m_ADJTOT.Height = 61;
		this.m_ADJTOT.Left = 580;
		this.m_ADJTOT.MultiLine = true;
		this.m_ADJTOT.Name = "m_ADJTOT";
		this.m_ADJTOT.ScreenOwnerName = "FIO";
		this.m_ADJTOT.TextHorizontalAlignment = "Center";
		this.m_ADJTOT.Top = 137;
		this.m_ADJTOT.VisibleDynamicsValue = true;
		this.m_ADJTOT.Width = 225;
		this.m_ADJTOT.WordWrap = true;
		this.m_FIOchan.AutoSize = false;
		this.m_FIOchan.BlinkDynamicsValue = false;
		this.m_FIOchan.Bold = true;
		this.m_FIOchan.DelayMouseInputPeriod = 0;
		this.m_FIOchan.EnabledDynamicsValue = true;
		this.m_FIOchan.FontFamily = "Arial Unicode MS";
		this.m_FIOchan.FontSizePixels = 28;
		this.m_FIOchan.Height = 70;
		this.m_FIOchan.Left = 0;
		this.m_FIOchan.Name = "m_FIOchan";
		this.m_FIOchan.ScreenOwnerName = "FIO";
		this.m_FIOchan.TextHorizontalAlignment = "Center";
		this.m_FIOchan.TextVerticalAlignment = "Center";
		this.m_FIOchan.Top = 5;
		this.m_FIOchan.VisibleDynamicsValue = true;
		this.m_FIOchan.Width = 70;
		this.m_Text2.AutoSize = false;
		this.m_Text2.BlinkDynamicsValue = false;
		this.m_Text2.Bold = true;
		this.m_Text2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
		this.m_Text2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
		this.m_Text2.DelayMouseInputPeriod = 0;
		this.m_Text2.EnabledDynamicsValue = true;
		this.m_Text2.FontFamily = "Arial Unicode MS";
		this.m_Text2.FontSizePixels = 19;
		this.m_Text2.Height = 48;
		this.m_Text2.Left = 67;
		this.m_Text2.MultiLine = true;
		this.m_Text2.Name = "m_Text2";
		this.m_Text2.ScreenOwnerName = "FIO";
		this.m_Text2.TextHorizontalAlignment = "Center";
		this.m_Text2.TextVerticalAlignment = "Center";
		this.m_Text2.Top = 17;
		this.m_Text2.VisibleDynamicsValue = true;
		this.m_Text2.Width = 120;
		this.m_Text2.WordWrap = true;
		this.m_LoopButton.BlinkDynamicsValue = false;
		this.m_LoopButton.Bold = true;
		this.m_LoopButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
		this.m_LoopButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5D, 5D, 5D, 5D);
		this.m_LoopButton.DelayMouseInputPeriod = 0;
		this.m_LoopButton.EnabledDynamicsValue = true;
		this.m_LoopButton.FontFamily = "Arial Unicode MS";
		this.m_LoopButton.FontSizePixels = 28;
		this.m_LoopButton.ForceTransparency = true;
		this.m_LoopButton.Height = 70;
		this.m_LoopButton.IndicatorMargin = null;
		this.m_LoopButton.Left = 0;
		this.m_LoopButton.MultiLine = true;
		this.m_LoopButton.Name = "m_LoopButton";
		this.m_LoopButton.RequiresTransparency = true;
		this.m_LoopButton.ScreenOwnerName = "FIO";
		this.m_LoopButton.SymbolIntervalMapper = symbolIntervalMapper3;
		this.m_LoopButton.TextHeight = 38;
		this.m_LoopButton.TextValue = 0D;
		this.m_LoopButton.TextWidth = 52;
		this.m_LoopButton.Top = 5;
		this.m_LoopButton.Value = 0D;
		this.m_LoopButton.VisibleDynamicsValue = true;
		this.m_LoopButton.VisualPropertiesHashCode = -1501511114;
		this.m_LoopButton.Width = 70;
		this.m_LoopButton.WordWrap = true;
		this.m_TK3.BlinkDynamicsValue = false;
		this.m_TK3.Bold = true;
		this.m_TK3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
		this.m_TK3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
		this.m_TK3.DelayMouseInputPeriod = 0;
		this.m_TK3.EnabledDynamicsValue = true;
		this.m_TK3.FontFamily = "Arial Unicode MS";
		this.m_TK3.FontSizePixels = 19;
		this.m_TK3.ForceTransparency = true;
		this.m_TK3.Height = 70;
		this.m_TK3.IndicatorMargin = null;
		this.m_TK3.Left = 580;
		this.m_TK3.MultiLine = true;
		this.m_TK3.Name = "m_TK3";
		this.m_TK3.RequiresTransparency = true;
		this.m_TK3.ScreenOwnerName = "FIO";
		this.m_TK3.SymbolIntervalMapper = symbolIntervalMapper4;
		this.m_TK3.TextHeight = 25;
		this.m_TK3.TextValue = 0D;
		this.m_TK3.TextVerticalAlignment = "Top";
		this.m_TK3.TextWidth = 215;
		this.m_TK3.Top = 405;
		this.m_TK3.Value = 0D;
		this.m_TK3.VisibleDynamicsValue = true;
		this.m_TK3.VisualPropertiesHashCode = 1467800557;
		this.m_TK3.Width = 225;
		this.m_TK3.WordWrap = true;
		this.m_AdjustTotalButton.BlinkDynamicsValue = false;
		this.m_AdjustTotalButton.Bold = true;
		this.m_AdjustTotalButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
		this.m_AdjustTotalButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
		this.m_AdjustTotalButton.DelayMouseInputPeriod = 0;
		this.m_AdjustTotalButton.EnabledDynamicsValue = true;
		this.m_AdjustTotalButton.FontFamily = "Arial Unicode MS";
		this.m_AdjustTotalButton.FontSizePixels = 19;
		this.m_AdjustTotalButton.ForceTransparency = true;
		this.m_AdjustTotalButton.Height = 70;
		this.m_AdjustTotalButton.IndicatorMargin = null;
		this.m_AdjustTotalButton.Left = 580;
		this.m_AdjustTotalButton.MultiLine = true;
		this.m_AdjustTotalButton.Name = "m_AdjustTotalButton";
		this.m_AdjustTotalButton.RequiresTransparency = true;
		this.m_AdjustTotalButton.ScreenOwnerName = "FIO";
		this.m_AdjustTotalButton.SymbolIntervalMapper = symbolIntervalMapper5;
		this.m_AdjustTotalButton.TextHeight = 25;
		this.m_AdjustTotalButton.TextValue = 0D;
		this.m_AdjustTotalButton.TextVerticalAlignment = "Top";
		this.m_AdjustTotalButton.TextWidth = 215;
		this.m_AdjustTotalButton.Top = 105;
		this.m_AdjustTotalButton.Value = 0D;
		this.m_AdjustTotalButton.VisibleDynamicsValue = true;
		this.m_AdjustTotalButton.VisualPropertiesHashCode = 1467800557;
		this.m_AdjustTotalButton.Width = 225;
		this.m_AdjustTotalButton.WordWrap = true;
		this.m_AutoScaleButton.BlinkDynamicsValue = false;
		this.m_AutoScaleButton.Bold = true;
		this.m_AutoScaleButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
		this.m_AutoScaleButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
		this.m_AutoScaleButton.DelayMouseInputPeriod = 0;
		this.m_AutoScaleButton.EnabledDynamicsValue = true;
		this.m_AutoScaleButton.FontFamily = "Arial Unicode MS";
		this.m_AutoScaleButton.FontSizePixels = 19;
		this.m_AutoScaleButton.ForceTransparency = true;
		this.m_AutoScaleButton.Height = 70;
		this.m_AutoScaleButton.IndicatorMargin = null;
		this.m_AutoScaleButton.Left = -4;
		this.m_AutoScaleButton.MultiLine = true;
		this.m_AutoScaleButton.Name = "m_AutoScaleButton";
		this.m_AutoScaleButton.RequiresTransparency = true;
		this.m_AutoScaleButton.ScreenOwnerName = "FIO";
		this.m_AutoScaleButton.SymbolIntervalMapper = symbolIntervalMapper6;
		this.m_AutoScaleButton.TextHeight = 25;
		this.m_AutoScaleButton.TextValue = 0D;
		this.m_AutoScaleButton.TextWidth = 215;
		this.m_AutoScaleButton.Top = 405;
		this.m_AutoScaleButton.Value = 0D;
		this.m_AutoScaleButton.VisibleDynamicsValue = true;
		this.m_AutoScaleButton.VisualPropertiesHashCode = 1467800557;
		this.m_AutoScaleButton.Width = 225;
		this.m_AutoScaleButton.WordWrap = true;
		this.m_Text4.BlinkDynamicsValue = false;
		this.m_Text4.Bold = true;
		this.m_Text4.DelayMouseInputPeriod = 0;
		this.m_Text4.EnabledDynamicsValue = true;
		this.m_Text4.FontFamily = "Arial Unicode MS";
		this.m_Text4.FontSizePixels = 17;
		this.m_Text4.Height = 21;
		this.m_Text4.Left = 146;
		this.m_Text4.Name = "m_Text4";
		this.m_Text4.ScreenOwnerName = "FIO";
		this.m_Text4.Top = 241;
		this.m_Text4.VisibleDynamicsValue = true;
		this.m_Text4.Width = 41;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
		this.ClientSize = new System.Drawing.Size(800, 480);
		this.IsCacheable = true;
		this.Location = new System.Drawing.Point(0, 0);
		this.ModalScreen = true;
		this.Name = "FIO";
		this.PopupScreen = false;
		this.ScreenID = null;
		this.ScreenTitle = "";
		this.StyleName = "";
		this.WindowState = System.Windows.Forms.FormWindowState.Normal;
		this.m_Initialized_FIO = true;
		this.AddControlsAndPrimitives();
		this.ResumeLayout(false);
	}

	/// <summary>
	/// One alias instance named "Default" with no values, which matches the empty BindAliases.
	/// </summary>
	protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
	{
		var aliasInstances = new  List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
		aliasInstances.Add(CreateInstanceData_Default());
		return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF{ Instances = aliasInstances.ToArray()};
	}

	private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
	{
		return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() { Name = "Default", Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0]};
	}

	protected override void BindAliases()
	{
	}

	protected override void Dispose(bool disposing)
	{
		base.Dispose(disposing);
	}

	[EditorBrowsable( EditorBrowsableState.Advanced )]
	public override void AddControlsAndPrimitives()
	{
		// Guard against use before InitializeComponent has created the fields. InitializeComponent
		// sets the flag itself just before calling this method.
		if (!this.m_Initialized_FIO)
		{
			return;
		}
		this.AddControls();
		this.AddDrawingPrimitives();
	}

	[EditorBrowsable( EditorBrowsableState.Advanced )]
	public override void AddControls()
	{
		base.AddControls();
	}

	[EditorBrowsable( EditorBrowsableState.Advanced )]
	public override void AddDrawingPrimitives()
	{
		// Every control created in InitializeComponent must be added here, and its EndInit below
		// must pair with the BeginInit there. A control missing from this list is not in
		// DrawingPrimitives, and a missing EndInit leaves its initialization open.
		base.AddDrawingPrimitives();
		this.DrawingPrimitives.Add(this.m_QUAD);
		this.DrawingPrimitives.Add(this.m_Text1);
		this.DrawingPrimitives.Add(this.m_txtSensorType);
		this.DrawingPrimitives.Add(this.m_Text7);
		this.DrawingPrimitives.Add(this.m_Text10);
		this.DrawingPrimitives.Add(this.m_Text11);
		this.DrawingPrimitives.Add(this.m_CurVal);
		this.DrawingPrimitives.Add(this.m_AnalogNumeric4);
		this.DrawingPrimitives.Add(this.m_AnalogNumeric5);
		this.DrawingPrimitives.Add(this.m_Text3);
		this.DrawingPrimitives.Add(this.m_FIOkfactor);
		this.DrawingPrimitives.Add(this.m_ST);
		this.DrawingPrimitives.Add(this.m_SetButton);
		this.DrawingPrimitives.Add(this.m_BackButton);
		this.DrawingPrimitives.Add(this.m_FIOcnts);
		this.DrawingPrimitives.Add(this.m_ADJTOT);
		this.DrawingPrimitives.Add(this.m_FIOchan);
		this.DrawingPrimitives.Add(this.m_Text2);
		this.DrawingPrimitives.Add(this.m_LoopButton);
		this.DrawingPrimitives.Add(this.m_TK3);
		this.DrawingPrimitives.Add(this.m_AdjustTotalButton);
		this.DrawingPrimitives.Add(this.m_AutoScaleButton);
		this.DrawingPrimitives.Add(this.m_Text4);
		((System.ComponentModel.ISupportInitialize)(this.m_QUAD)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_txtSensorType)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_CurVal)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_FIOkfactor)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_ST)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_SetButton)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_FIOcnts)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_ADJTOT)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_FIOchan)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_LoopButton)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_TK3)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_AdjustTotalButton)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_AutoScaleButton)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
	}

	[EditorBrowsable( EditorBrowsableState.Advanced )]
	private void ApplyLanguageInternal()
	{
		// Keys follow "FIO.<control>.Text". The second argument is the text used when no resource
		// exists. The K-FACTOR default keeps its trailing spaces as part of the string.
		MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(FIO));
		this.m_Text1.Text = resources.GetText("FIO.Text1.Text", "FREQUENCY INPUT");
		this.m_txtSensorType.Text = resources.GetText("FIO.txtSensorType.Text", "AVERAGE COUNTS");
		this.m_Text7.Text = resources.GetText("FIO.Text7.Text", "CURRENT VALUE");
		this.m_Text10.Text = resources.GetText("FIO.Text10.Text", "LOW LIMIT");
		this.m_Text11.Text = resources.GetText("FIO.Text11.Text", "HIGH LIMIT");
		this.m_Text3.Text = resources.GetText("FIO.Text3.Text", "K-FACTOR     ");
		this.m_SetButton.Text = resources.GetText("FIO.SetButton.Text", "SET");
		this.m_BackButton.Text = resources.GetText("FIO.BackButton.Text", "BACK");
		this.m_QUAD.Text = resources.GetText("FIO.QUAD.Text", "DISABLED");
		this.m_ADJTOT.Text = resources.GetText("FIO.ADJTOT.Text", "DISABLED");
		this.m_FIOchan.Text = resources.GetText("FIO.FIOchan.Text", "1");
		this.m_Text2.Text = resources.GetText("FIO.Text2.Text", "CHANNEL");
		this.m_TK3.Text = resources.GetText("FIO.TK3.Text", "QUADRATURE");
		this.m_AdjustTotalButton.Text = resources.GetText("FIO.AdjustTotalButton.Text", "ADJUSTING TOTAL");
		this.m_AutoScaleButton.Text = resources.GetText("FIO.AutoScaleButton.Text", "AUTO-SCALE");
		this.m_Text4.Text = resources.GetText("FIO.Text4.Text", "pulses/");
		this.ApplyResourcesOnForm();
	}

	[EditorBrowsable( EditorBrowsableState.Advanced )]
	protected override void ApplyLanguage()
	{
		// A cached screen that is deactivated skips relabelling. Its texts are refreshed by a
		// later ApplyLanguage call.
		if ((this as Peldevio.ApplicationFramework.Interfaces.IScreen).IsCachedDeactivated)
		{
			return;
		}
		// Screen texts are set before the base call here. ApplyLanguageInitialize runs the base
		// first and the screen texts second.
		this.ApplyLanguageInternal();
		base.ApplyLanguage();
	}

	[EditorBrowsable( EditorBrowsableState.Advanced )]
	public override void ApplyLanguageInitialize()
	{
		// Also called from the constructor, which runs after InitializeComponent, so the guard
		// only matters if this runs earlier.
		if (!this.m_Initialized_FIO)
		{
			return;
		}
		base.ApplyLanguageInitialize();
		this.ApplyLanguageInternal();
	}

	[EditorBrowsable( EditorBrowsableState.Advanced )]
	public override void ConnectDataBindings()
	{
		base.ConnectDataBindings();
		DynamicBinding binding;
		// OnPropertyChanged writes operator edits back to the tag. The display-only bindings below
		// use Never. Keep the mode matched to whether SetButton reads the tag.
		binding = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FIO_FIOcnts_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
		this.m_FIOcnts.DataBindings.Add(binding);
		// Each binding goes both on the control and into m_DynamicBindings, so the two lists stay
		// in step.
		this.m_DynamicBindings.Add(binding);
		binding = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FIO_ST_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
		this.m_ST.DataBindings.Add(binding);
		this.m_DynamicBindings.Add(binding);
		binding = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FIO_ADJTOT_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
		this.m_ADJTOT.DataBindings.Add(binding);
		this.m_DynamicBindings.Add(binding);
		// The tag name is spelled "Endabled" and must match the tag as defined. TrueValueOne
		// drives button visibility from the tag value.
		binding = new DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FIO_TK3_Endabled"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
		this.m_TK3.DataBindings.Add(binding);
		this.m_DynamicBindings.Add(binding);
		binding = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FIO_FIOchan_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
		this.m_FIOchan.DataBindings.Add(binding);
		this.m_DynamicBindings.Add(binding);
		binding = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FIO_FIOkfactor_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
		this.m_FIOkfactor.DataBindings.Add(binding);
		this.m_DynamicBindings.Add(binding);
		// QUAD carries two bindings: visibility from FIO_QUAD_Enabled and text from FIO_QUAD_Text.
		binding = new DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FIO_QUAD_Enabled"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
		this.m_QUAD.DataBindings.Add(binding);
		this.m_DynamicBindings.Add(binding);
		binding = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FIO_QUAD_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
		this.m_QUAD.DataBindings.Add(binding);
		this.m_DynamicBindings.Add(binding);
		// CurVal is two-way, so AutoScaleButton sends the tag value most recently written by the
		// display or by the operator.
		binding = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FIO_CurVal_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
		this.m_CurVal.DataBindings.Add(binding);
		this.m_DynamicBindings.Add(binding);
		binding = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FIO_FIOll_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
		this.m_AnalogNumeric5.DataBindings.Add(binding);
		this.m_DynamicBindings.Add(binding);
		binding = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FIO_FIOhl_Text"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
		this.m_AnalogNumeric4.DataBindings.Add(binding);
		this.m_DynamicBindings.Add(binding);
	}
#region MethodsCategoryTag

	private void BackButton_Click(System.Object sender, System.EventArgs e)
	{
		// Commands are comma-separated fields terminated by ",|". BACK carries no channel.
		SerialComScript.SendData("BACK,|");
	}
	
	private void LoopButton_Click(System.Object sender, System.EventArgs e)
	{
		// Sends the channel now shown. With channel tag 2 the message is "NextFIO,2,|".
		SerialComScript.SendData("NextFIO," + Globals.Tags.FIO_FIOchan_Text.Value + ",|");
	}
	
	private void AutoScaleButton_Click(System.Object sender, System.EventArgs e)
	{
		// Field order is GETPOINT, the literal 3, channel, current value. With channel 1 and
		// current value 12.5 the message is "GETPOINT,3,1,12.5,|".
		SerialComScript.SendData("GETPOINT,3," + Globals.Tags.FIO_FIOchan_Text.Value + "," + Globals.Tags.FIO_CurVal_Text.Value + ",|");
	}
	
	private void TK3_Click(System.Object sender, System.EventArgs e)
	{
		// Sends the channel only. The resulting quadrature state arrives back through
		// FIO_QUAD_Enabled and FIO_QUAD_Text.
		SerialComScript.SendData("TOGGLEQUAD," + Globals.Tags.FIO_FIOchan_Text.Value + ",|");
	}
	
	private void AdjustTotalButton_Click(System.Object sender, System.EventArgs e)
	{
		// Sends the channel only. The resulting state is displayed from FIO_ADJTOT_Text.
		SerialComScript.SendData("ADJTOTAL," + Globals.Tags.FIO_FIOchan_Text.Value + ",|");
	}
	
	private void SetButton_Click(System.Object sender, System.EventArgs e)
	{
		// Field order is channel, counts, k-factor, low limit, high limit, ATFLG. Values come from
		// the tags, not the controls. FIO_ATFLG_Text has no binding on this screen, so it is sent
		// as whatever the tag holds.
		SerialComScript.SendData("SETXFIO," + Globals.Tags.FIO_FIOchan_Text.Value + "," + Globals.Tags.FIO_FIOcnts_Text.Value + "," + Globals.Tags.FIO_FIOkfactor_Text.Value + ","
			 + Globals.Tags.FIO_FIOll_Text.Value + "," + Globals.Tags.FIO_FIOhl_Text.Value + "," + Globals.Tags.FIO_ATFLG_Text.Value + ",|");
	}
	


#endregion
}
}
