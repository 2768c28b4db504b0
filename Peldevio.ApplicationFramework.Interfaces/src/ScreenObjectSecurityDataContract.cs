/*
 * Data contract for a screen object's security settings: a list of security group names, created
 * empty by the constructor, and a visibility mode stored as text.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Peldevio.ApplicationFramework.Interfaces
{
  [DataContractAttribute]
  public class ScreenObjectSecurityDataContract
  {
    public ScreenObjectSecurityDataContract()
    {
      m_SecurityGroups = new List<String>();
    }

    private List<String> m_SecurityGroups;
    [DataMemberAttribute]
    public List<String> SecurityGroups
    {
      get { return m_SecurityGroups; }
      set { m_SecurityGroups = value; }
    }

    string m_VisibilityMode;
    [DataMemberAttribute]
    public string VisibilityMode
    {
      get { return m_VisibilityMode; }
      set { m_VisibilityMode = value; }
    }
  }
}
