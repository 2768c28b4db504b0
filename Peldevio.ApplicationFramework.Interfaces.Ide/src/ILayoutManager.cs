namespace Peldevio.ApplicationFramework.Interfaces
{
    using System.Collections;
    using System.Collections.Generic;

    using Peldevio.ApplicationFramework.Controls.Layout;

    /// <summary>
    /// Provides services for the alignment of controls
    /// </summary>
    public interface ILayoutManager
    {
        /// <summary>
        /// Determines whether the [is layout command enabled] [the specified layout command].
        /// </summary>
        /// <param name="layoutCommand">
        /// The layout command.
        /// </param>
        /// <returns>
        /// <c>true</c> if layout command is enabled; otherwise, <c>false</c>.
        /// </returns>
        bool IsLayoutCommandEnabled(LayoutCommands layoutCommand);

        /// <summary>
        /// Does the align command.
        /// </summary>
        /// <param name="layoutCommand">
        /// The layout command.
        /// </param>
        void DoAlignCommand(LayoutCommands layoutCommand);


        /// <summary>
        /// Gets the layout object adapters.
        /// </summary>
        /// <returns>
        /// A collection of <see cref="ILayoutObjectAdapter"/> objects.
        /// </returns>
        List<ILayoutObjectAdapter> GetLayoutObjectAdapters(ICollection objects);

        /// <summary>
        /// Gets the layout object adapter for the specified object
        /// </summary>
        /// <param name="selectedObject">
        /// The selected object.
        /// </param>
        /// <returns>
        /// The <see cref="ILayoutObjectAdapter"/>.
        /// </returns>
        ILayoutObjectAdapter GetLayoutObjectAdapter(object selectedObject);
    }
}
