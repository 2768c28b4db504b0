// Stand-in for the development tool's brand tool (Peldevio.ApplicationFramework.Tools.Brand): registers the
// brand the tool is installed for. The values come from the program's appSettings ("Build", "PanelBrandID");
// without them the build is the tool's own version and no panel brand is set.
using System.Configuration;
using Core.Api.Tools;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Tools.Brand
{
    public class BrandTool : ToolBase
    {
        protected override void RegisterServices()
        {
            RegisterService<IBrandService>(new BrandService());
        }

        private class BrandService : IBrandService
        {
            public string Build
            {
                get { return ConfigurationManager.AppSettings["Build"] ?? typeof(BrandTool).Assembly.GetName().Version.ToString(); }
            }

            public int PanelBrandID
            {
                get
                {
                    int panelBrandId;
                    return int.TryParse(ConfigurationManager.AppSettings["PanelBrandID"], out panelBrandId) ? panelBrandId : 0;
                }
            }
        }
    }
}
