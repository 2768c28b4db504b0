/*
 * Adds integer Width and Height values and an IsAnimated flag to ICrossReferenceItem.
 */
using Core.Api.CrossReference;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ISymbolCrossReferenceItem : ICrossReferenceItem
    {
        int Width { get; }
        int Height { get; }
        bool IsAnimated { get; }
    }
}
