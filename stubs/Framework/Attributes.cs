// Stand-in for the host framework's property grid attributes (Peldevio.ApplicationFramework.Attributes):
// the editor a property is edited with and its position in the property grid.
using System;

namespace Peldevio.ApplicationFramework.Attributes
{
  [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property)]
  public sealed class PeldevioPropertyEditorAttribute : Attribute
  {
    public PeldevioPropertyEditorAttribute(string typeName)
    {
      TypeName = typeName;
    }

    public string TypeName { get; private set; }
  }

  [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property)]
  public sealed class PeldevioPropertyOrderAttribute : Attribute
  {
    public PeldevioPropertyOrderAttribute(int order)
    {
      Order = order;
    }

    public int Order { get; private set; }
  }
}
