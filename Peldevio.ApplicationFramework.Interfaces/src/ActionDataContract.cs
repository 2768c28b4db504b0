/*
 * Data contract for one action: a name-to-object property bag and a list of parameter sets. The
 * constructor creates both empty, and the setters can swap in other collections.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Peldevio.ApplicationFramework.Interfaces
{
  [DataContractAttribute]
  public class ActionDataContract
  {
    private Dictionary<string, object> _properties;
    private List<ActionParameters> _actionParameterInfo;

    /// <summary>
    /// Data-contract deserialization does not run this constructor, so a payload that lacks a
    /// member leaves that field null.
    /// </summary>
    public ActionDataContract()
    {
      _properties = new Dictionary<string, object>();
      _actionParameterInfo = new List<ActionParameters>();
    }

    [DataMemberAttribute]
    public Dictionary<string, object> Properties
    {
      get { return _properties; }
      set { _properties = value; }
    }

    [DataMember]
    public List<ActionParameters> ActionParameterInfo
    {
      get { return _actionParameterInfo; }
      set { _actionParameterInfo = value; }
    }
  }
}
