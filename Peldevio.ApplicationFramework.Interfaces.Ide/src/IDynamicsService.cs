namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Service for beginning and ending dynamics.
    /// </summary>
    public interface IDynamicsService
    {
        /// <summary>
        /// Begins the dynamics.
        /// </summary>
        /// <typeparam name="T">
        /// The dynamics type.
        /// </typeparam>
        /// <returns>
        /// The dynamics type.
        /// </returns>
        T BeginDynamics<T>() where T : class, IDynamicsAdorner;

        /// <summary>
        /// Ends the dynamics.
        /// </summary>
        void EndDynamics();
    }
}
