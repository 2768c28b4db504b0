/*
 * Event data carrying the selected System.Drawing.Design toolbox item, set once by the constructor
 * and read-only afterwards.
 */
using System.Drawing.Design;

namespace Peldevio.ApplicationFramework.Interfaces
{
  public class ToolboxItemSelectedEventArgs : System.EventArgs
  {
    private ToolboxItem m_ToolboxItem;

    public ToolboxItem ToolboxItem
    {
      get
      {
        return m_ToolboxItem;
      }
    }

    public ToolboxItemSelectedEventArgs(ToolboxItem toolboxItem)
    {
      m_ToolboxItem = toolboxItem;
    }
  }
}
