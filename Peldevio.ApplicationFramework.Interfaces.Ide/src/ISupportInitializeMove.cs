namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Whenever an object has to support moveable initialization this interface should be implemented.
    /// Used to support moving a <see cref="IComponent"/> between different <see cref="IProject"/>s.
    /// </summary>
    /// <remarks>
    /// Use this interface to version the initialization by finding equivalent absolute addresses and other.
    /// </remarks>
    public interface ISupportInitializeMove
    {
        /// <summary>
        /// Signals the object that the one time move process is about to start.
        /// </summary>
        void BeginMove();

        /// <summary>
        /// Signals the object that the one time move process has ended.
        /// </summary>
        void FinalizeMove();
    }
}
