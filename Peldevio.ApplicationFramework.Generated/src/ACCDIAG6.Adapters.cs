/*
 * Exposes the controls of the ACCDIAG6 form to script code as typed adapter objects. Each
 * protected property reads one m_ control field of the same name and passes it to
 * AdapterService.CreateAdapter. The adapter type follows the kind of control: TextControlCFAdapter
 * for text controls, ShapeCFAdapter for the eighteen Rectangle controls, and LineCFAdapter for
 * Line4 and Line5. No property stores its result, so every read goes back through AdapterService.
 * The properties share no state beyond that service and the control fields, and need no call order
 * among themselves; each needs only AdapterService and its own field to be set when it is read.
 */
namespace Peldevio.ApplicationFramework.Generated
{
	using Peldevio.ApplicationFramework.Controls.Script;
	
	
	#region Base class
	public partial class ACCDIAG6 : ApplicationFramework.Controls.Controls.Form
	{
		/// <summary>
		/// Text50 opens a layout the class repeats almost to its end: a numbered Text property,
		/// then a Rectangle, then one or more named text properties such as C4ERR. Numbered Text
		/// properties also sit between the groups. Keeping that order makes it easy to find the
		/// counterpart of a property in the next group.
		/// </summary>
		protected ApplicationFramework.Controls.Script.TextControlCFAdapter Text50
		{
			// Every property has a getter and no setter. Script code can use the adapter it is
			// handed, but cannot make a property point at a different control.
			get
			{
				// The result comes straight from AdapterService, with no null check or caching
				// here. For a null m_Text50, and for whether two reads return the same adapter
				// object, the outcome is whatever AdapterService.CreateAdapter does.
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text50);
			}
		}
		
		protected ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle19
		{
			get
			{
				// The generic argument is the only thing that differs from the text getters. It
				// decides which adapter members script code sees for this shape, and it must agree
				// with the property's declared ShapeCFAdapter type.
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle19);
			}
		}
		
		/// <summary>
		/// C4ERR opens the C4 run of text adapters: C4ERR, C4SPEED, C4U1 and C4U2. The C5 and C6
		/// runs further down end with the same four suffixes, in the same order.
		/// </summary>
		protected ApplicationFramework.Controls.Script.TextControlCFAdapter C4ERR
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_C4ERR);
			}
		}
		
		protected ApplicationFramework.Controls.Script.TextControlCFAdapter Text52
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text52);
			}
		}
		
		protected ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle20
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle20);
			}
		}
		
		/// <summary>
		/// C4SPEED, C4U1 and C4U2 follow one another with no Rectangle between them. The SPEED, U1
		/// and U2 properties of the C5 and C6 runs are laid out the same way.
		/// </summary>
		protected ApplicationFramework.Controls.Script.TextControlCFAdapter C4SPEED
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_C4SPEED);
			}
		}
		
		protected ApplicationFramework.Controls.Script.TextControlCFAdapter C4U1
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_C4U1);
			}
		}
		
		protected ApplicationFramework.Controls.Script.TextControlCFAdapter C4U2
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_C4U2);
			}
		}
		
		protected ApplicationFramework.Controls.Script.TextControlCFAdapter Text56
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text56);
			}
		}
		
		protected ApplicationFramework.Controls.Script.TextControlCFAdapter Text57
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text57);
			}
		}
		
		/// <summary>
		/// Line4 is one of only two properties wrapped in a LineCFAdapter. It sits between Text57
		/// and Text58, after the C4 run and before the C5 run. Line5 holds the matching place
		/// between the C5 and C6 runs.
		/// </summary>
		protected ApplicationFramework.Controls.Script.LineCFAdapter Line4
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line4);
			}
		}
		
		protected ApplicationFramework.Controls.Script.TextControlCFAdapter Text58
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text58);
			}
		}
		
		protected ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle21
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle21);
			}
		}
		
		/// <summary>
		/// C5STAT starts the C5 run: C5STAT, C5DAC, D5, C5TAR, C5ERR, C5SPEED, C5U1 and C5U2. The
		/// C6 run from C6STAT repeats these suffixes in the same order, with D6 in the place of D5.
		/// An edit to one member of either run therefore has a counterpart with the same suffix in
		/// the other.
		/// </summary>
		protected ApplicationFramework.Controls.Script.TextControlCFAdapter C5STAT
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_C5STAT);
			}
		}
		
		protected ApplicationFramework.Controls.Script.TextControlCFAdapter Text60
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text60);
			}
		}
		
		protected ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle22
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle22);
			}
		}
		
		protected ApplicationFramework.Controls.Script.TextControlCFAdapter C5DAC
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_C5DAC);
			}
		}
		
		/// <summary>
		/// D5 is the only property in the C5 run without the C5 prefix. It follows C5DAC directly,
		/// with no Text or Rectangle between them, and D6 follows C6DAC the same way.
		/// </summary>
		protected ApplicationFramework.Controls.Script.TextControlCFAdapter D5
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_D5);
			}
		}
		
		protected ApplicationFramework.Controls.Script.TextControlCFAdapter Text63
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text63);
			}
		}
		
		protected ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle23
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle23);
			}
		}
		
		/// <summary>
		/// C5TAR follows Text63 and Rectangle23 in the Text, Rectangle, value pattern. C6TAR takes
		/// the same place after Text81 and Rectangle28.
		/// </summary>
		protected ApplicationFramework.Controls.Script.TextControlCFAdapter C5TAR
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_C5TAR);
			}
		}
		
		protected ApplicationFramework.Controls.Script.TextControlCFAdapter Text65
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text65);
			}
		}
		
		protected ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle24
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle24);
			}
		}
		
		protected ApplicationFramework.Controls.Script.TextControlCFAdapter C5ERR
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_C5ERR);
			}
		}
		
		protected ApplicationFramework.Controls.Script.TextControlCFAdapter Text70
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text70);
			}
		}
		
		protected ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle25
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle25);
			}
		}
		
		protected ApplicationFramework.Controls.Script.TextControlCFAdapter C5SPEED
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_C5SPEED);
			}
		}
		
		protected ApplicationFramework.Controls.Script.TextControlCFAdapter C5U1
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_C5U1);
			}
		}
		
		protected ApplicationFramework.Controls.Script.TextControlCFAdapter C5U2
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_C5U2);
			}
		}
		
		protected ApplicationFramework.Controls.Script.TextControlCFAdapter Text74
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text74);
			}
		}
		
		protected ApplicationFramework.Controls.Script.TextControlCFAdapter Text75
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text75);
			}
		}
		
		protected ApplicationFramework.Controls.Script.LineCFAdapter Line5
		{
			get
			{
				// As with every getter here, each read of Line5 calls CreateAdapter again with
				// m_Line5. Code that reads the property several times in a row makes that many
				// calls to AdapterService.
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line5);
			}
		}
		
		protected ApplicationFramework.Controls.Script.TextControlCFAdapter Text76
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text76);
			}
		}
		
		protected ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle26
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle26);
			}
		}
		
		/// <summary>
		/// C6STAT starts the C6 run, which follows the C5 run property for property. Like C5STAT,
		/// it comes right after a Line adapter's trailing Text and Rectangle: Text76 and
		/// Rectangle26 here, Text58 and Rectangle21 there.
		/// </summary>
		protected ApplicationFramework.Controls.Script.TextControlCFAdapter C6STAT
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_C6STAT);
			}
		}
		
		protected ApplicationFramework.Controls.Script.TextControlCFAdapter Text78
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text78);
			}
		}
		
		protected ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle27
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle27);
			}
		}
		
		protected ApplicationFramework.Controls.Script.TextControlCFAdapter C6DAC
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_C6DAC);
			}
		}
		
		/// <summary>
		/// D6 mirrors D5. It follows C6DAC with no separating Text or Rectangle, and is the only
		/// property of the C6 run without the C6 prefix.
		/// </summary>
		protected ApplicationFramework.Controls.Script.TextControlCFAdapter D6
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_D6);
			}
		}
		
		protected ApplicationFramework.Controls.Script.TextControlCFAdapter Text81
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text81);
			}
		}
		
		protected ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle28
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle28);
			}
		}
		
		protected ApplicationFramework.Controls.Script.TextControlCFAdapter C6TAR
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_C6TAR);
			}
		}
		
		protected ApplicationFramework.Controls.Script.TextControlCFAdapter Text83
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text83);
			}
		}
		
		protected ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle29
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle29);
			}
		}
		
		protected ApplicationFramework.Controls.Script.TextControlCFAdapter C6ERR
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_C6ERR);
			}
		}
		
		protected ApplicationFramework.Controls.Script.TextControlCFAdapter Text85
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text85);
			}
		}
		
		protected ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle30
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle30);
			}
		}
		
		protected ApplicationFramework.Controls.Script.TextControlCFAdapter C6SPEED
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_C6SPEED);
			}
		}
		
		protected ApplicationFramework.Controls.Script.TextControlCFAdapter C6U1
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_C6U1);
			}
		}
		
		protected ApplicationFramework.Controls.Script.TextControlCFAdapter C6U2
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_C6U2);
			}
		}
		
		protected ApplicationFramework.Controls.Script.TextControlCFAdapter Text89
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text89);
			}
		}
		
		/// <summary>
		/// Text89 follows C6U2, as Text56 follows C4U2 and Text74 follows C5U2. No Line adapter
		/// comes after it, though; Text90 instead opens the group that holds Rectangle31.
		/// </summary>
		protected ApplicationFramework.Controls.Script.TextControlCFAdapter Text90
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text90);
			}
		}
		
		protected ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle31
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle31);
			}
		}
		
		/// <summary>
		/// SR and SRU form a pair after Rectangle31, and BR2 and BR2U form a second pair after
		/// Rectangle34. Each U-suffixed property reads its own m_ field, so the two members of a
		/// pair are adapters over separate controls.
		/// </summary>
		protected ApplicationFramework.Controls.Script.TextControlCFAdapter SR
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_SR);
			}
		}
		
		protected ApplicationFramework.Controls.Script.TextControlCFAdapter SRU
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_SRU);
			}
		}
		
		protected ApplicationFramework.Controls.Script.TextControlCFAdapter Text93
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text93);
			}
		}
		
		protected ApplicationFramework.Controls.Script.TextControlCFAdapter Text94
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text94);
			}
		}
		
		protected ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle32
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle32);
			}
		}
		
		/// <summary>
		/// ST is a single text adapter after Rectangle32, as BT2 is after Rectangle35. Unlike SR
		/// and BR2, neither has a U-suffixed partner.
		/// </summary>
		protected ApplicationFramework.Controls.Script.TextControlCFAdapter ST
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_ST);
			}
		}
		
		protected ApplicationFramework.Controls.Script.TextControlCFAdapter Text96
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text96);
			}
		}
		
		protected ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle33
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle33);
			}
		}
		
		/// <summary>
		/// Rectangle34 follows Rectangle33 with no text property between them. This is the only
		/// place in the class where two shape adapters are adjacent; every other Rectangle is
		/// followed by a named text property, or, for Rectangle36, by the end of the class.
		/// </summary>
		protected ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle34
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle34);
			}
		}
		
		protected ApplicationFramework.Controls.Script.TextControlCFAdapter BR2
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_BR2);
			}
		}
		
		protected ApplicationFramework.Controls.Script.TextControlCFAdapter BR2U
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_BR2U);
			}
		}
		
		protected ApplicationFramework.Controls.Script.TextControlCFAdapter Text99
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text99);
			}
		}
		
		protected ApplicationFramework.Controls.Script.TextControlCFAdapter Text100
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text100);
			}
		}
		
		protected ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle35
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle35);
			}
		}
		
		/// <summary>
		/// BT2 follows Text100 and Rectangle35 in the usual order. Its getter differs from the
		/// others only in the field it reads.
		/// </summary>
		protected ApplicationFramework.Controls.Script.TextControlCFAdapter BT2
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_BT2);
			}
		}
		
		protected ApplicationFramework.Controls.Script.TextControlCFAdapter Text102
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text102);
			}
		}
		
		/// <summary>
		/// Rectangle36 closes the class with no text property after it, unlike the other Text,
		/// Rectangle, value groups. Text102 before it is the last text adapter the class exposes.
		/// </summary>
		protected ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle36
		{
			get
			{
				return this.AdapterService.CreateAdapter<ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle36);
			}
		}
	}
	#endregion
}
