namespace EvteTo.VimAutomation.ViCore.Types.V1
{
    /// <summary>
    /// Level to which the setting is applied - e.g. ClusterHA stands for setting that is applied on
    /// vSphere HighAvailability cluster.
    /// </summary>
    public enum AdvancedSettingType
    {
        /// <summary>
        /// Advanced setting that is applied on vSphere HighAvailability cluster.
        /// </summary>
        ClusterHA,
        /// <summary>
        /// Advanced setting that is applied on virtual machine.
        /// </summary>
        VM,
        /// <summary>
        /// Advanced setting that is applied on vSphere DistributedResourceScheduler cluster.
        /// </summary>
        ClusterDRS,
        /// <summary>
        /// Advanced setting that is applied on host.
        /// </summary>
        VMHost,
        /// <summary>
        /// Advanced setting that is applied on datastore cluster (Storage Distributed Resource Scheduler).
        /// </summary>
        DatastoreClusterSDRS,
        /// <summary>
        /// Advanced setting that is applied on vSphere instance.
        /// </summary>
        VIServer,
    }
}
