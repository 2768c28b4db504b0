namespace Peldevio.ApplicationFramework.Tools.Transfer.Feature
{
    /// <summary>
    /// Downloads go ahead without the hardware-id warning.
    /// </summary>
    public class RelaxedDownloadControlFeature
    {
    }

    /// <summary>
    /// Every download includes the compressed project sources.
    /// </summary>
    public class AlwaysDownloadProjectSourcesFeature
    {
    }

    /// <summary>
    /// Every download also copies the project to the panel's memory card.
    /// </summary>
    public class AlwaysBackupProjectToMemoryCardFeature
    {
    }

    /// <summary>
    /// The user may choose to copy the project to the panel's memory card.
    /// </summary>
    public class CopyProjectToSDCardFeature
    {
    }
}
