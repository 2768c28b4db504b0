using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Service getting right keyboard resource dictionaries depending on configured colors from Project Manager and currently used office theme.
    /// </summary>
    public interface IKeyboardResourceFinderService
    {
        /// <summary>
        /// Gets the keyboard resource.
        /// </summary>
        ResourceDictionary GetKeyboardResource();
    }
}
