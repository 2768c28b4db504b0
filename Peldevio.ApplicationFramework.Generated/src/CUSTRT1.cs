/*
 * Builds a screen form with eight numbered rows of controls, each row holding a VAL numeric field,
 * a NUM label, DESC and UNIT numeric fields, a reset button and a T button, plus four standalone
 * buttons, seven line controls and two labels. The constructor runs in a fixed order:
 * InitializeComponent, then event wiring, then ApplyLanguageInitialize. The wiring attaches a
 * named handler to every button's Click and to every DESC and UNIT field's InputValueChanged. All
 * other access goes through protected properties, each asking AdapterService for a typed adapter
 * over the matching private field on every read. Code in this class and derived classes uses the
 * adapters, never the raw fields.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Controls;

namespace Peldevio.ApplicationFramework.Generated
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public partial class CUSTRT1 : Peldevio.ApplicationFramework.Controls.Controls.Form
	{
		/// <summary>
		/// The four standalone buttons. Each one gets its own Click handler in the constructor and
		/// is exposed through a ButtonCFAdapter property with the same name minus the m_ prefix.
		/// Renaming a field therefore means renaming its property and handler subscription
		/// together.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_BackButton;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_TouchKey24;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_TouchKey25;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_CUST1DispTouch;
		/// <summary>
		/// Seven line controls. The constructor attaches no events to them, so they are reached
		/// only through their LineCFAdapter properties.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line1;
		private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line2;
		private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line3;
		private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line4;
		private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line5;
		private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line6;
		private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line7;
		/// <summary>
		/// One reset button per row, numbered 1 to 8 to match the VAL, NUM, DESC and UNIT fields
		/// below. Each has its own Click handler rather than a shared one. Adding a row means
		/// adding a field, a subscription and a property in step.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Reset1Button;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Reset2Button;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Reset3Button;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Reset4Button;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Reset5Button;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Reset6Button;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Reset7Button;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Reset8Button;
		/// <summary>
		/// Row 1 of eight rows that share one four-field pattern: VAL, NUM, DESC and UNIT. VAL is
		/// an AnalogNumeric with no event attached in the constructor. DESC and UNIT are also
		/// AnalogNumeric but are wired to InputValueChanged, so within each row only those two have
		/// input handlers here.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_VAL1;
		/// <summary>
		/// NUM fields are Labels, not AnalogNumeric. Their properties therefore use
		/// TextControlCFAdapter instead of AnalogNumericCFAdapter.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_NUM1;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_DESC1;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_UNIT1;
		/// <summary>
		/// Row 2 repeats the row 1 pattern with every name ending in 2. The same holds up to row 8,
		/// so row n's VALn, NUMn, DESCn and UNITn go with Resetn and Tn buttons.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_VAL2;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_NUM2;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_DESC2;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_UNIT2;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_VAL3;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_NUM3;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_DESC3;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_UNIT3;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_VAL4;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_NUM4;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_DESC4;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_UNIT4;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_VAL5;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_NUM5;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_DESC5;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_UNIT5;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_VAL6;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_NUM6;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_DESC6;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_UNIT6;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_VAL7;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_NUM7;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_DESC7;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_UNIT7;
		/// <summary>
		/// Row 8 is the last row. The reset and T buttons also stop at 8, so row numbers, reset
		/// numbers and T numbers line up one to one.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_VAL8;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_NUM8;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_DESC8;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_UNIT8;
		/// <summary>
		/// Eight T buttons, one per row number. Each is wired to its own Tn_Click handler in the
		/// constructor.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_T1;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_T2;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_T3;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_T4;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_T5;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_T6;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_T7;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_T8;
		/// <summary>
		/// Two labels outside the rows, with no event wiring. Like the NUM labels, they are reached
		/// through TextControlCFAdapter properties.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text9;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text11;
		private bool m_Initialized_CUSTRT1;

		/// <summary>
		/// The order of the three steps matters. The event subscriptions read the m_ fields through
		/// the adapter properties. Language setup comes last, after every handler has been
		/// attached.
		/// </summary>
		public CUSTRT1()
		{
			// Runs before any subscription. The properties used on the following lines read the m_
			// fields, and the subscriptions rely on those fields being set by the time this call
			// returns. Moving a += above this line would make its property read the field earlier.
			InitializeComponent();
			
			// Each += reads a property, so it subscribes on the adapter that
			// AdapterService.CreateAdapter returns for that read. For example, the Reset3Button
			// line reads Reset3Button, which wraps m_Reset3Button, and attaches Reset3Button_Click
			// to that adapter's Click event.
			BackButton.Click += new System.EventHandler(BackButton_Click);
			// TouchKey24, TouchKey25 and CUST1DispTouch follow the same pattern as BackButton,
			// each attaching a handler named after the control plus _Click.
			TouchKey24.Click += new System.EventHandler(TouchKey24_Click);
			TouchKey25.Click += new System.EventHandler(TouchKey25_Click);
			CUST1DispTouch.Click += new System.EventHandler(CUST1DispTouch_Click);
			// Reset buttons 1 to 8 each get a distinct handler, so the row is fixed by which
			// method is attached, not by any shared code.
			Reset1Button.Click += new System.EventHandler(Reset1Button_Click);
			Reset2Button.Click += new System.EventHandler(Reset2Button_Click);
			Reset3Button.Click += new System.EventHandler(Reset3Button_Click);
			Reset4Button.Click += new System.EventHandler(Reset4Button_Click);
			Reset5Button.Click += new System.EventHandler(Reset5Button_Click);
			Reset6Button.Click += new System.EventHandler(Reset6Button_Click);
			Reset7Button.Click += new System.EventHandler(Reset7Button_Click);
			Reset8Button.Click += new System.EventHandler(Reset8Button_Click);
			// DESC and UNIT fields use the framework's ValueChangedEventHandler delegate on
			// InputValueChanged instead of Click. There are sixteen subscriptions here, two per
			// row. The VAL fields in the same rows get none.
			DESC1.InputValueChanged  += new Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(DESC1_InputValueChanged);
			UNIT1.InputValueChanged  += new Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(UNIT1_InputValueChanged);
			DESC2.InputValueChanged  += new Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(DESC2_InputValueChanged);
			UNIT2.InputValueChanged  += new Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(UNIT2_InputValueChanged);
			DESC3.InputValueChanged  += new Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(DESC3_InputValueChanged);
			UNIT3.InputValueChanged  += new Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(UNIT3_InputValueChanged);
			DESC4.InputValueChanged  += new Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(DESC4_InputValueChanged);
			UNIT4.InputValueChanged  += new Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(UNIT4_InputValueChanged);
			DESC5.InputValueChanged  += new Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(DESC5_InputValueChanged);
			UNIT5.InputValueChanged  += new Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(UNIT5_InputValueChanged);
			DESC6.InputValueChanged  += new Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(DESC6_InputValueChanged);
			UNIT6.InputValueChanged  += new Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(UNIT6_InputValueChanged);
			DESC7.InputValueChanged  += new Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(DESC7_InputValueChanged);
			UNIT7.InputValueChanged  += new Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(UNIT7_InputValueChanged);
			DESC8.InputValueChanged  += new Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(DESC8_InputValueChanged);
			UNIT8.InputValueChanged  += new Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(UNIT8_InputValueChanged);
			// The T buttons are wired last among the events. As with the reset buttons, button Tn
			// maps to the handler Tn_Click.
			T1.Click += new System.EventHandler(T1_Click);
			T2.Click += new System.EventHandler(T2_Click);
			T3.Click += new System.EventHandler(T3_Click);
			T4.Click += new System.EventHandler(T4_Click);
			T5.Click += new System.EventHandler(T5_Click);
			T6.Click += new System.EventHandler(T6_Click);
			T7.Click += new System.EventHandler(T7_Click);
			T8.Click += new System.EventHandler(T8_Click);

			// Called only after every control exists and every handler is attached, so language
			// setup runs on a fully wired form.
			ApplyLanguageInitialize();
		}
		#region Properties

		/// <summary>
		/// Each adapter property calls AdapterService.CreateAdapter on every read instead of
		/// storing the result. Code that uses one control several times in a method makes that call
		/// each time, unless it keeps the adapter in a local variable. The generic argument chooses
		/// the adapter type, here ButtonCFAdapter for a Button field.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter BackButton
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_BackButton); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter TouchKey24
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_TouchKey24); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter TouchKey25
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_TouchKey25); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter CUST1DispTouch
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_CUST1DispTouch); }
		}

		/// <summary>
		/// Line properties use LineCFAdapter, matching the Line type of their fields. No event is
		/// attached through them anywhere in this class.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line1
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line1); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line2
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line2); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line3
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line3); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line4
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line4); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line5
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line5); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line6
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line6); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line7
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line7); }
		}

		/// <summary>
		/// Reset button properties follow the same getter pattern, one per row. Each is read once
		/// in the constructor to attach its Click handler.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Reset1Button
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Reset1Button); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Reset2Button
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Reset2Button); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Reset3Button
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Reset3Button); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Reset4Button
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Reset4Button); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Reset5Button
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Reset5Button); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Reset6Button
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Reset6Button); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Reset7Button
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Reset7Button); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Reset8Button
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Reset8Button); }
		}

		/// <summary>
		/// Row properties come in groups of four per row: VAL, NUM, DESC, UNIT. VAL, DESC and UNIT
		/// map to AnalogNumericCFAdapter. NUM maps to TextControlCFAdapter because its field is a
		/// Label.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter VAL1
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_VAL1); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter NUM1
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_NUM1); }
		}

		/// <summary>
		/// DESC1 is the property read in the constructor to attach DESC1_InputValueChanged. Every
		/// DESCn and UNITn property plays the same part for its own handler.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DESC1
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_DESC1); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter UNIT1
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_UNIT1); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter VAL2
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_VAL2); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter NUM2
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_NUM2); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DESC2
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_DESC2); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter UNIT2
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_UNIT2); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter VAL3
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_VAL3); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter NUM3
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_NUM3); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DESC3
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_DESC3); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter UNIT3
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_UNIT3); }
		}

		/// <summary>
		/// Row 4 continues the pattern. The adapter type for each of the four properties depends
		/// only on its position in the row, not on the row number.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter VAL4
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_VAL4); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter NUM4
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_NUM4); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DESC4
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_DESC4); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter UNIT4
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_UNIT4); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter VAL5
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_VAL5); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter NUM5
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_NUM5); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DESC5
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_DESC5); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter UNIT5
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_UNIT5); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter VAL6
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_VAL6); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter NUM6
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_NUM6); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DESC6
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_DESC6); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter UNIT6
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_UNIT6); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter VAL7
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_VAL7); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter NUM7
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_NUM7); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DESC7
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_DESC7); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter UNIT7
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_UNIT7); }
		}

		/// <summary>
		/// Row 8's properties close the rows. No properties exist for a ninth row, matching the
		/// eight reset and T buttons.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter VAL8
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_VAL8); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter NUM8
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_NUM8); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter DESC8
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_DESC8); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter UNIT8
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_UNIT8); }
		}

		/// <summary>
		/// T button properties, read in the constructor to attach T1_Click through T8_Click. Each
		/// is a ButtonCFAdapter like the reset and standalone buttons.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter T1
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_T1); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter T2
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_T2); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter T3
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_T3); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter T4
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_T4); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter T5
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_T5); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter T6
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_T6); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter T7
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_T7); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter T8
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_T8); }
		}

		/// <summary>
		/// Text9 and Text11 are the only labels outside the rows. Like the NUM labels, they map to
		/// TextControlCFAdapter.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text9); }
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text11); }
		}
		#endregion
	}
}
