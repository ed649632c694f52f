namespace EvteTo.VimAutomation.ViCore.Types.V1.Cluster
{
    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

    /// <summary>
    /// Represents VM-Host DRS rule that is applied on the whole cluster.
    /// </summary>
    public interface DrsVMHostAffinityRule : DrsRule
    {
        /// <summary>
        /// List of virtual machine ids, which the DRS rule is applied.
        /// </summary>
        string[] VMIds { get; }

        /// <summary>
        /// List of host ids "affining" for the rule.
        /// </summary>
        string[] AffineHostIds { get; }

        /// <summary>
        /// List of host ids "anti-affining" for the rule.
        /// </summary>
        string[] AntiAffineHostIds { get; }
    }
}
