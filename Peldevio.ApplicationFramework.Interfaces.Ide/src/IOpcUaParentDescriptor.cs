namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Parent descriptor of <see cref="IOpcUaNode"/>.
    /// </summary>
    public interface IOpcUaParentDescriptor : IName
    {
        /// <summary>
        /// Read-only here, so one descriptor chain can be walked upward through its parents.
        /// </summary>
        IOpcUaParentDescriptor ParentDescriptor
        {
            get;
        }
    }
}
