using System;

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
  public delegate void ValueChangedEventHandler(object sender, ValueChangedEventArgs e);

  /// <summary>
  /// A value entered by the operator, with the one it replaced.
  /// </summary>
  public class ValueChangedEventArgs : EventArgs
  {
    public ValueChangedEventArgs(object oldValue, object value)
    {
      OldValue = oldValue;
      Value = value;
    }

    public object OldValue { get; private set; }

    public object Value { get; private set; }
  }
}
