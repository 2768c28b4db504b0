using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Manages the unloading of designers
    /// </summary>
    public interface IUnloadStrategy
    {
        /// <summary>
        /// The minimum number of designers to keep loaded in regard to <see cref="LoadedDesignersList"/>.
        /// </summary>
        int MinimumLoadedDesigners { get; }

        /// <summary>
        /// The list of designer managed by <see cref="IUnloadStrategy"/>.
        /// </summary>
        List<IDesignerProjectItem> LoadedDesignersList { get; set; }

        /// <summary>
        /// Indicates whether a designer should be removed from the <see cref="LoadedDesignersList"/>.
        /// If true, <see cref="LoadedDesignersList"/> should return a designer to be removed through a Pop method.
        /// </summary>
        /// <returns></returns>
        bool ShouldUnload();
    }
}
