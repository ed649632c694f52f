using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Lcm
{
    /// <summary>
    /// Represents information about a cluster health check.
    /// This type is obtained as a result of invoking Test-LcmClusterHealth
    /// </summary>
    public interface ClusterHealth
    {
        /// <summary>
        /// Result of one health run for a cluster. Info holds one entry per check.
        /// </summary>
        Inventory.Cluster Cluster { get; }

        ClusterHealthStatus Status { get; }

        ClusterHealthInfo[] Info { get; }
}
}
