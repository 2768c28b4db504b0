/*
 * Checks two list types of the action interfaces with small test doubles. ActionList must turn a
 * member action's PropertyChanged into an ItemChanged event at that action's current index, and
 * must stop listening once the action is removed, cleared away or replaced. Cloning an
 * ActionParameterInfoList must copy only the entries that can clone themselves.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Interfaces;
using Xunit;

namespace Tests.Interfaces
{
  public class ActionTests
  {
    /// <summary>
    /// Each Name set raises PropertyChanged, which is the only signal the list can relay; the other
    /// members just hold values.
    /// </summary>
    class NotifyingAction : IAction, INotifyPropertyChanged
    {
      string m_Name;

      public event PropertyChangedEventHandler PropertyChanged;

      public string Name
      {
        get { return m_Name; }
        set
        {
          m_Name = value;
          PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("Name"));
        }
      }

      public IActionMethodInfo ActionMethodInfo { get; set; }

      public bool SuppressActionChanged { get; set; }
    }

    class ParameterInfo : IActionParameterInfo
    {
      public object Value { get; set; }
      public string ParameterName { get; set; }
      public string ParameterTypeAlias { get { return "int"; } }
      public string TagName { get; set; }
      public Type ParameterType { get; set; }
    }

    /// <summary>
    /// Clone copies only the name and value, so TagName and ParameterType come back unset on the
    /// copy.
    /// </summary>
    class CloneableParameterInfo : ParameterInfo, ICloneable
    {
      public object Clone()
      {
        return new CloneableParameterInfo { ParameterName = ParameterName, Value = Value };
      }
    }

    [Fact]
    public void ActionList_ReportsItemChangedAtTheActionsIndex_UntilRemovedClearedOrReplaced()
    {
      var first = new NotifyingAction();
      var second = new NotifyingAction();
      var list = new ActionList { first, second };
      var changes = new List<ListChangedEventArgs>();
      list.ListChanged += (s, e) => changes.Add(e);

      // second is at index 1 of two, so the relayed change must carry NewIndex 1.
      second.Name = "SetTag";
      Assert.Equal(ListChangedType.ItemChanged, changes[0].ListChangedType);
      Assert.Equal(1, changes[0].NewIndex);

      list.Remove(first);
      changes.Clear();
      first.Name = "removed";
      Assert.Empty(changes);
      // With first removed, second has moved to index 0, and the event must follow that new
      // position.
      second.Name = "ResetTag";
      Assert.Equal(0, Assert.Single(changes).NewIndex);

      list.Clear();
      changes.Clear();
      second.Name = "cleared";
      Assert.Empty(changes);

      list.Add(second);
      // Replacing through the indexer must detach the old action just as Remove does, and attach
      // the new one at index 0.
      list[0] = first;
      changes.Clear();
      second.Name = "replaced";
      Assert.Empty(changes);
      first.Name = "SetTag";
      Assert.Equal(0, Assert.Single(changes).NewIndex);
    }

    [Fact]
    public void ActionParameterInfoList_Clone_CopiesTheCloneableEntriesOnly()
    {
      var cloneable = new CloneableParameterInfo { ParameterName = "deltaValue", Value = 5 };
      var list = new ActionParameterInfoList { cloneable, new ParameterInfo { ParameterName = "fixed" } };

      // The clone is reached through ICloneable on the list.
      var copy = (ActionParameterInfoList)((ICloneable)list).Clone();

      // Only the cloneable entry comes back, as a new object with the same name and boxed value 5;
      // the plain ParameterInfo is dropped.
      var entry = Assert.Single(copy);
      Assert.NotSame(cloneable, entry);
      Assert.Equal("deltaValue", entry.ParameterName);
      Assert.Equal(5, entry.Value);
    }
  }
}
