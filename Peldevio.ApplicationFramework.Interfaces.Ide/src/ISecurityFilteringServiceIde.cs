namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    ///<see cref="ISecurityFilteringServiceIde"/> provides an entry point to filter for specific <see cref="ISecurityGroup"/>s  and <see cref="ISecurityUser"/>s, <see cref="ISecurityGroup"/> which are referenced by <see cref="ISecurable"/> and <see cref="ISecurityCategory"/>.
    ///</summary>    

    public interface ISecurityFilteringServiceIde
    {
        /// <summary>
        /// The <see cref="IFilterProvider{T}"/> is used to filter for specific <see cref="ISecurityGroup"/>s attached to <see cref="ISecurable"/> or <see cref="ISecurityCategory"/>.
        /// </summary>
        IFilterProvider<Peldevio.ApplicationFramework.Interfaces.ISecurityGroup> SecurityGroupFilter { get; }
        /// <summary>
        /// The <see cref="IFilterProvider{T}"/> is used to filter for specific <see cref="Peldevio.ApplicationFramework.Interfaces.ISecurityUser"/>s attached to <see cref="ISecurable"/> or <see cref="ISecurityCategory"/> .
        /// </summary>
        IFilterProvider<Peldevio.ApplicationFramework.Interfaces.ISecurityUser> SecurityUserFilter { get; }
    }
}
