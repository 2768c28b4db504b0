// Stand-in for the runtime's common type model (Peldevio.ApplicationFramework.Common): a type the toolbox and
// the designers describe.
namespace Peldevio.ApplicationFramework.Common
{
  public interface ITypeInfo
  {
  }
}
