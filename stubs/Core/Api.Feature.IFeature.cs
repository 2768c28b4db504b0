// Stand-in for the host framework's feature model (Core.Api.Feature.IFeature): an optional feature of the
// development tool.
namespace Core.Api.Feature
{
  public interface IFeature
  {
  }
}
