/*
 * Gives script code typed access to the form's controls: each property getter passes the control
 * held in its m_ field to AdapterService.CreateAdapter and returns the result. Rectangles get
 * ShapeCFAdapter, Line5 gets LineCFAdapter, and text controls get TextControlCFAdapter. No getter
 * stores its adapter, so every read goes back through AdapterService, and the properties share no
 * state beyond the control fields.
 */
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Controls.Script;

namespace Peldevio.ApplicationFramework.Generated
{
	public partial class ADCRT : Peldevio.ApplicationFramework.Controls.Controls.Form
	{
		/// <summary>
		/// The type argument picks the adapter kind, and it must match the property's declared type
		/// because the result is returned without a cast.
		/// </summary>
		protected ShapeCFAdapter Rectangle17
		{
			get
			{
				// This runs on every read, so two reads of Rectangle17 make two CreateAdapter
				// calls; whether both return the same object is up to AdapterService.
				return AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle17);
			}
		}

		protected TextControlCFAdapter DU3
		{
			get
			{
				return AdapterService.CreateAdapter<TextControlCFAdapter>(m_DU3);
			}
		}

		protected TextControlCFAdapter RATDEN
		{
			get
			{
				return AdapterService.CreateAdapter<TextControlCFAdapter>(m_RATDEN);
			}
		}

		/// <summary>
		/// Line5 is the only property here that uses LineCFAdapter.
		/// </summary>
		protected LineCFAdapter Line5
		{
			get
			{
				return AdapterService.CreateAdapter<LineCFAdapter>(m_Line5);
			}
		}

		protected TextControlCFAdapter P1LB
		{
			get
			{
				return AdapterService.CreateAdapter<TextControlCFAdapter>(m_P1LB);
			}
		}

		protected TextControlCFAdapter P1U
		{
			get
			{
				return AdapterService.CreateAdapter<TextControlCFAdapter>(m_P1U);
			}
		}

		protected TextControlCFAdapter P1V
		{
			get
			{
				return AdapterService.CreateAdapter<TextControlCFAdapter>(m_P1V);
			}
		}

		protected TextControlCFAdapter P2LB
		{
			get
			{
				return AdapterService.CreateAdapter<TextControlCFAdapter>(m_P2LB);
			}
		}

		protected TextControlCFAdapter P2U
		{
			get
			{
				return AdapterService.CreateAdapter<TextControlCFAdapter>(m_P2U);
			}
		}

		protected TextControlCFAdapter P2V
		{
			get
			{
				return AdapterService.CreateAdapter<TextControlCFAdapter>(m_P2V);
			}
		}

		protected TextControlCFAdapter R1TXT
		{
			get
			{
				return AdapterService.CreateAdapter<TextControlCFAdapter>(m_R1TXT);
			}
		}

		/// <summary>
		/// Each property reads a field with the same name and an m_ prefix, so renaming one without
		/// the other breaks the build.
		/// </summary>
		protected TextControlCFAdapter R1V
		{
			get
			{
				return AdapterService.CreateAdapter<TextControlCFAdapter>(m_R1V);
			}
		}

		protected TextControlCFAdapter T1TXT
		{
			get
			{
				return AdapterService.CreateAdapter<TextControlCFAdapter>(m_T1TXT);
			}
		}

		protected TextControlCFAdapter R1T
		{
			get
			{
				return AdapterService.CreateAdapter<TextControlCFAdapter>(m_R1T);
			}
		}

		protected TextControlCFAdapter R2TXT
		{
			get
			{
				return AdapterService.CreateAdapter<TextControlCFAdapter>(m_R2TXT);
			}
		}

		protected TextControlCFAdapter R2V
		{
			get
			{
				return AdapterService.CreateAdapter<TextControlCFAdapter>(m_R2V);
			}
		}

		protected TextControlCFAdapter T2TXT
		{
			get
			{
				return AdapterService.CreateAdapter<TextControlCFAdapter>(m_T2TXT);
			}
		}

		protected TextControlCFAdapter R2T
		{
			get
			{
				return AdapterService.CreateAdapter<TextControlCFAdapter>(m_R2T);
			}
		}

		/// <summary>
		/// Rectangle17, Rectangle18 and Rectangle19 are the three shape adapters in this class.
		/// </summary>
		protected ShapeCFAdapter Rectangle18
		{
			get
			{
				return AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle18);
			}
		}

		protected ShapeCFAdapter Rectangle19
		{
			get
			{
				return AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle19);
			}
		}

		protected TextControlCFAdapter Text65
		{
			get
			{
				return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text65);
			}
		}

		protected TextControlCFAdapter Text66
		{
			get
			{
				return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text66);
			}
		}

		protected TextControlCFAdapter HoldText
		{
			get
			{
				return AdapterService.CreateAdapter<TextControlCFAdapter>(m_HoldText);
			}
		}

		protected TextControlCFAdapter RemoteText
		{
			get
			{
				// Like the rest, this is protected, so only ADCRT and types deriving from it can
				// read it.
				return AdapterService.CreateAdapter<TextControlCFAdapter>(m_RemoteText);
			}
		}
	}
}
