// Stand-in for the host framework's binding descriptions (Core.Controls.Api.Bindings.DataSources): what a
// design-time binding connects and where its value comes from.
namespace Core.Controls.Api.Bindings.DataSources
{
  public class BindingDescription
  {
  }

  public class BindingSourceDescription
  {
  }
}
