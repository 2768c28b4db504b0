/*
 * Holds a settable list of terminal strings, a method to update it, and a settable
 * ProjectWizardPanelGroup.
 */
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ITerminalSelectionRecentPanelInfo
    {
        IList<string> RecentTerminals { get; set; }
        void UpdateRecentTerminals();
        ProjectWizardPanelGroup SelectedPanelTypeGroup { get; set; }
    }
}
