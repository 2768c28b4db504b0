using System.ComponentModel;
using Core.Api.Feature;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interface defines Option class in TreeView
    /// </summary>
    public interface IOption : IFeature, INotifyPropertyChanged
    {
        /// <summary>
        /// Name of option
        /// </summary>
        string OptionName { get; }
    }
}
