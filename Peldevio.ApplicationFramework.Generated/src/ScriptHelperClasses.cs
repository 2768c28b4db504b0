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
	public class ScriptHelperClasses : Peldevio.ApplicationFramework.Tools.ScriptModule.ScriptModule
	{
		/// <summary>
		/// Constructor of this instance
		/// </summary>
		public ScriptHelperClasses()
		{ 
			// This call is required by the Windows Form Designer.
			this.InitializeComponent();
			this.ApplyLanguageInternal();
		}

		#region Component initialization
		/// <summary>
		/// Required method for ScriptHelperClasses initialization, 
		/// which is called from the constructor of this instance.
		/// </summary>
		/// <remarks>InitializeComponent is rebuilt every time 
		/// the code has been changed.</remarks>
		/// <seealso cref="Peldevio.ApplicationFramework.Tools.ScriptModule.ScriptModule.[ConnectDataBindingsBegin, ConnectDataBindings, ConnectDataBindingsEnd]"/>
		private void InitializeComponent()
		{
			//
			// ScriptHelperClasses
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
			new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(ScriptHelperClasses));			
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected override void ApplyLanguage()
		{
			this.ApplyLanguageInternal();
			base.ApplyLanguage();
		}
		#endregion

        /// <summary>
        /// Splits a command into words at each comma that has no backslash before it.
        /// </summary>
        public static List<string> ParseWords(string s)
        {
            var words = new List<string>();

            // Empty input returns an empty list; null input throws at s.Length.
            int pos = 0;
            while (pos < s.Length)
            {
                //find a word
                int original = pos;
                pos = s.IndexOf(',', pos);
                // A comma separates words unless the character just before it is a backslash. The
                // pos > 0 test keeps s[pos - 1] in range, and a -1 from IndexOf also ends this
                // scan.
                while (pos > 0 && s[pos - 1] == '\\')
                    pos = s.IndexOf(',', pos + 1);
                // No unescaped comma remains, so the rest of the string becomes the last word.
                if (pos < 0)
                    pos = s.Length;
                // The backslash stays in the word, e.g. a\,b,c gives "a\,b" and "c". Leading or
                // adjacent commas yield empty words.
                string word = s.Substring(original, pos - original);
                words.Add(word);
                // Step past the comma. A trailing comma therefore adds no empty word: "a," gives
                // only "a".
                if (pos < s.Length)
                    pos++;
            }
            return words;
        }
    }
}
