/*
 * Manages text ID resource items keyed by uint. It creates them, checks whether they exist and
 * lists them. It also switches a designer object's property to or from a text ID and reports list
 * changes with ListChangedEventArgs.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ITextIdService
    {
        ITextIDResourceItem CreateTextIDResourceItem();
        ITextIDResourceItem CreateTextIDResourceItemIfNotExist(uint textID, string referenceText = null);
        bool TextIDResourceItemExists(uint textID);

        IEnumerable<ITextIDResourceItem> TextIDResourceItems { get; }

        ITextIDDesignerResourceItem ChangeToTextID(uint textID, string designerName, string objectName, string propertyName);
        /// <summary>
        /// Returns the general IDesignerResourceItem, while ChangeToTextID returns the text ID
        /// specific item type.
        /// </summary>
        IDesignerResourceItem ChangeFromTextID(string designerName, string objectName, string propertyName, object value);

        void ReplaceAllTextIDs();

        object GetBoundTextResource(DependencyObject dependencyObject, string propertyName);

        event System.EventHandler<ListChangedEventArgs> TextIDResourceItemsChanged;
    }
}
