namespace Peldevio.ApplicationFramework.Generated
{
	using Peldevio.ApplicationFramework.Interfaces;
	using Peldevio.ApplicationFramework.Tools;
	using Peldevio.ApplicationFramework.Tools.ScriptModule;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;

	/// <summary>
	/// Defines the Script Module object
	/// </summary>
	/// <remarks>Represents the constructor and the Dispose method for the class</remarks>
	public class ScriptModule_FormClassesADC : Peldevio.ApplicationFramework.Tools.ScriptModule.ScriptModule
	{
		/// <summary>
		/// Constructor of this instance
		/// </summary>
		public ScriptModule_FormClassesADC()
		{ 
			// This call is required by the Windows Form Designer.
			this.InitializeComponent();
			this.ApplyLanguageInternal();
		}

		#region Component initialization
		/// <summary>
		/// Required method for ScriptModule_FormClassesADC initialization, 
		/// which is called from the constructor of this instance.
		/// </summary>
		/// <remarks>InitializeComponent is rebuilt every time 
		/// the code has been changed.</remarks>
		/// <seealso cref="Peldevio.ApplicationFramework.Tools.ScriptModule.ScriptModule.[ConnectDataBindingsBegin, ConnectDataBindings, ConnectDataBindingsEnd]"/>
		private void InitializeComponent()
		{
			//
			// ScriptModule_FormClassesADC
			//
			this.ConnectDataBindings();
		}

		/// <summary>
		/// Cleans up any resources that are being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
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
			new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(ScriptModule_FormClassesADC));			
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected override void ApplyLanguage()
		{
			this.ApplyLanguageInternal();
			base.ApplyLanguage();
		}
		#endregion
	}
}
