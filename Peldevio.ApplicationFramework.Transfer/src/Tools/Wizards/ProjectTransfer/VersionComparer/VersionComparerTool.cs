/*
 * Registers a DefaultVersionComparer as the IVersionComparer service, after the base
 * registrations.
 */
using Core.Api.DI;

namespace Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer.VersionComparer
{
    [PeldevioTool]
    public class VersionComparerTool : ToolBaseIde
    {
        protected override void RegisterServices()
        {
            base.RegisterServices();
            RegisterService<IVersionComparer>(new DefaultVersionComparer());
        }
    }
}
