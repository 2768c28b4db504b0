/*
 * Serializable list of additional file infos that can be created empty or filled from any
 * sequence.
 */
using System;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
  [Serializable]
  public class AdditionalFileInfoList : List<IAdditionalFileInfo>
  {
    public AdditionalFileInfoList() : base()
    {
    }

    public AdditionalFileInfoList(IEnumerable<IAdditionalFileInfo> infos): base(infos)
    {
    }
  }
}
