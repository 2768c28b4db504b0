// Stand-in for the host framework's feature security (Core.Api.Feature): tells whether an optional feature
// (a marker class) is activated.
namespace Core.Api.Feature
{
    public interface IFeatureSecurityService
    {
        bool IsActivated<TFeature>();
    }

    public interface IFeatureSecurityServiceIde : IFeatureSecurityService
    {
    }
}
