/*
 * Enumerates conflict evaluation outcomes, covering none and the input, technical, system-name,
 * name and address conflict kinds.
 */
namespace Peldevio.ApplicationFramework.Interfaces.StructuredType.Misc
{
    public enum ConflictEvaluationResult
    {
        NoConflict,
        InputConflict,
        TechnicalConflict,
        SystemNameConflict,
        NameConflict,
        AddressConflict
    }
}
