/*
 * Event data holding the pasted items as an untyped list, fixed at construction.
 */
using System;
using System.Collections;

namespace Peldevio.ApplicationFramework.Interfaces
{
  public class DataPastedEventArgs : EventArgs
  {
    public IList Data
    {
      get; private set;
    }

    public DataPastedEventArgs(IList data)
    {
      Data = data;
    }
  }
}
