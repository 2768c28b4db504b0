using System.Xml.Linq;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for moving element from one place in the XDocument to another
    /// </summary>
    public interface IConfigConverter
    {
       /// <summary>
       /// Converts the elements.
       /// </summary>
       /// <param name="document">
       /// The document.
       /// </param>
       void ConvertElements(XDocument document);
    }
}
