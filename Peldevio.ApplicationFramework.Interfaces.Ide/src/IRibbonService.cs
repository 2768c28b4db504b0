/*
 * Declares ribbon operations without parameters, one settable bool, and a method that accepts a
 * WPF ResourceDictionary.
 */
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IRibbonService
    {
        void ShowDefaultTab();
        bool IsHomeTabSelected();

        bool RibbonUpdateContentEnabled { get; set; }

        void AddResourceDictionary(ResourceDictionary resourceDictionary);

        void CreateRibbon();
    }
}
