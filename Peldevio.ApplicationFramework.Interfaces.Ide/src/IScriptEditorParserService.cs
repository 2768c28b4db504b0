/*
 * Declares one refresh method that takes an IScriptOwner and an IComponent parser.
 */
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IScriptEditorParserService
    {
        void RefreshScriptParser(IScriptOwner scriptOwner, IComponent scriptParser);
    }
}
