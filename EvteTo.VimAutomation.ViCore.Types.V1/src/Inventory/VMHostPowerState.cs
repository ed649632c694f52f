namespace EvteTo.VimAutomation.ViCore.Types.V1.Inventory
{
    /// <summary>
    /// The power state of a host.
    /// </summary>
    public enum VMHostPowerState
    {
    }
}
