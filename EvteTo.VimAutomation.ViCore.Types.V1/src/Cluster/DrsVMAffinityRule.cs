namespace EvteTo.VimAutomation.ViCore.Types.V1.Cluster
{
    using System;

    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

    /// <summary>
    /// Defines a VM-affinity DRS rule that is applied on the whole cluster.
    /// </summary>
    public interface DrsVMAffinityRule : DrsRule
    {
        /// <summary>
        /// States whether the virtual machines will be kept together on the same ESX hosts or they will
        /// be prevented from being placed on the same ESX hosts.
        /// </summary>
        [Obsolete("Use Type instead.")]
        bool KeepTogether { get; }

        /// <summary>
        /// The virtual machines related to this rule.
        /// </summary>
        string[] VMIds { get; }
    }
}
