/*
 * Declares one method that takes a WPF FrameworkElement to save as a variation.
 */
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ITemplateService
    {
        void SaveVariation(FrameworkElement element);
    }
}
