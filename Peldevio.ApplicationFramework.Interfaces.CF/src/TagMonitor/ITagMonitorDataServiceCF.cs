/*
 * Keeps one list of tag names for each tag monitor id, with methods to read or get the list, add
 * or remove one tag, and clear them all.
 */
namespace Peldevio.ApplicationFramework.Interfaces.TagMonitor
{
    using System.Collections.Generic;

    public interface ITagMonitorDataServiceCF
    {
        IList<string> ReadTags(string tagMonitorId);

        void AddTag(string tagMonitorId, string tagName);

        void RemoveTag(string tagMonitorId, string tagName);

        void RemoveTags(string tagMonitorId);

        IList<string> GetTags(string tagMonitorId);
    }
}
