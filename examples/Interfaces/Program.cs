// Example of the interfaces library: an action list reporting changes of its actions, and controller
// addresses compared by their text.
using System;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.StructuredTag.Services;
using Peldevio.ApplicationFramework.SignatureInterfaces.Data;

class TagAction : IAction, INotifyPropertyChanged
{
  string m_Name;
  public event PropertyChangedEventHandler PropertyChanged;
  public string Name { get { return m_Name; } set { m_Name = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("Name")); } }
  public IActionMethodInfo ActionMethodInfo { get; set; }
  public bool SuppressActionChanged { get; set; }
}

class Address : IAddressDescriptor
{
  readonly string[] m_Parts;
  public Address(params string[] parts) { m_Parts = parts; }
  public string GetIxControlAddress(char separator) { return string.Join(separator.ToString(), m_Parts); }
}

static class Program
{
  static void Main()
  {
    var actions = new ActionList { new TagAction { Name = "SetTag" }, new TagAction { Name = "ResetTag" } };
    actions.ListChanged += (s, e) => Console.WriteLine("ActionList: {0} at index {1}", e.ListChangedType, e.NewIndex);
    actions[1].Name = "ToggleTag";

    var a = new IxAddressDescriptor(new Address("DB1", "W4"), "PLC1");
    var b = new IxAddressDescriptor(new Address("DB1", "W4"), "PLC1");
    var c = new IxExtendedAddressDescriptor(new Address("DB1", "W4"), "PLC1", "Motor1");
    Console.WriteLine("PLC1 DB1:W4 equals PLC1 DB1:W4: {0}, same hash: {1}", a.Equals(b), a.GetHashCode() == b.GetHashCode());
    Console.WriteLine("PLC1 DB1:W4 under Motor1 equals PLC1 DB1:W4: {0}", c.Equals(a));
  }
}
