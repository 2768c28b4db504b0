/*
 * Pairs an ISystemTagInfo with a settable predicate over a terminal and a string.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ITargetDependentSystemTag
    {
        ISystemTagInfo SystemTagInfo { get; set; }
        Func<ITerminal, string, bool> IsSupported { get; set; }
    }
}
