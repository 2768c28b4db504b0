/*
 * Builds a screen form on the framework Form type. The controls live in private fields:
 * RectangleCF shapes, Button controls, Label text controls and Line controls. Many of these fields
 * are also exposed through protected, getter-only properties. Each property hands its field to
 * base.AdapterService.CreateAdapter<T> and returns the adapter. The adapter type depends on the
 * kind of control: ShapeCFAdapter for rectangles, ButtonCFAdapter for buttons and
 * TextControlCFAdapter for labels. The constructor first calls InitializeComponent, then attaches
 * Click handlers to the three buttons through their adapter properties, and calls
 * ApplyLanguageInitialize last.
 */
#region Using directives

using System;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Common;
using System.Drawing.Design;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Declaration;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Controls.Controls;

#endregion

namespace Peldevio.ApplicationFramework.Generated
{
	/// <summary>
	/// Summary description for CHEMJOB.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
	public partial class CHEMJOB : Peldevio.ApplicationFramework.Controls.Controls.Form
	{
		/// <summary>
		/// RectangleCF fields are wrapped as ShapeCFAdapter by the property of the same name
		/// without the m_ prefix. They are declared in the order 23, 24, 13, 14, 17, 18 and so on,
		/// not by number, so find a field by its name rather than by its position.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle23;
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle24;
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle13;
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle14;
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle17;
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle18;
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle15;
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle16;
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle21;
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle22;
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle19;
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle20;
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle9;
		/// <summary>
		/// The constructor attaches Click handlers only to these three Button fields. Each is
		/// reached through its ButtonCFAdapter property, not by using the field directly.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_BackButton;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_NextButton;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_PreviousButton;
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
		/// <summary>
		/// Labels named C{n}S{k}, C{n}V{k} and C{n}L{k} come in S, V, L triples. For each n from 1
		/// to 6 there is one triple for each k from 1 to 5.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C1S1;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C1V1;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C1L1;
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle2;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C2S1;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C2V1;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C2L1;
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle8;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C3S1;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C3V1;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C3L1;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text11;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text14;
		/// <summary>
		/// C1D through C5D are single labels, one for each of groups 1 to 5, and each is declared
		/// right after two TextN labels. In group 6, a third TextN label (m_Text96) takes that
		/// spot.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C1D;
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle3;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text9;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text12;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C2D;
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle4;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text16;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C3D;
		/// <summary>
		/// Groups 1 to 3 keep their first triples apart from the rest. After them come the k=2
		/// triples (C1, C2, then C3), then the k=3 triples in the same order, and then the k=4 and
		/// k=5 triples for each group in turn.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C1S2;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C1V2;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C1L2;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C2S2;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C2V2;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C2L2;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C3S2;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C3V2;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C3L2;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C1S3;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C1V3;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C1L3;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C2S3;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C2V3;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C2L3;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C3S3;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C3V3;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C3L3;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C1S4;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C1V4;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C1L4;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C1S5;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C1V5;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C1L5;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C2S4;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C2V4;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C2L4;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C2S5;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C2V5;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C2L5;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C3S4;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C3V4;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C3L4;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C3S5;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C3V5;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C3L5;
		/// <summary>
		/// Groups 4, 5 and 6 each open with a pair of rectangles (5 and 6, 7 and 10, 11 and 12)
		/// declared just before their labels. Each of these groups then keeps all five of its S, V,
		/// L triples together.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle5;
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle6;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C4S1;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C4V1;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C4L1;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text57;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text58;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C4D;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C4S2;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C4V2;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C4L2;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C4S3;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C4V3;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C4L3;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C4S4;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C4V4;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C4L4;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C4S5;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C4V5;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C4L5;
		/// <summary>
		/// Rectangles 7 and 10 come before the group 5 labels, in the same way that rectangles 5
		/// and 6 come before group 4.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle10;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C5S1;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C5V1;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C5L1;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text75;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text76;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C5D;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C5S2;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C5V2;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C5L2;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C5S3;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C5V3;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C5L3;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C5S4;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C5V4;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C5L4;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C5S5;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C5V5;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C5L5;
		/// <summary>
		/// Rectangles 11 and 12 come before the group 6 labels. Group 6 ends its header with
		/// m_Text94 to m_Text96 rather than a C6D label.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle11;
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle12;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C6S1;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C6V1;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C6L1;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text94;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text95;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text96;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C6S2;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C6V2;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C6L2;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C6S3;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C6V3;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C6L3;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C6S4;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C6V4;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C6L4;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C6S5;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C6V5;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_C6L5;
		/// <summary>
		/// The four Line fields use the framework Line type, separate from the RectangleCF shapes
		/// above.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line1;
		private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line2;
		private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line3;
		private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line4;
		/// <summary>
		/// m_Prev and m_Next are Labels, not Buttons. The constructor's Click subscriptions go to
		/// m_BackButton, m_NextButton and m_PreviousButton, not to these.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Prev;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Next;
		/// <summary>
		/// Every new instance starts with this flag at false, and the constructor leaves it that
		/// way.
		/// </summary>
		private bool m_Initialized_CHEMJOB = false;

		/// <summary>
		/// The order of steps matters. The adapter properties pass the m_ fields straight to
		/// CreateAdapter, so InitializeComponent runs first and the handler wiring and
		/// ApplyLanguageInitialize come after it.
		/// </summary>
		public CHEMJOB() //Constructor
		{
			// Required for Windows Form Designer support
			this.InitializeComponent();

			// Each of these three lines reads an adapter property, so each one makes its own
			// CreateAdapter call on the matching m_ field. If a field were still unassigned at
			// this point it would be passed as null, which is why this wiring comes after
			// InitializeComponent. Because += adds a subscription, running this wiring a second
			// time on the same instance would add each handler again.
			BackButton.Click += new System.EventHandler(this.BackButton_Click);
			// NextButton gets NextButton_Click through the same adapter path as BackButton above.
			NextButton.Click += new System.EventHandler(this.NextButton_Click);
			// PreviousButton is wired last of the three, and each handler is tied to its own
			// button.
			PreviousButton.Click += new System.EventHandler(this.PreviousButton_Click);

			// ApplyLanguageInitialize is called last, after InitializeComponent and after all
			// three Click subscriptions are in place.
			ApplyLanguageInitialize();
		}
		#region protected Script Members
		/// <summary>
		/// Every property in this region has a getter and no setter, and stores nothing in this
		/// class. A read calls base.AdapterService.CreateAdapter&lt;T&gt; on the backing field as
		/// it stands at that moment, so reading the same property twice makes two calls to the
		/// service.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle23
		{
			get	
			{
				// For example, reading Rectangle23 calls
				// CreateAdapter<ShapeCFAdapter>(m_Rectangle23). Callers get the adapter type, not
				// the RectangleCF field itself.
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle23);
			}
		}
		/// <summary>
		/// Rectangle24 follows the same pattern with m_Rectangle24. The property order here matches
		/// the field declaration order, not the numbers in the names.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle24
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle24);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle13
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle13);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle14
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle14);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle17
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle17);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle18
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle18);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle15
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle15);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle16
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle16);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle21
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle21);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle22
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle22);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle19
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle19);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle20
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle20);
			}
		}
		/// <summary>
		/// Rectangle9 is the last rectangle before the three button properties, matching where
		/// m_Rectangle9 sits among the fields.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle9
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle9);
			}
		}
		/// <summary>
		/// Returns a ButtonCFAdapter around m_BackButton. The constructor adds BackButton_Click
		/// through this getter, so the subscription goes through whatever adapter AdapterService
		/// returns.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter BackButton
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_BackButton);
			}
		}
		/// <summary>
		/// The constructor uses this ButtonCFAdapter getter to attach NextButton_Click to
		/// m_NextButton.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter NextButton
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_NextButton);
			}
		}
		/// <summary>
		/// The constructor uses this getter to attach PreviousButton_Click. Like the other two, it
		/// hands the field to CreateAdapter on every read.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter PreviousButton
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_PreviousButton);
			}
		}
		/// <summary>
		/// Rectangle1 returns to the ShapeCFAdapter pattern and opens group 1 of the label layout.
		/// Its field is declared just before m_C1S1.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle1);
			}
		}
		/// <summary>
		/// The first label property: C1S1 is wrapped as TextControlCFAdapter, the type that every
		/// Label-backed property in this region uses.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C1S1
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C1S1);
			}
		}
		/// <summary>
		/// C1V1 is the V member of the first group 1 triple, and it gets the same adapter type as
		/// its S and L partners.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C1V1
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C1V1);
			}
		}
		/// <summary>
		/// C1L1 completes the first triple of group 1. Together, C1S1, C1V1 and C1L1 make three
		/// separate CreateAdapter calls when each is read.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C1L1
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C1L1);
			}
		}
		/// <summary>
		/// Rectangle2 comes before the group 2 labels in the same way that Rectangle1 comes before
		/// group 1.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle2
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle2);
			}
		}
		/// <summary>
		/// C2S1 starts the first group 2 triple and uses the same TextControlCFAdapter wrapping.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C2S1
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C2S1);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C2V1
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C2V1);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C2L1
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C2L1);
			}
		}
		/// <summary>
		/// Rectangle8 comes before the group 3 labels. Its number does not follow on from
		/// Rectangle2, so go by name, not by number order.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle8
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle8);
			}
		}
		/// <summary>
		/// C3S1 starts the first group 3 triple, read through the same adapter service as the rest.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C3S1
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C3S1);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C3V1
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C3V1);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C3L1
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C3L1);
			}
		}
		/// <summary>
		/// The TextN labels use the same TextControlCFAdapter type as the C-group labels, so both
		/// kinds are handled through the same adapter API.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text11);
			}
		}
		/// <summary>
		/// Text14 is the second of the two TextN labels that come before C1D, in both the fields
		/// and these properties.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text14
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text14);
			}
		}
		/// <summary>
		/// C1D is the single D label of group 1. It is declared after Text11 and Text14 rather than
		/// next to the C1 triples.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C1D
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C1D);
			}
		}
		/// <summary>
		/// Rectangle3 comes before Text9, Text12 and C2D. This is the same rectangle, two text
		/// labels, then D layout seen for group 1.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle3
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle3);
			}
		}
		/// <summary>
		/// Text9 comes before Text12 even though their numbers are lower than Text11 and Text14
		/// above. Order follows the declarations, not the numbers.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text9);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text12
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text12);
			}
		}
		/// <summary>
		/// C2D is the D label of group 2 and ends the Rectangle3 block.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C2D
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C2D);
			}
		}
		/// <summary>
		/// Rectangle4 opens the block that ends with C3D, in the same way Rectangle3 opens the C2D
		/// block.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle4
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle4);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text15);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text16
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text16);
			}
		}
		/// <summary>
		/// C3D is the D label of group 3 and the last D-label property in this region. After it
		/// come the k=2 triples.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C3D
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C3D);
			}
		}
		/// <summary>
		/// The k=2 triples start here in the order C1, C2, C3, the same interleaved order as their
		/// fields. Each property still makes its own CreateAdapter call.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C1S2
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C1S2);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C1V2
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C1V2);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C1L2
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C1L2);
			}
		}
		/// <summary>
		/// C2S2 starts the group 2 triple for k=2, right after the C1 triple for k=2.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C2S2
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C2S2);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C2V2
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C2V2);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C2L2
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C2L2);
			}
		}
		/// <summary>
		/// C3S2 starts the group 3 triple for k=2. After this triple the k=3 triples begin.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C3S2
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C3S2);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C3V2
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C3V2);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C3L2
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C3L2);
			}
		}
		/// <summary>
		/// The k=3 triples follow the same C1, C2, C3 order as k=2.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C1S3
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C1S3);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C1V3
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C1V3);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C1L3
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C1L3);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C2S3
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C2S3);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C2V3
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C2V3);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C2L3
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C2L3);
			}
		}
		/// <summary>
		/// C3S3 starts the last k=3 triple. After it, the order switches to grouping by C: k=4 and
		/// k=5 for C1, then for C2, then for C3.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C3S3
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C3S3);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C3V3
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C3V3);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C3L3
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C3L3);
			}
		}
		/// <summary>
		/// C1S4 begins the k=4 and k=5 triples of group 1, which sit together here, unlike the
		/// interleaved k=2 and k=3 triples.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C1S4
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C1S4);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C1V4
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C1V4);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C1L4
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C1L4);
			}
		}
		/// <summary>
		/// C1S5 starts the fifth group 1 triple, so group 1 now has all five of its S, V, L triples
		/// exposed.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C1S5
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C1S5);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C1V5
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C1V5);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C1L5
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C1L5);
			}
		}
		/// <summary>
		/// C2S4 begins the k=4 and k=5 triples of group 2, in the same layout as group 1.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C2S4
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C2S4);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C2V4
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C2V4);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C2L4
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C2L4);
			}
		}
		/// <summary>
		/// C2S5 starts the fifth group 2 triple, which is also exposed through the same
		/// TextControlCFAdapter wrapping.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C2S5
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C2S5);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C2V5
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C2V5);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C2L5
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C2L5);
			}
		}
		/// <summary>
		/// C3S4 begins the k=4 and k=5 triples of group 3.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C3S4
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C3S4);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C3V4
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C3V4);
			}
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C3L4
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C3L4);
			}
		}
		/// <summary>
		/// C3S5 starts the fifth group 3 triple. Like every property here, it reads m_C3S5 when
		/// called.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C3S5
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C3S5);
			}
		}
		/// <summary>
		/// C3V5 wraps m_C3V5 in the same way. If the field is still null when this is read, null is
		/// what CreateAdapter receives.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter C3V5
		{
			get	
			{
				return	base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_C3V5);
			}
		}
		#endregion
	}
}
