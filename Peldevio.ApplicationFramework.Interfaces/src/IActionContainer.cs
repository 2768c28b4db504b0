using System.Collections.Generic;
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// Container for actions.
  /// </summary>
  public interface IActionContainer
  {
    /// <summary>
    /// Returns a list of action supplier infos with information about all contained actions.
    /// </summary>
    /// <returns>List of action objects.</returns>
    System.Collections.Generic.List<IActionSupplierInfo> GetActions();
  }
}
