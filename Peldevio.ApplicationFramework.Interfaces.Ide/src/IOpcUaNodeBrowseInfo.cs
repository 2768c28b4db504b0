/*
 * Describes the browse identity of a node, which IOpcUaNodeInfo extends; NamespacePrefix is the
 * only member callers can also set.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IOpcUaNodeBrowseInfo
    {
        object Identifier { get; }

        string DisplayName
        {
            get;
        }

        string BrowseName
        {
            get;
        }

        ushort NamespaceIndex { get; }
        string NamespacePrefix { get; set; }
        string IdType { get; }
    }
}
