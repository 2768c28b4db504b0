/*
 * Event data for a rename, holding the sender object and the old and new names. All three are set
 * once in the constructor and exposed only through read-only properties, so handlers cannot alter
 * them.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
  public class RenameEventArgs : EventArgs
  {
    #region Member Variables
    private object m_Sender;
    private string m_OldName;
    private string m_NewName;
    #endregion Member Variables

    #region Constructor
    public RenameEventArgs(object sender, string oldName, string newName)
    {
      m_Sender = sender;
      m_OldName = oldName;
      m_NewName = newName;
    }
    #endregion Constructor

    #region Properties
    public object Sender
    {
      get
      {
        return m_Sender;
      }
    }

    public string OldName
    {
      get
      {
        return m_OldName;
      }
    }

    public string NewName
    {
      get
      {
        return m_NewName;
      }
    }
    #endregion Properties
  }
}
