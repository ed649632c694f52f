namespace EvteTo.VimAutomation.ViCore.Types.V1.Cluster
{
    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

    /// <summary>
    /// Represents DrsClusterVMGroup entity, that contains virtual machines.
    /// </summary>
    public interface DrsClusterVMGroup : DrsClusterGroup
    {
        /// <summary>
        /// Gets and sets the virtual machines in the cluster.
        /// </summary>
        VirtualMachine[] Member { get; }

        /// <summary>
        /// Gets the ClusterGroup type, represents how we can cast defined ClusterGroup(.GroupType).As[ClusterVMGroup|ClusterHostGroup]().
        /// </summary>
        DrsClusterGroupType GroupType { get; }
    }
}
