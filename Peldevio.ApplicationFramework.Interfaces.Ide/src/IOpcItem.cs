using Peldevio.ApplicationFramework.Interop.DataSource;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Describes an OPC item.
    /// </summary>
    public interface IOpcItem
    {
        /// <summary>
        /// Gets the name.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets the data type.
        /// </summary>
        BEDATATYPE Type { get; }
    }
}
