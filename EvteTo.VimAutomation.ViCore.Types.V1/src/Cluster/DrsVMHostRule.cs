namespace EvteTo.VimAutomation.ViCore.Types.V1.Cluster
{
    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

    /// <summary>
    /// Represents a Cluster VM-Host DRS rule.
    /// </summary>
    public interface DrsVMHostRule : VIObjectCore, ExtensionData, NamedObject
    {
        /// <summary>
        /// The DRS rule is currently enabled.
        /// </summary>
        bool Enabled { get; }

        /// <summary>
        /// The cluster the DRS rule belongs to.
        /// </summary>
        Cluster Cluster { get; }

        /// <summary>
        /// The DRS rule type.
        /// </summary>
        DrsVMHostRuleType Type { get; }

        /// <summary>
        /// VM group the DRS rule is applied on.
        /// </summary>
        DrsClusterVMGroup VMGroup { get; }

        /// <summary>
        /// Host group the DRS rule is applied on.
        /// </summary>
        DrsClusterVMHostGroup VMHostGroup { get; }
    }
}
