using System.Collections.Generic;
using System.Xml.Linq;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provides functionality to convert XML files from one version to the next.
    /// </summary>
    public interface IXmlConverter
    {
        /// <summary>
        /// Each Convert method returns true when it converted something.
        /// </summary>
        bool ConvertProject(string folderPath, XDocument document);
        bool ConvertTerminal(string folderPath);
        bool ConvertDesigner(string folderPath, XDocument document);
        bool ConvertXaml(XDocument document);
        /// <summary>
        /// Takes the paths of cross reference (.cri) files.
        /// </summary>
        bool ConvertCrossReferenceFiles(IEnumerable<string> criFileNames);
        bool ConvertTypeReferenceFiles(IEnumerable<string> fileNames);
        bool ConvertConfigurationFile(string folderPath, XDocument document);
    }
}
