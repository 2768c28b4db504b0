using System;
using Core.Api.Platform;
using System.Windows.Media;
using Core.Api.ProjectTarget;

namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// Information about an action.
  /// </summary>
  public interface IActionInfo
  {
    /// <summary>
    /// Name of the action as displayed in the UI and as used as action key.
    /// </summary>
    string Name
    {
      get;
      set;
    }

    /// <summary>
    /// Name of the action as used as action key.
    /// </summary>
    string ActionName
    {
      // ActionName is read-only and used as the key, while Name may be changed for display.
      get;
    }

    /// <summary>
    /// Name of the member which can be the method call or property set.
    /// </summary>
    string MemberName
    {
      get;
    }

    /// <summary>
    /// Description of the action.
    /// </summary>
    string Description
    {
      get;
      set;
    }

    /// <summary>
    /// Name of the group to put this action in for organizing purposes.
    /// </summary>
    string GroupName
    {
      get;
      set;
    }

    /// <summary>
    /// Type that implements the action.
    /// </summary>
    Type ActionType
    {
      get;
    }

    /// <summary>
    /// Image that represents the action.
    /// </summary>
    ImageSource Image
    {
      get;
    }

    /// <summary>
    /// Path of the image that represents the action.
    /// </summary>
    string ImagePath
    {
      get;
      set;
    }

    /// <summary>
    /// This action will be used as default if no action is otherwise selected.
    /// </summary>
    bool Default
    {
      get;
      set;
    }

    /// <summary>
    /// The type that knows how to create an editor for this action.
    /// </summary>
    Type EditorType
    {
      get;
      set;
    }

    /// <summary>
    /// Is this action dependent from the selected Target
    /// </summary>
    bool TargetDeviceDependent
    {
      // True when availability depends on the selected target device.
      get; set;
    }

    /// <summary>
    /// Reports whether the action can be used. SupportedTargets lists the platforms that count.
    /// </summary>
    bool IsSupported();

    TargetPlatform[] SupportedTargets { get; set; }

    /// <summary>
    /// Write-only, so the target service is injected and the action can check the selected target.
    /// </summary>
    ITargetService TargetService { set; }

    /// <summary>
    /// The action uses a keypanel directly and requests the screens data
    /// </summary>
    bool KeyPanelIsSupported { get; set; }
  }
}
