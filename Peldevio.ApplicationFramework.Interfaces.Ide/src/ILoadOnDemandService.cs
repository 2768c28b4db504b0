namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Service that is responsible for managing of loading the content of the designer on demand. Content is unloaded
    /// when designer is not used for long time to increase performance and reduce memory usage.
    /// </summary>
    public interface ILoadOnDemandService
    {
        /// <summary>
        /// Designers the activated.
        /// </summary>
        /// <param name="designerProjectItem">The designer project item.</param>
        void DesignerActivated(IDesignerProjectItem designerProjectItem);

        /// <summary>
        /// Designers the loaded.
        /// </summary>
        /// <param name="designerProjectItem">The designer project item.</param>
        void DesignerLoaded(IDesignerProjectItem designerProjectItem);

        /// <summary>
        /// Can the unload designer.
        /// </summary>
        /// <param name="designerProjectItem">The designer project item.</param>
        /// <returns>
        ///   <c>true</c> if [can unload designer] [the specified designer project item]; otherwise, <c>false</c>.
        /// </returns>
        bool CanUnloadDesigner(IDesignerProjectItem designerProjectItem);

        /// <summary>
        /// Designers closed.
        /// </summary>
        /// <param name="designerProjectItem">The designer project item.</param>
        void DesignerUnloaded(IDesignerProjectItem designerProjectItem);
    }
}
