using Core.Api.Tools;

namespace Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer.ProjectVersion
{
    /// <summary>
    /// The project version tool of the transfer; it registers no service of its own.
    /// </summary>
    public class ProjectVersionTool : ToolBase
    {
    }
}
