using System.CodeDom;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// A compile unit for a screen that also carries its renderable control resources.
    /// </summary>
    public interface IScreenCompileUnit : ICompileUnit
    {
        /// <summary>
        /// The paths of all renderable control resources of the screen.
        /// </summary>
        string[] RenderableControlResourceFiles { get; }
    }
}
