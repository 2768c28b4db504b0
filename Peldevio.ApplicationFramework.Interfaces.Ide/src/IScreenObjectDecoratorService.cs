/*
 * Declares one method that receives a WPF FrameworkElement to set properties on.
 */
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IScreenObjectDecoratorService
    {
        void SetPropertiesOnFrameworkElement(FrameworkElement element);
    }
}
