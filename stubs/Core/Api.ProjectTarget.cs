// Stand-in for the host framework's project targets (Core.Api.ProjectTarget): the selected target device
// of a project and the service that holds it.
namespace Core.Api.ProjectTarget
{
  public interface ITarget
  {
  }

  public interface ITargetInfo
  {
    /// <summary>The description of the target terminal (an ITerminal of the interfaces).</summary>
    object TerminalDescription { get; }

    /// <summary>The folder the project is built into for this target.</summary>
    string OutputPath { get; }
  }

  public interface ITargetService
  {
    ITargetInfo CurrentTargetInfo { get; }
  }
}
