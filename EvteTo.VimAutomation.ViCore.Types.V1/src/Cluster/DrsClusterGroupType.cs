namespace EvteTo.VimAutomation.ViCore.Types.V1.Cluster
{
    /// <summary>
    /// Specifies the type of the ClusterGroup.
    /// </summary>
    public enum DrsClusterGroupType
    {
        /// <summary>
        /// All Cluster groups.
        /// </summary>
        All,

        /// <summary>
        /// Cluster group contains virtual machines.
        /// </summary>
        VMGroup,

        /// <summary>
        /// Cluster group contains hosts.
        /// </summary>
        VMHostGroup
    }
}
