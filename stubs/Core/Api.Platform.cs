// Stand-in for the host framework's platform description (Core.Api.Platform): the target platforms a
// project can be built for, and their versions.
namespace Core.Api.Platform
{
  public enum TargetPlatform
  {
    WindowsCE
  }

  public enum TargetPlatformVersion
  {
  }
}
