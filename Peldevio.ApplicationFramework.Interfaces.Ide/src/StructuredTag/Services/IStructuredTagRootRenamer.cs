/*
 * Declares object renaming, where CanRename checks eligibility and TryRename reports success as a
 * bool.
 */
namespace Peldevio.ApplicationFramework.Interfaces.StructuredTag.Services
{

    public interface IStructuredTagRootRenamer
    {
        bool TryRename(object objectToRename, string newName);
        bool CanRename(object objectToRename);
    }

}
