/*
 * Extends IProjectItem with INotifyPropertyChanged and adds methods that take menu commands and
 * child items to move.
 */
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IScreenGroupProjectItem : IProjectItem, INotifyPropertyChanged
    {
        void AddContextualCommands(IMenuCommand[] menuCommands);

        void MoveChildToParent(IProjectItem child);
        void MoveChildFromParentGroup(IProjectItem child);
    }
}
