namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for a single action command
    /// </summary>
    public interface IActionCommand
    {
        /// <summary>
        /// Determines whether the action can be executed
        /// </summary>
        /// <param name="o">Optional parameter with which to determine execution of action.</param>
        /// <returns>True if action can be executed, otherwise false.</returns>
        bool CanExecute(object o);

        /// <summary>
        /// Executes the action
        /// </summary>
        /// <param name="o">Optional parameter with which to execute action.</param>
        void Exectute(object o);
    }
}
