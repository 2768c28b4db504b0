/*
 * Writes and reads a map from string keys to lists of tag names, to and from a file.
 */
namespace Peldevio.ApplicationFramework.Interfaces.TagMonitor
{
    using System.Collections.Generic;

    public interface ITagMonitorDataFileHelper
    {
        void WriteTagMonitorTagsToFile(IDictionary<string, IList<string>> tagMonitorsTagLists);

        IDictionary<string, IList<string>> ReadTagMonitorTagsFromFile();
    }
}
