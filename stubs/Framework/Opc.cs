// Stand-in for the OPC client library (namespaces Opc and Opc.Da): OPC server connections, item
// identifiers and item properties, as the development tool's controller manager names them.
namespace Opc
{
  public class ItemIdentifier
  {
  }
}

namespace Opc.Da
{
  public interface IServer
  {
  }

  public class ItemProperty
  {
  }

  public class ItemPropertyCollection
  {
  }
}
