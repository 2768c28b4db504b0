/*
 * Event data wrapping one undo unit, set by the constructor and exposed read-only.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
  public class UndoEventArgs : EventArgs
  {
    private IUndoUnit m_UndoUnit;

    public UndoEventArgs(IUndoUnit undoUnit)
    {
      m_UndoUnit = undoUnit;
    }

    public IUndoUnit UndoUnit
    {
      get
      {
        return m_UndoUnit;
      }
    }
  }
}
