/*
 * Event data with a validity flag and an untyped result, both still publicly settable after
 * construction.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
  public class UserControlValidDataEventArgs : EventArgs
  {
    public bool Valid { get; set; }
    public object Result { get; set; }

    public UserControlValidDataEventArgs(bool valid, Object result)
    {
      Valid = valid;
      Result = result;
    }
  }
}
