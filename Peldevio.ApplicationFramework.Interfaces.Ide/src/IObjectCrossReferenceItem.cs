using Core.Api.CrossReference;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// IObjectCrossReferenceItem interface.
    /// </summary>
    public interface IObjectCrossReferenceItem : ICrossReferenceItem
    {
        /// <summary>
        /// Gets or sets the target type.
        /// </summary>
        /// <value>The target type.</value>
        string TargetType { get; set; }
    }
}
