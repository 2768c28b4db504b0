using System.Collections.Generic;
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Manages symbols for the IDE: adding, removing, browsing and cleaning them up.
    /// </summary>
    public interface ISymbolServiceIde : ISymbolService, ISymbolServiceCF
    {
        /// <summary>
        /// Gets or sets or sets the symbol folder path.
        /// The symbol folder path when registering symbols.
        /// </summary>
        /// <value>
        /// The symbol folder path.
        /// </value>
        string SymbolFolderPath { get; }

        /// <summary>
        /// Gets or sets the gallery folders.
        /// </summary>
        /// <value>
        /// The gallery folders.
        /// </value>
        IList<string> GalleryFolders { get; }

        /// <summary>
        /// Adds a symbol to the solution.
        /// </summary>
        /// <param name="symbolPath">The symbol path.</param>
        /// <returns>The symbol's unique name.</returns>
        string AddSymbol(string symbolPath);

        /// <summary>
        /// Adds a symbol to the project.
        /// </summary>
        /// <param name="fileName">Name of the file.</param>
        /// <param name="stream">The symbol's stream.</param>
        /// <returns></returns>
        string AddSymbol(string fileName, System.IO.Stream stream);

        /// <summary>
        /// Adds the symbols.
        /// </summary>
        /// <param name="symbolPaths">The symbol paths.</param>
        void AddSymbols(IEnumerable<string> symbolPaths);

        /// <summary>
        /// Removes the symbol.
        /// </summary>
        /// <param name="symbolName">Name of the symbol.</param>
        void RemoveSymbol(string symbolName);

        /// <summary>
        /// Gets the symbol information.
        /// </summary>
        /// <param name="symbolName">Name of the symbol.</param>
        /// <returns>Symbol info</returns>
        ISymbolInfo GetSymbolInfo(string symbolName);

        /// <summary>
        /// Gets the symbol list.
        /// </summary>
        /// <returns></returns>
        IList<ISymbolInfo> GetSymbolList();

        /// <summary>
        /// Gets the symbol name list.
        /// </summary>
        /// <returns></returns>
        ICollection<string> GetSymbolNameList();

        /// <summary>
        /// Returns a preview image of the symbol.
        /// </summary>
        System.Drawing.Image GetThumbnail(string symbolName);

        /// <summary>
        /// Occurs when a change occurs in the list of items.
        /// </summary>
        event System.EventHandler ItemsChanged;

        /// <summary>
        /// Lets the user add a symbol folder.
        /// </summary>
        void AddSymbolFolder();

        /// <summary>
        /// RemoveSymbolFolder removes the folder unconditionally. TryRemoveSymbolFolder returns
        /// false instead when the folder could not be removed.
        /// </summary>
        void RemoveSymbolFolder(string folder);

        bool TryRemoveSymbolFolder(string folderPath);

        /// <summary>
        /// Show a dialog for selecting a symbol and then add it and return the name.
        /// If no symbol is available or can be created then the function will return null.
        /// </summary>
        /// <returns></returns>
        string SelectNewSymbol();

        /// <summary>
        /// Selects the new symbol.
        /// </summary>
        /// <returns></returns>
        string SelectNewSymbolFromFile();

        /// <summary>
        /// Show a dialog for selecting a symbol with the filter 'dialogFilter' and then add it and return the name.
        /// If no symbol is available or can be created then the function will return null.
        /// </summary>
        /// <param name="dialogFilter">The symbol file filter.</param>
        /// <returns></returns>
        string SelectNewSymbolFromFile(string dialogFilter);

        /// <summary>
        /// Lets the user pick several files and returns the names of the symbols added.
        /// </summary>
        IEnumerable<string> SelectNewSymbolsFromFile();

        /// <summary>
        /// Show a dialog for confirming the symbol removing and then remove it.
        /// If no symbol is available or can be deleted then the function will return.
        /// </summary>
        void RemoveUnusedSymbols();

        /// <summary>
        /// Finds and removes unused symbols without the confirmation that RemoveUnusedSymbols
        /// shows.
        /// </summary>
        void FindAndRemoveUnusedSymbols();

        /// <summary>
        /// Return the file name for the provided symbol.
        /// </summary>
        /// <param name="symbolName"></param>
        /// <returns></returns>
        string GetFileName(string symbolName);

        /// <summary>
        /// Collects the symbols used by an object tree or an element list, together with their
        /// sizes.
        /// </summary>
        IList<ISymbolSizeInfo> FindSymbolsUsed(DependencyObject dependencyObject);
        IList<ISymbolSizeInfo> FindSymbolsUsed(IList<FrameworkElement> elements);
    }
}
