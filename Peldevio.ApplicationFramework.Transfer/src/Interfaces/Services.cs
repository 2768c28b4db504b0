using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Loads the user's saved settings of a type.
    /// </summary>
    public interface IFileSettingsService
    {
        T LoadUserSettings<T>();
    }

    /// <summary>
    /// Tells which output files are never sent to a target.
    /// </summary>
    public interface IFileBlacklistService
    {
        bool IgnoreFile(string file);
    }

    /// <summary>
    /// Gives the file extension of a storage provider.
    /// </summary>
    public interface IStorageService
    {
        string GetStorageProviderFileExtension(string storageProviderName);
    }

    /// <summary>
    /// Lists the terminals the tool knows.
    /// </summary>
    public interface ITerminalManagerService
    {
        IEnumerable<ITerminal> GetTerminalList(bool includeHidden);
    }

    /// <summary>
    /// Panel brand IDs.
    /// </summary>
    public enum BrandEnum
    {
        PanelsIX = 1,
        ExTerm = 2
    }
}
