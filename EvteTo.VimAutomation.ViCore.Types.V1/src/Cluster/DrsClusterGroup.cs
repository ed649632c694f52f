namespace EvteTo.VimAutomation.ViCore.Types.V1.Cluster
{
    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

    /// <summary>
    /// Represents Cluster entity, that contains either virtual machines or hosts.
    /// </summary>
    public interface DrsClusterGroup : NamedObject, VIObjectCore, ExtensionData
    {
        /// <summary>
        /// Gets and sets the parent cluster.
        /// </summary>
        Cluster Cluster { get; }
    }
}
