using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Adds the addressing, typing and access data of a node to its browse data.
    /// </summary>
    public interface IOpcUaNodeInfo : IOpcUaNodeBrowseInfo
    {
        /// <summary>
        /// The namespace index of the browse name, kept apart from NamespaceIndex because the two
        /// can differ.
        /// </summary>
        ushort BrowseNameNamespaceIndex { get; set; }

        string NamespaceUri { get; set; }

        uint ServerIndex { get; set; }

        Type Type { get; set; }

        /// <summary>
        /// The access rights the current user has on the node.
        /// </summary>
        AccessLevel UserAccessLevel { get; set; }

        /// <summary>
        /// OPC UA caches the type of the opc value.
        /// E.g. -1 scalar, 1 one dimensional and more
        /// </summary>
        int ValueRank { get; set; }
    }
}
