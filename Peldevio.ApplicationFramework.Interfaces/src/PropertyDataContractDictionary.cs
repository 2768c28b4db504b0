/*
 * Generic dictionary marked as a collection data contract, so it serializes as a key-value
 * collection.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Peldevio.ApplicationFramework.Interfaces
{
  [CollectionDataContractAttribute]
  public class PropertyDataContractDictionary<K, T> : Dictionary<K, T>
  {
    public PropertyDataContractDictionary()
    {
    }
  }
}
