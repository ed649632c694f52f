namespace EvteTo.VimAutomation.ViCore.Types.V1.Inventory
{
    /// <summary>
    /// The connection state of a host.
    /// </summary>
    public enum VMHostState
    {
    }
}
