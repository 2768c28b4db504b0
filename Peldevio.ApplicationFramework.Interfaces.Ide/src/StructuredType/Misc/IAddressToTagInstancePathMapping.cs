/*
 * Declares a lookup from IxAddressDescriptor to tag instance path. It supports adding an entry,
 * testing for one, fetching a single path, or fetching all paths whose descriptor satisfies a
 * predicate.
 */
using System;
using System.Collections.Generic;
using Peldevio.ApplicationFramework.Interfaces.StructuredTag.Services;

namespace Peldevio.ApplicationFramework.Interfaces.StructuredType.Misc
{
    public interface IAddressToTagInstancePathMapping
    {
        void AddMapping(IxAddressDescriptor nodeId, string path);

        bool HasMapping(IxAddressDescriptor nodeId);

        string GetTagInstancePath(IxAddressDescriptor nodeId);
        IEnumerable<string> GetTagInstancePaths(Func<IxAddressDescriptor, bool> predicate);
    }
}
