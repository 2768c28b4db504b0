/*
 * Bindable action list that turns a property change on any action it holds into an ItemChanged
 * notification for the whole list. Each path that inserts, replaces, removes or clears items
 * subscribes or unsubscribes the item's PropertyChanged handler before the base call. That way the
 * list listens only to actions it currently holds. Actions that do not implement
 * INotifyPropertyChanged are stored but never raise item notifications.
 */
using System;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
  [System.SerializableAttribute]
  public class ActionList : BindingList<IAction>
  {
    protected override void InsertItem(int index, IAction item)
    {
      HookPropertyChanged(item);
      base.InsertItem(index, item);
    }

    protected override void RemoveItem(int index)
    {
      // The item is read before the base call because after removal the index no longer points at
      // it.
      IAction actionToRemove = Items[index];
      UnhookPropertyChanged(actionToRemove);
      base.RemoveItem(index);
    }

    /// <summary>
    /// Moves tracking from the replaced action to the new one.
    /// </summary>
    protected override void SetItem(int index, IAction item)
    {
      UnhookPropertyChanged(Items[index]);
      HookPropertyChanged(item);
      base.SetItem(index, item);
    }

    protected override void ClearItems()
    {
      foreach (var action in Items)
      {
        UnhookPropertyChanged(action);
      }

      base.ClearItems();
    }

    void HookPropertyChanged(IAction action)
    {
      INotifyPropertyChanged inpc = action as INotifyPropertyChanged;
      if (inpc != null)
      {
        inpc.PropertyChanged += new PropertyChangedEventHandler(OnActionChanged);
      }
    }

    void UnhookPropertyChanged(IAction action)
    {
      INotifyPropertyChanged inpc = action as INotifyPropertyChanged;
      if (inpc != null)
      {
        inpc.PropertyChanged -= OnActionChanged;
      }
    }

    void OnActionChanged(Object sender, PropertyChangedEventArgs e)
    {
      IAction action = (IAction)sender;
      // The position comes from IndexOf, so an action held twice reports its first index.
      OnListChanged(new ListChangedEventArgs(ListChangedType.ItemChanged, Items.IndexOf(action)));
    }
  }
}
