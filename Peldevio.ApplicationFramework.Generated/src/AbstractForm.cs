/*
 * Base class for screen objects that are driven by text commands. Each one keeps a screen name and
 * a selected object name, and leaves command parsing to its subclasses. Show finds a screen
 * adapter property on Globals that has the same name as the screen, using reflection.
 */
using System;
using System.Reflection;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.OpcClient;

namespace Peldevio.ApplicationFramework.Generated
{
	public abstract class AbstractForm : IForm
	{
		#region DATA MEMBERS
		/// <summary>
		/// Also the exact name of the Globals property that Show looks for, e.g. "ACCMAIN" when
		/// built by Form_AccMain.
		/// </summary>
		private string frmName;
        protected string curObject;
		#endregion DATA MEMBERS

		#region FACTORY METHODS
        public abstract void CommandProcessing(string cmd);
		#endregion FACTORY METHODS

        #region CONSTRUCTORS
		public AbstractForm(string frmName)
		{
			this.frmName = frmName;
            this.curObject = null;
		}
        #endregion CONSTRUCTORS
		#region PROPERTIES
		#endregion PROPERTIES

        #region METHODS

        public virtual void Disable()
        {
        }

        public virtual void Show()
        {
            Type globalsType = typeof(Globals);
            Type screenAdapterType = typeof(IScreenAdapter);

            IScreenAdapter screenAdapter = null;
           
            foreach (PropertyInfo info in globalsType.GetProperties())
            {
                // Types are compared by simple name only, and the property name must equal frmName
                // exactly, including case.
                if (info.PropertyType.Name.Equals(screenAdapterType.Name) &&
                    info.Name.Equals(frmName))
                {
                    // The Type object is passed as the target; for a static property that argument
                    // is ignored.
                    screenAdapter = (IScreenAdapter)info.GetValue(globalsType, null);
                    break;
                }
            }

            // Show does nothing if no property matches or if the matching property holds null.
            if (screenAdapter == null)
            {
                return;
            }

            screenAdapter.Show();
        }
        #endregion METHODS
    }
}
