namespace EvteTo.VimAutomation.ViCore.Types.V1.Cluster
{
    using System;

    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

    /// <summary>
    /// DRS rule that is applied on the whole cluster.
    /// </summary>
    public interface DrsRule : ResourceSchedulingRule
    {
        /// <summary>
        /// The cluster on which this DRS rule is applied.
        /// </summary>
        [Obsolete("Use Cluster.Id instead.")]
        string ClusterId { get; }

        /// <summary>
        /// The Unique identifier of the cluster.
        /// </summary>
        [Obsolete("Use Cluster.Uid instead.")]
        string ClusterUid { get; }

        /// <summary>
        /// Gets a unique identifier for a ResourceSchedulingRule within a Cluster.
        /// </summary>
        int Key { get; }

        /// <summary>
        /// The cluster that this DRS rule is applied to.
        /// </summary>
        Cluster Cluster { get; }

        /// <summary>
        /// Unique identifier of the rule.
        /// </summary>
        string Uid { get; }
    }
}
