/*
 * Generic node that exposes a list of children of type T, an IsLeaf flag and a Name.
 */
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ITreeNode<T>
    {
        IList<T> Children { get; }
        bool IsLeaf { get; }
        string Name { get; }
    }
}
