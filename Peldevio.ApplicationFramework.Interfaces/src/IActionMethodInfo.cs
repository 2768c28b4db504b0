namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// Describes the member an action calls: its target object, event and parameters.
  /// </summary>
  public interface IActionMethodInfo
  {
    #region Data
    string Name
    {
      get;
      set;
    }

    ReferenceType ReferenceType
    {
      get;
      set;
    }

    string ObjectParentName
    {
      get;
      set;
    }

    /// <summary>
    /// The name of the target object for non dynamic URIs or the property path to specify the name of the target object.
    /// </summary>
    string ObjectName
    {
      get;
      set;
    }

    /// <summary>
    /// Non dynamic URI to specify a target object.
    /// </summary>
    string ObjectPath
    {
      get;
      set;
    }

    /// <summary>
    /// Property with dynamic URI to specify a target object.
    /// </summary>
    string ObjectPathProvider
    {
      get;
      set;
    }

    string EventName
    {
      get;
      set;
    }

    /// <summary>
    /// Read-only, derived from the event data.
    /// </summary>
    string EventDeclaration
    {
      get;
    }

    ActionParameterInfoList ActionParameterInfo
    {
      get;
      set;
    }

    /// <summary>
    /// IsValid and IsActionReferenceObjectValid are separate checks. The second covers only the
    /// referenced object.
    /// </summary>
    bool IsValid
    {
      get;
    }

    bool ExplicitAuditTrail
    {
      get;
      set;
    }

    #endregion Data

    #region Methods

    bool IsActionReferenceObjectValid();

    void AddActionParameter(IActionParameterInfo parameterInfo);

    #endregion Methods
  }
}
