namespace EvteTo.VimAutomation.ViCore.Types.V1.Cluster
{
    using EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// DRS rule that is applied on the whole cluster.
    /// </summary>
    public interface ResourceSchedulingRule : ExtensionData, NamedObject
    {
        /// <summary>
        /// Whether the rule is enabled and should be taken into consideration when the cluster
        /// is load-balanced.
        /// </summary>
        bool Enabled { get; }

        /// <summary>
        /// Whether the rule should be take into consideration no matter of how big the difference
        /// in the utilization of the cluster's hosts is.
        /// </summary>
        bool Mandatory { get; }

        /// <summary>
        /// The type of the DRS rule.
        /// </summary>
        ResourceSchedulingRuleType Type { get; }
    }
}
