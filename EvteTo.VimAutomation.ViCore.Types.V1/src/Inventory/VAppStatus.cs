namespace EvteTo.VimAutomation.ViCore.Types.V1.Inventory
{
    /// <summary>
    /// Describes the current state of the vApp.
    /// </summary>
    public enum VAppStatus
    {
        /// <summary>
        /// Started is the zero value, so an unset Status reads as Started.
        /// </summary>
        Started,
        Starting,
        Stopped,
        Stopping
    }
}
