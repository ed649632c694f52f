namespace EvteTo.VimAutomation.ViCore.Types.V1.Inventory
{
    using EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// An object of the server's inventory tree, with the server's own data object behind it.
    /// </summary>
    public interface InventoryItem : VIObject, ExtensionData
    {
    }
}
