namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provides services for the PollGroup functionality (read <see cref="IPollGroupServiceCF"/> for more details).
    /// </summary>
    public interface IPollGroupServiceIde
    {
        /// <summary>
        /// Filters which poll groups are offered, through the shared filter provider contract.
        /// </summary>
        IFilterProvider<IPollGroup> PollGroupFilter { get; }
    }
}
