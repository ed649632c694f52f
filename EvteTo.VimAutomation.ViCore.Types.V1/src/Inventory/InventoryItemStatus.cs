namespace EvteTo.VimAutomation.ViCore.Types.V1.Inventory
{
    /// <summary>
    /// Complex type that represents the validity or accuracy of a managed entity.
    /// </summary>
    public enum InventoryItemStatus
    {
        /// <summary>
        /// The status is OK (green).
        /// </summary>
        Green,

        /// <summary>
        /// The entity might have a problem (yellow).
        /// </summary>
        Yellow,

        /// <summary>
        /// The entity definitely has a problem (red).
        /// </summary>
        Red,
    }
}
