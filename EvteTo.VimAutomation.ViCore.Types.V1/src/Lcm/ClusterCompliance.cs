using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Lcm
{
    /// <summary>
    /// Holds compliance information about the compliance status of a cluster.
    /// </summary>
    public interface ClusterCompliance : Compliance
    {
        /// <summary>
        /// Sorts the hosts of one cluster into four arrays by their compliance status.
        /// </summary>
        Inventory.Cluster Cluster { get; }

        ClusterHostCompliance[] CompliantHosts { get; }

        ClusterHostCompliance[] NonCompliantHosts { get; }

        ClusterHostCompliance[] IncompatibleHosts { get; }

        ClusterHostCompliance[] UnavailableHosts { get; }
    }
}
