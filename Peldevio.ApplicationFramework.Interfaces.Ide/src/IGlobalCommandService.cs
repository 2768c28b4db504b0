using System.Windows.Input;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Describes the service that is used by parts of Peldevio Designer that want
    /// to execute or determine if commands can execute.  
    /// </summary>
    public interface IGlobalCommandService : ICommandService
    {
        /// <summary>
        /// Gets the ActiveScreen.
        /// </summary>
        IScreen ActiveScreen { get; }

        /// <summary>
        /// Determiens if the command can be executed.
        /// </summary>
        /// <param name="command">
        /// The command.
        /// </param>
        /// <returns>A value indcating whether the command canb e executed.</returns>
        bool CanExecute(ICommand command);

        /// <summary>
        /// Executes the specified command.
        /// </summary>
        /// <param name="command">
        /// The command.
        /// </param>
        void Execute(ICommand command);

        /// <summary>
        /// Determines if the command can be executed.
        /// </summary>
        /// <typeparam name="T">
        /// Type of the command.
        /// </typeparam>
        /// <param name="command">
        /// The command.
        /// </param>
        /// <param name="parameter">
        /// The parameter.
        /// </param>
        /// <returns>
        /// A value indicating whether the command can be executed. 
        /// </returns>
        bool CanExecute<T>(ICommand command, T parameter);

        /// <summary>
        /// Executes the command.
        /// </summary>
        /// <typeparam name="T">
        /// Type of command.
        /// </typeparam>
        /// <param name="command">
        /// The command.
        /// </param>
        /// <param name="parameter">
        /// The parameter.
        /// </param>
        void Execute<T>(ICommand command, T parameter);

        /// <summary>
        /// Sets the requested property to value on the current working object.
        /// </summary>
        /// <param name="propertyName">
        /// The property name.
        /// </param>
        /// <param name="value">
        /// the value to set.
        /// </param>
        void SetProperty(string propertyName, object value);

        /// <summary>
        /// Sets the requested property to the specified value on the working object.
        /// </summary>
        /// <param name="propertyName">
        /// The property name.
        /// </param>
        /// <param name="value">
        /// The value to set.
        /// </param>
        /// <param name="undoDescription">
        /// The undo description.
        /// </param>
        void SetProperty(string propertyName, object value, string undoDescription);

        /// <summary>
        /// Sets the requested property to the specified value on the specified target object.
        /// </summary>
        /// <param name="propertyName">
        /// The property name.
        /// </param>
        /// <param name="targetObject">
        /// The target object.
        /// </param>
        /// <param name="value">
        /// The value to set.
        /// </param>
        /// <param name="undoDescription">
        /// The undo description.
        /// </param>
        void SetProperty(string propertyName, object targetObject, object value, string undoDescription);

        /// <summary>
        /// SetProperty that simplifies SetProperty with undo dependencies.
        /// </summary>
        /// <param name="propertyName">
        /// The property name.
        /// </param>
        /// <param name="dependentProperties">
        /// The dependent properties.
        /// </param>
        /// <param name="targetObjects">
        /// The target objects.
        /// </param>
        /// <param name="value">
        /// The value.
        /// </param>
        /// <param name="undoDescription">
        /// The undo description.
        /// </param>
        /// <typeparam name="T">Type of Target Object</typeparam>
        void SetPropertyWithUndoDependencies<T>(string propertyName, System.Collections.Generic.IList<string> dependentProperties, System.Collections.Generic.IEnumerable<T> targetObjects, object value, string undoDescription);

        /// <summary>
        /// Gets the requested property from the working object.
        /// </summary>
        /// <param name="propertyName">
        /// The property name.
        /// </param>
        /// <param name="defaultValue">
        /// The default Value.
        /// </param>
        /// <returns>The Value of the requested property.</returns>
        object GetProperty(string propertyName, object defaultValue);

        /// <summary>
        /// Gets the requested property from the working object.
        /// </summary>
        /// <param name="propertyObject">
        /// The property Object.
        /// </param>
        /// <param name="propertyName">
        /// The property Name.
        /// </param>
        /// <param name="defaultValue">
        /// The default Value.
        /// </param>
        /// <returns>The Value of the requested property.</returns>
        object GetProperty(object propertyObject, string propertyName, object defaultValue);

        /// <summary>
        /// Does the given property exist in this class
        /// </summary>
        /// <remarks>
        /// Needed for propertyoptions, if binary operation is used not a hand full of if statements needed.
        /// Propertydescriptors and Options will always exist in this class, but in the launcher the options from the launcher will be used, 
        /// so two different options objects are possible
        /// </remarks>
        /// <param name="propertyName">name of property, may not be null</param>
        /// <returns>True if it exists, otherwise false</returns>
        bool HasProperty(string propertyName);

        /// <summary>
        /// Does the given property exist in this class
        /// </summary>
        /// <remarks>
        /// Needed for propertyoptions, if binary operation is used not a hand full of if statements needed.
        /// Propertydescriptors and Options will always exist in this class, but in the launcher the options from the launcher will be used, 
        /// so two different options objects are possible
        /// </remarks>
        /// <param name="propertyObject">
        /// The property Object.
        /// </param>
        /// <param name="propertyName">
        /// The property Name.
        /// </param>
        /// <returns>True if it exists, otherwise false.</returns>
        bool HasProperty(object propertyObject, string propertyName);
    }
}
