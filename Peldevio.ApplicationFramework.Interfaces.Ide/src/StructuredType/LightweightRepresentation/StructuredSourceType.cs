/*
 * Lists the three kinds of source a structured identifier can report.
 */
namespace Peldevio.ApplicationFramework.Interfaces.StructuredType.LightweightRepresentation
{
    public enum StructuredSourceType
    {
        OpcUa, OpcClassic, InMemory
    }
}
