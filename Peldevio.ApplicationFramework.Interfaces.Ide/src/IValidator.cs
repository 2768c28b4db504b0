namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provides validation to the Problem Pane.
    /// </summary>
    public interface IValidator<in T>
    {
        /// <summary>
        /// Validates the specified node.
        /// </summary>
        /// <param name="node">The node.</param>
        /// <returns>True if node is valid otherwise false.</returns>
        bool Validate(T node);

        /// <summary>
        /// Gets the validation message.
        /// </summary>
        string ValidationMessage { get; }

        /// <summary>
        /// Gets the validation severity.
        /// </summary>
        ValidationSeverity ValidationSeverity { get; }
    }
}
