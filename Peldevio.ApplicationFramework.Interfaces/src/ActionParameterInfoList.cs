using System;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// A list of parameter information on an action.
  /// </summary>
  [Serializable()]
  public class ActionParameterInfoList : List<IActionParameterInfo>, ICloneable
  {
    #region Clone
    /// <summary>
    /// Creates a copy of the ActionParameterInfoList holding clones of all cloneable entries.
    /// </summary>
    /// <returns>New ActionParameterInfoList instance.</returns>
    protected virtual object Clone()
    {
      // Entries that are not ICloneable are dropped, so the copy can be shorter than the source.
      // For example, three entries with one non-cloneable yields two.
      ActionParameterInfoList returnList = new ActionParameterInfoList();
      foreach(IActionParameterInfo parameterInfo in this)
      {
        ICloneable clonableParameterInfo = parameterInfo as ICloneable;
        if (clonableParameterInfo != null)
        {
          IActionParameterInfo parameterInfoClone = (IActionParameterInfo)clonableParameterInfo.Clone();
          returnList.Add(parameterInfoClone);
        }
      }

      return returnList;
    }

    /// <summary>
    /// The explicit implementation routes to the virtual Clone, so derived lists can change
    /// copying.
    /// </summary>
    object ICloneable.Clone()
    {
      return Clone();
    }
    #endregion Clone
  }
}
