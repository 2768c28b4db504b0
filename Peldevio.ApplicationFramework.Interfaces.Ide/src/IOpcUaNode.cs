using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// A node in a browsed OPC UA address space, arranged as a tree of nodes of the same interface.
    /// </summary>
    public interface IOpcUaNode : ITreeNode<IOpcUaNode>
    {
        /// <summary>
        /// Links this node to the chain of parents it was reached through.
        /// </summary>
        IOpcUaParentDescriptor ParentDescriptor { get; set; }

        /// <summary>
        /// Gets or sets the node information.
        /// </summary>
        /// <value>
        /// The node information.
        /// </value>
        IOpcUaNodeInfo NodeInfo { get; set; }
        
        /// <summary>
        /// The node this node's type derives from, or another node standing in for it.
        /// </summary>
        IOpcUaNode BaseType { get; set; }

        /// <summary>
        /// Selects how the node is represented when it is turned into project data.
        /// </summary>
        NodeRepresentation NodeRepresentation { get; set; }

        /// <summary>
        /// Enumerates every property of the node, which may include properties supplied through the
        /// base type.
        /// </summary>
        IEnumerable<IOpcUaNode> AllProperties { get; }

        /// <summary>
        /// True when the base type alone is enough to describe this node.
        /// </summary>
        bool IsFullyDescribedByBase { get; }
        
        /// <summary>
        /// The node kind is data variable.
        /// </summary>
        bool IsSupportedPrimitiveType { get; }

        /// <summary>
        /// Checks the type of the Node Kind property. If (NodeClass == NodeClass.Variable) Check the ValueRank for:
        /// (ValueRank == Opc.Ua.ValueRanks.OneDimension) || (ValueRank == Opc.Ua.ValueRanks.OneOrMoreDimensions)
        /// </summary>
        /// <value></value>
        bool IsArray { get; }
    }
}
