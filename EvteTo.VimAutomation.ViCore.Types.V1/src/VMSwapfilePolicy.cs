namespace EvteTo.VimAutomation.ViCore.Types.V1
{
    /// <summary>
    /// Specifies where the swap file of a virtual machine is placed.
    /// </summary>
    public enum VMSwapfilePolicy
    {
        /// <summary>
        /// The swap file is stored together with the virtual machine.
        /// </summary>
        WithVM,

        /// <summary>
        /// The setting is inherited.
        /// </summary>
        Inherit,

        /// <summary>
        /// The swap file is stored in the host datastore.
        /// </summary>
        InHostDatastore
    }
}
