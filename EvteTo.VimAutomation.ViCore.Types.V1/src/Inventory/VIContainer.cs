namespace EvteTo.VimAutomation.ViCore.Types.V1.Inventory
{
    /// <summary>
    /// An inventory item that holds other inventory items.
    /// </summary>
    public interface VIContainer : InventoryItem
    {
    }
}
