/*
 * Data contract for an object's saved state: a name-to-object property bag and a
 * name-to-action-contract map, both created empty in the constructor.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// The KnownType entries let the serializer accept FileDirectory and VariantValue values, single
  /// or as an array, stored as object in the property bag.
  /// </summary>
  [DataContractAttribute]
  [KnownType(typeof(FileDirectory))]
  [KnownType(typeof(VariantValue[]))]
  [KnownType(typeof(VariantValue))]
  public class PropertyDataContract
  {
    private Dictionary<string, object> m_Properties;
    private Dictionary<string, ActionDataContract> m_Actions;

    public PropertyDataContract()
    {
      m_Properties = new Dictionary<string, object>();
      m_Actions = new Dictionary<string, ActionDataContract>();
    }

    [DataMemberAttribute]
    public Dictionary<string, object> Properties
    {
      get { return m_Properties; }
      set { m_Properties = value; }
    }

    [DataMemberAttribute]
    public Dictionary<string, ActionDataContract> Actions
    {
      get { return m_Actions; }
      set { m_Actions = value; }
    }
  }
}
