namespace EvteTo.VimAutomation.ViCore.Types.V1.Cluster
{
    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

    /// <summary>
    /// Represents DrsClusterVMHostGroup entity, that contains hosts.
    /// </summary>
    public interface DrsClusterVMHostGroup : DrsClusterGroup
    {
        /// <summary>
        /// Gets and sets the hosts in the cluster.
        /// </summary>
        VMHost[] Member { get; }

        /// <summary>
        /// Gets the ClusterGroup type, represents how we can cast defined ClusterGroup(.GroupType).As[ClusterVMGroup|ClusterHostGroup]().
        /// </summary>
        DrsClusterGroupType GroupType { get; }
    }
}
