/*
 * Data-contract wrapper around one name-to-object parameter dictionary, created empty by the
 * constructor and replaceable through the setter.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Peldevio.ApplicationFramework.Interfaces
{
  [DataContractAttribute]
  public class ActionParameters
  {
    private Dictionary<string, object> _parameters;

    public ActionParameters()
    {
      _parameters = new Dictionary<string, object>();
    }

    [DataMemberAttribute]
    public Dictionary<string, object> Parameters
    {
      get { return _parameters; }
      set { _parameters = value; }
    }
  }
}
