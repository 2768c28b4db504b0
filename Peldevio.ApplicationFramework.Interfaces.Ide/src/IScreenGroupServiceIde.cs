/*
 * Declares operations on screen groups: adding, removing and renaming groups, placing screens in a
 * group, and removing tree items from a group. AddScreenInCurrentSelectedGroup takes no arguments,
 * so its target group is not supplied by the caller.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IScreenGroupServiceIde
    {
        void AddScreenGroup(IScreenGroupProjectItem screenGroup);
        void RemoveScreenGroup(IScreenGroupProjectItem screenGroup);

        void AddScreenInGroup(IScreenGroupProjectItem screenGroup);
        void AddScreenInGroup(IScreenGroupProjectItem screenGroup, IScreenDesignerProjectItem screen);
        void AddScreenInCurrentSelectedGroup();

        void RenameScreenGroup(IScreenGroupProjectItem screenGroup, string name);
        void RemoveFromScreenGroup(IProjectTreeItem itemToRemove);

        IProjectTreeItem ScreenRoot { get; }
        IScreenGroupProjectItem SelectedScreenGroup { get; set; }
    }
}
