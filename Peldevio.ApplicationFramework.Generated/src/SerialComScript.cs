namespace Peldevio.ApplicationFramework.Generated
{
	using Peldevio.ApplicationFramework.Interfaces;
	using Peldevio.ApplicationFramework.Tools;
	using Peldevio.ApplicationFramework.Tools.ScriptModule;
    using Peldevio.ApplicationFramework.Tools.SerialCom;
	using System.ComponentModel;

	

	/// <summary>
	/// Defines the Script Module object
	/// </summary>
	/// <remarks>Represents the constructor and the Dispose method for the class</remarks>
	public class SerialComScript : Peldevio.ApplicationFramework.Tools.ScriptModule.ScriptModule
	{
        /// <summary>
        /// One sender for the whole application domain, shared by every instance and every static
        /// SendData call. Being public, any script can reassign it, and the wrappers then use the
        /// new value.
        /// </summary>
        public static SerialCom serialCom;

		/// <summary>
		/// Constructor of this instance
		/// </summary>
		public SerialComScript()
		{ 
			// This call is required by the Windows Form Designer.
			this.InitializeComponent();
			this.ApplyLanguageInternal();
		}

		/// <summary>
		/// This is a static constructor. It is always called before any other constructors. 
		/// It is called only once per domain. It is a good place to initialize all static fields.
		/// </summary>
		static SerialComScript()
		{
            // Runs once, before the first use of any static member, so the wrappers below always
            // find a sender unless the field is reassigned.
            serialCom = new SerialCom();
		}

		#region Component initialization
		/// <summary>
		/// Required method for SerialComScript initialization, 
		/// which is called from the constructor of this instance.
		/// </summary>
		/// <remarks>InitializeComponent is rebuilt every time 
		/// the code has been changed.</remarks>
		/// <seealso cref="Peldevio.ApplicationFramework.Tools.ScriptModule.ScriptModule.[ConnectDataBindingsBegin, ConnectDataBindings, ConnectDataBindingsEnd]"/>
		private void InitializeComponent()
		{
			//
			// SerialComScript
			//
			this.ConnectDataBindings();
		}

		/// <summary>
		/// Cleans up any resources that are being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Only the base is disposed; the shared static sender is not tied to any instance and
			// stays alive.
			base.Dispose(disposing);
		}

		/// <summary>
		/// Represents the method that connects the dataitems from this component to other components.
		/// </summary>
		/// <remarks>Represents the method that connects the dataitems from this component to other components.
		/// This method is automatically generated and should not be modified.</remarks>
		/// <seealso cref="Peldevio.ApplicationFramework.Tools.ScriptModule.ScriptModule.[InitializeComponent]"/>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public override void ConnectDataBindings()
		{
			base.ConnectDataBindings();
		}
		#endregion

		#region Component internal helper methods
		private void InitializeObjectCreations()
		{
		}

		private void InitializeBeginInits()
		{			
		}

		private void InitializeEndInits()
		{			
		}
		#endregion

		#region Multi-Language support
		/// <summary>
		/// Represents the method that applies the language to the controls of this component.
		/// </summary>
		/// <seealso cref="Peldevio.ApplicationFramework.Tools.ScriptModule.ScriptModule.[ApplyLanguageBegin, ApplyLanguage, ApplyLanguageEnd]"/>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private void ApplyLanguageInternal()
		{
			// internal language mechanism used by the designer
			new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(SerialComScript));			
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected override void ApplyLanguage()
		{
			this.ApplyLanguageInternal();
			base.ApplyLanguage();
		}
		#endregion

        #region Other
        public static void SendData(string data)
        {
            serialCom.SendData(data);
        }

        /// <summary>
        /// buffer and count go to the shared sender unchanged.
        /// </summary>
        public static void SendData(byte[] buffer, int count)
        {
            serialCom.SendData(buffer , count);
        }

        /// <summary>
        /// newline selects whether a line ending follows outData.
        /// </summary>
        public static void SendData(string outData, bool newline)
        {
            serialCom.SendData(outData , newline);
        }
        #endregion
    }
}
