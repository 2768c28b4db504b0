using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Describes the service that is used when manipulating the designer view when using the designer task bar
    /// at the top of Peldevio Designers.
    /// </summary>
    public interface IDesignerViewControlService
    {
        /// <summary>
        /// Sets the button states of the designer view control.
        /// </summary>
        void SetButtonStates(IDesignerViewControl designerViewControl);

        /// <summary>
        /// Replaces the SetButtonStatesAction.
        /// </summary>
        /// <param name="identifier">Unique Key. Use the ISCreenFeature interface ProjectItem.Identifier.</param>
        /// <param name="setButtonStatesAction">The new Action to be set on designer load.</param>
        /// <param name="priority">Priority that will be used to comapre the new and old Action.</param>
        void ReplaceSetButtonStatesAction(string identifier, Action<IDesignerViewControl> setButtonStatesAction, ButtonStateActionPriority priority);
    }
}
