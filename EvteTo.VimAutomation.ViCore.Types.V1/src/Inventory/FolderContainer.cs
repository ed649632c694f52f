namespace EvteTo.VimAutomation.ViCore.Types.V1.Inventory
{
    /// <summary>
    /// An inventory item that holds folders.
    /// </summary>
    public interface FolderContainer : VIContainer
    {
    }
}
