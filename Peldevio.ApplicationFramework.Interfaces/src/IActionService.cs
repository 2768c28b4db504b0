using System.Collections.Generic;
using System;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// Service for managing actions.
  /// </summary>
  // ReSharper disable once InconsistentNaming
  public interface IActionService
  {
    #region IActionService Members

    /// <summary>
    /// Returns all supported actions.
    /// </summary>
    /// <returns>List of action info about all supported actions.</returns>
    IEnumerable<IActionInfo> GetAllSupportedActions();

    /// <summary>
    /// Returns a list of action info about all actions of the specified type.
    /// </summary>
    List<IActionInfo> GetActions(Type actionType);

    /// <summary>
    /// List of action infos about all supported actions.
    /// </summary>
    List<IActionInfo> ActionInfos
    {
      get;
    }

    /// <summary>
    /// Returns the default action for an action type.
    /// </summary>
    /// <param name="actionType">Type of an action.</param>
    /// <returns>Instance of action implementation for the specified action type.
    /// Null if either action type is null or no default action can be found for the specified action type.</returns>
    IAction GetDefaultAction(Type actionType);

    /// <summary>
    /// Creates an instance of a certain action defined by its name.
    /// </summary>
    /// <param name="actionName">Name of the action to create.</param>
    /// <returns>Instance of action.</returns>
    IAction CreateAction(string actionName);

    /// <summary>
    /// Instantiate a certain action defined by its name, specialize it for the specified event.
    /// </summary>
    /// <param name="actionName">Name of the action to create.</param>
    /// <param name="eventName">Event name to specialize the action method with.</param>
    /// <returns>Instance of action.</returns>
    IAction CreateAction(string actionName, string eventName);

    /// <summary>
    /// Adds a new action implementation to the collection.
    /// </summary>
    /// <param name="actionType">Type of action implementation.</param>
    void AddActionType(Type actionType);

    /// <summary>
    /// Adds a new action implementation from Peldevio.ApplicationFramework.Tools.exe to the collection.
    /// </summary>
    /// <param name="actionType">Type of action implementation.</param>
    void AddActionTypeFromTool(Type actionType);

    /// <summary>
    /// Registers the action that has no effect, which NoneAction returns.
    /// </summary>
    void AddNoneAction();

    /// <summary>
    /// Removes an action implementation from the collection.
    /// </summary>
    /// <param name="actionType">Type of action implementation.</param>
    void RemoveActionType(Type actionType);

    /// <summary>
    /// Clears the collection of action types.
    /// </summary>
    void ClearActionTypes();

    /// <summary>
    /// Initializes the default collection of action types.
    /// </summary>
    void InitDefaultActionTypes();

    /// <summary>
    /// Gets the meta information about an action derived from its action Name
    /// </summary>
    /// <param name="actionName">ActionName, i.e. name of the action without device name prefix</param>
    /// <returns>The found action info. Null if no information could be found.</returns>
    IActionInfo GetActionInfo(string actionName);

    /// <summary>
    /// Returns the action list contained in a framework element object.
    /// </summary>
    /// <param name="obj">Framework element.</param>
    /// <returns>ActionList of the framework element.</returns>
    ActionList GetActionList(object obj);

    /// <summary>
    /// Sets an action list to a framework element.
    /// </summary>
    /// <param name="obj">Framework element.</param>
    /// <param name="actionList">The action list which should be set to the framework element.</param>
    void SetActionList(object obj, ActionList actionList);

    /// <summary>
    /// Returns the full action list of an object.
    /// </summary>
    /// <param name="frameworkElement">Framework element.</param>
    /// <returns>Full action list. Never returns null.</returns>
    IList<IAction> GetFullActionList(Object frameworkElement);

    /// <summary>
    /// Creates an action editor for an action name.
    /// </summary>
    /// <param name="actionName">Name of action.</param>
    /// <returns>IActionEditor object.</returns>
    IActionEditor CreateActionEditor(string actionName);

    /// <summary>
    /// Returns a description text about the actions contained in an object.
    /// </summary>
    /// <param name="actionObject">Object containing actions.</param>
    /// <returns>Space separated string with all action names.</returns>
    string GetActionsDesctiption(object actionObject);

    /// <summary>
    /// Raised by FireActionChanged for the object whose actions changed.
    /// </summary>
    event EventHandler ActionChanged;

    void FireActionChanged(object actionObject);

    void FirePropertyChanged(string propertyName);

    /// <summary>
    /// Action that has no effect.
    /// </summary>
    IAction NoneAction
    {
      get;
    }

    /// <summary>
    /// Creates an IMultiAction instance.
    /// </summary>
    /// <returns>IMultiAction instance.</returns>
    IMultiAction CreateMultiAction();

    /// <summary>
    /// Creates an IConditionAction instance.
    /// </summary>
    /// <returns>IConditionAction instance.</returns>
    IConditionAction CreateConditionAction();

    /// <summary>
    /// Update references to object with updated name.
    /// </summary>
    /// <param name="actionObject">Object against which the action should be checked.</param>
    /// <param name="oldName">Old name.</param>
    /// <param name="newName">New name.</param>
    /// <param name="updateCausedByRenaming">true if referenece update is caused by renaming of the referenced object.</param>
    /// <returns>true if the actionObject was changed; false otherwise.</returns>
    bool UpdateObjectNameInActions(object actionObject, string oldName, string newName, bool updateCausedByRenaming = false);

    /// <summary>
    /// Renames parameter references inside the object's actions. It returns true when something
    /// changed.
    /// </summary>
    bool UpdateParamNameInActions(object actionObject, string oldName, string newName);

    /// <summary>
    /// Add this action to the list of recently used actions.
    /// </summary>
    /// <param name="action">The action which should be added to the recent action list.</param>
    void AddRecentAction(IActionInfo action);

    /// <summary>
    /// List of recently used actions, kept in sorted order (last used first).
    /// </summary>
    IEnumerable<IActionInfo> RecentActions
    {
      get;
    }

    /// <summary>
    /// Recent actions are kept across sessions through these two calls.
    /// </summary>
    void LoadRecentActions();
    void SaveRecentActions();

    IEnumerable<IActionTemplate> GetActionTemplates(object actionObject);
    /// <summary>
    /// When no action list is passed, the implementation chooses the list to apply the template to.
    /// </summary>
    bool ApplyActionTemplate(object actionObject, IActionTemplate actionTemplate, ActionList actions = null);
    /// <summary>
    /// Merges one action into an existing list of the object.
    /// </summary>
    void MergeAction(object actionObject, IAction action, ActionList existingActions);
    #endregion IActionService Members
  }

  /// <summary>
  /// The dictionary is passed by reference, so the delegate may replace it as well as read it.
  /// </summary>
  public delegate string GetFullNameDelegate(ref Dictionary<string, string> propertiesDictionary);

  public delegate string GetShortNameDelegate(ref Dictionary<string, string> propertiesDictionary);

  /// <summary>
  /// Used to clear property values on an imported object for the given descriptors.
  /// </summary>
  public delegate void ClearPropertyValuesDelegate(
    // ReSharper disable once InconsistentNaming
    IEnumerable<PropertyDescriptor> propertyDescriptors,
    object importedObject);
}
