namespace EvteTo.VimAutomation.ViCore.Types.V1.Inventory
{
    /// <summary>
    /// Describes the power states that a virtual machine can have.
    /// </summary>
    public enum PowerState
    {
        /// <summary>
        /// The virtual machine is not running or cannot be started.
        /// </summary>
        PoweredOff,

        /// <summary>
        /// The virtual machine is running. Running virtual machines are always
        /// attached to a single Server.
        /// </summary>
        PoweredOn,

        /// <summary>
        /// The virtual machine was running in the past, but is now suspended. Such
        /// virtual machines can only be resumed.
        /// </summary>
        Suspended,
    }
}
