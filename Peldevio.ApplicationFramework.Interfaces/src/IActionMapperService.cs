using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// Maps objects to the names of the actions they support.
  /// </summary>
  public interface IActionMapperService
  {
    /// <summary>
    /// Returns the names of the actions the given object supports.
    /// </summary>
    List<string> GetActionNames(object actionObject);
  }
}
