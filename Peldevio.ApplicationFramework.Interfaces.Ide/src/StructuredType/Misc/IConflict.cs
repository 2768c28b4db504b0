/*
 * Describes one conflict through its name, its ConflictEvaluationResult kind and a message.
 */
namespace Peldevio.ApplicationFramework.Interfaces.StructuredType.Misc
{
    public interface IConflict
    {
        string Name { get; }
        string GetConflictMessage();
        ConflictEvaluationResult ConflictType { get; }
    }
}
