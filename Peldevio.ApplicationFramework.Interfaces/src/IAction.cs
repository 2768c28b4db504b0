namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// Represents an action.
  /// </summary>
  public interface IAction
  {
    /// <summary>
    /// The action name.
    /// </summary>
    string Name
    {
      get;
      set;
    }

    /// <summary>
    /// Information about the action method.
    /// </summary>
    IActionMethodInfo ActionMethodInfo
    {
      get;
      set;
    }

    /// <summary>
    /// When true, the action's change notifications are meant to be held back.
    /// </summary>
    bool SuppressActionChanged { get; set; }
  }
}
