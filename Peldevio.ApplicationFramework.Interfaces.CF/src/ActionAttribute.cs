using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// Marks a method as an action and supplies what the action editor shows for it.
  /// </summary>
  [AttributeUsage(AttributeTargets.Method)]
  public sealed class ActionAttribute : Attribute
  {
    public string Name { get; set; }

    public string ActionName { get; set; }

    public string Image { get; set; }

    public string EditorTypeName { get; set; }

    public string GroupName { get; set; }

    public KeyPanelSupport KeyPanelIsSupported { get; set; }
  }
}
