namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for options service.
    /// </summary>
    public interface IIDEOptionsService
    {
        /// <summary>
        /// Shows this instance. 
        /// </summary>
        void Show();

        /// <summary>
        /// Add option to the proposed inner cache
        /// </summary>
        /// <typeparam name="T">The specified type must have a default constructor</typeparam>
        /// <returns>The option instance added.</returns>
        T AddOption<T>() where T : class, new();

        /// <summary>
        /// Get the specified option instance

        /// </summary>
        /// <typeparam name="T">The specified type must have a default constructor</typeparam>
        /// <returns>The option instance.</returns>
        /// <exception cref="KeyNotFoundException">When lookup fails</exception>
        T GetOption<T>() where T : class, new();

        /// <summary>
        /// Gets the specified option instance.

        /// </summary>
        /// <typeparam name="T">The specified type must have a default constructor</typeparam>
        /// <param name="addIfNotExists">if set to <c>true</c> when lookup fails,
        /// an instance is created, placed into the loopup collection and then
        /// returned. When <c>false</c> when lookup fails, a <see cref="KeyNotFoundException"/> is thrown.</param>
        /// <returns>The option instance.</returns>
        T GetOption<T>(bool addIfNotExists) where T : class, new();
    }
}
