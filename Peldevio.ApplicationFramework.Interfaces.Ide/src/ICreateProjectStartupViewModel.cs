using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interface is implemented by the view model of the start project startup view
    /// </summary>
    public interface ICreateProjectStartupViewModel
    {
        /// <summary>
        /// Gets or sets the selected terminal
        /// </summary>
        ITerminal SelectedTerminal { get; set; }

        /// <summary>
        /// Gets the template project guid if there is a template project selected
        /// </summary>
        Guid TemplateProjectGuid { get; }

        /// <summary>
        /// Gets a value indicating whether the next button shall be enabled.
        /// </summary>
        bool IsNextButtonEnabled { get; }
    }
}
