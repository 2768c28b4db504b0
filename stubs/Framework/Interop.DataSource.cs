// Stand-in for the runtime's data-source interop (Peldevio.ApplicationFramework.Interop.DataSource): the data
// type and the access rights of a controller data item.
namespace Peldevio.ApplicationFramework.Interop.DataSource
{
  public enum BEDATATYPE
  {
  }

  public enum AccessRights
  {
  }
}
