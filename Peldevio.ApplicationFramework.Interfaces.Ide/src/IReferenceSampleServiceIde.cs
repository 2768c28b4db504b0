namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Ide version of IReferenceSampleService
    /// </summary>
    public interface IReferenceSampleServiceIde : IReferenceSampleService
    {
        /// <summary>
        /// Method that exists only on the IDE side of IReferenceSampleService.
        /// </summary>
        void DoSomethingIde();
    }
}
