/*
 * Extends IUndoService with four CreatePropertyUndoUnit overloads. Each names a property and may
 * add a description, dependent property names or a specific FrameworkElement.
 */
using System.Collections.Generic;
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IScreenUndoService : IUndoService
    {
        void CreatePropertyUndoUnit(string propertyName);
        void CreatePropertyUndoUnit(string propertyName, string description);
        void CreatePropertyUndoUnit(string propertyName, IList<string> dependentProperties, string description);
        void CreatePropertyUndoUnit(FrameworkElement element, string propertyName, string description);
    }
}
