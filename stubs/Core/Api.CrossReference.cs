// Stand-in for the host framework's cross reference API (Core.Api.CrossReference): items that refer to a
// named object, and the finders and providers that list them.
namespace Core.Api.CrossReference
{
  public interface ICrossReferenceItem
  {
  }

  public interface ICrossReferenceFinder
  {
  }

  public interface ICrossReferenceProvider
  {
  }
}
