using System.Xml.Linq;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provides the ability to load text file with general xml structure into an instance of <see cref="XDocument"/>.
    /// </summary>
    public interface IXDocumentLoader
    {
        /// <summary>
        /// Loads the XML document.
        /// </summary>
        /// <param name="filePath">The path of file.</param>
        /// <returns>
        /// An instance of <see cref="XDocument"/>.
        /// </returns>
        XDocument Load(string filePath);
    }
}
