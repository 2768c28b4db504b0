using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface defining the IDesinger dependancy.
    /// </summary>
    public interface IDesignerView
    {
        /// <summary>
        /// Gets or sets the Designer.
        /// </summary>
        IDesignerBase Designer { get; set; }
    }
}
