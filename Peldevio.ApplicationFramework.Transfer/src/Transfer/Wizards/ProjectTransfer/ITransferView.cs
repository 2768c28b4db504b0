namespace Peldevio.ApplicationFramework.Transfer.Wizards.ProjectTransfer
{
    /// <summary>
    /// A job of the transfer window (download, backup, upload): it sets up the window's controls for it.
    /// </summary>
    public interface ITransferView
    {
        void InitializeView();
    }
}
