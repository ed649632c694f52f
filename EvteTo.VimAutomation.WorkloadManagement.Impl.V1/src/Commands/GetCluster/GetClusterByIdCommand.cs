using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Types;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Types.Exceptions;
using EvteTo.VimAutomation.WorkloadManagement.Interop.V1.Types;
using Types = EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.GetCluster
{
    /// <summary>
    /// Command for performing the Get-Cluster operations.
    /// </summary>
    public class GetClusterByIdCommand
    {
        /// <summary>
        /// Reference to the Contract instance.
        /// </summary>
        private readonly GetClusterByIdCommand.IContract _apiContract;

        /// <summary>
        /// Perform the Get-Cluster operation.
        /// </summary>
        /// <returns>IEnumerable instance of <see cref="WMCluster"/> objects.</returns>
        internal IEnumerable<WMClusterInterop> Execute()
        {
            // Execute is not an iterator, so the version check runs as soon as Execute is called,
            // before enumeration begins.
            _apiContract.ValidateApiVersionSupported(7, 0);

            // A null ClusterIds means list every cluster; an empty collection means look up none
            // and yields nothing.
            return ClusterIds == null ? GetAllClusters() : GetClustersByIds(ClusterIds);
        }

        /// <summary>
        /// Retrieves a list of all Clusters by calling vAPI with given cluster ids
        /// and converts them to WMCluster.
        /// </summary>
        /// <returns>IEnumerable instance of <see cref="WMCluster"/> objects.</returns>
        private IEnumerable<WMClusterInterop> GetClustersByIds(IEnumerable<string> clusterIds)
        {
            // Only reachable from Execute with a non-null value; as an iterator this check would
            // run only on first enumeration.
            if (clusterIds == null)
            {
                throw new ArgumentNullException(nameof(clusterIds));
            }

            foreach (var clusterId in clusterIds)
            {
                EvteTo.VimAutomation.WorkloadManagement.Interop.V1.Types.WMClusterInterop cluster;
                try
                {
                    // The type string is used to turn the inventory id into the vAPI cluster id
                    // that Clusters.Get expects.
                    var type = "ClusterComputeResource";
                    var clusterObj = _apiContract.GetCluster(clusterId);
                    var clusterInfo = _apiContract.GetClusterInfo(ManagedIdUtility.ToVApiId(type, clusterId));
                    // Cluster info is fetched eagerly here, one Clusters.Get call per id.
                    cluster = new EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Types.WMClusterImpl(clusterObj, clusterInfo);
                }
                catch (EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException ex)
                {
                    // A failed id is reported and skipped, so the output can be shorter than
                    // clusterIds.
                    _apiContract.ProcessError(ex);
                    continue;
                }

                yield return cluster;
            }
        }

        /// <summary>
        /// Retrieves a list of all Clusters by calling vAPI
        /// and converts them to WMCluster.
        /// </summary>
        /// <returns>IEnumerable instance of <see cref="WMCluster"/> objects.</returns>
        private IEnumerable<EvteTo.VimAutomation.WorkloadManagement.Interop.V1.Types.WMClusterInterop> GetAllClusters()
        {
            // The list call is outside the try, so if it fails the whole enumeration ends rather
            // than being reported and skipped.
            foreach (var clusterSummary in _apiContract.ListClusters())
            {
                EvteTo.VimAutomation.WorkloadManagement.Interop.V1.Types.WMClusterInterop cluster;
                try
                {
                    var type = "ClusterComputeResource";
                    // The summary holds the vAPI id; it is turned into the inventory id form that
                    // GetCluster takes.
                    var clusterId = ManagedIdUtility.ToPowerCliId(type, clusterSummary.GetCluster());
                    var clusterObj = _apiContract.GetCluster(clusterId);
                    // Cluster info is passed as a deferred call, so Clusters.Get runs only if the
                    // info is needed, not once for every listed cluster.
                    cluster = new EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Types.WMClusterImpl(clusterObj,
                        clusterSummary, () => _apiContract.GetClusterInfo(clusterSummary.GetCluster()));
                }
                catch (EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException ex)
                {
                    _apiContract.ProcessError(ex);
                    continue;
                }

                yield return cluster;
            }
        }

        /// <summary>
        /// Cluster ids parameter.
        /// </summary>
        public IEnumerable<string> ClusterIds { get; set; }

        public GetClusterByIdCommand(GetClusterByIdCommand.IContract apiContract)
        {
            _apiContract = apiContract ?? throw new ArgumentNullException(nameof(apiContract));
        }

        /// <summary>
        /// Contract for communicating with API.
        /// </summary>
        public interface IContract
        {
            /// <summary>
            /// Calls Clusters.List vAPI.
            /// </summary>
            /// <returns>Clusters summaries.</returns>
            List<evteto.vcenter.namespace_management.ClustersTypes.Summary> ListClusters();

            /// <summary>
            /// Calls Clusters.Get vAPI.
            /// </summary>
            /// <param name="cluster">Cluster id.</param>
            /// <returns>Cluster info.</returns>
            evteto.vcenter.namespace_management.ClustersTypes.Info GetClusterInfo(string cluster);

            /// <summary>
            /// Calls InventoryService.GetCluster MoRef API.
            /// </summary>
            /// <param name="id">Cluster managed id.</param>
            /// <returns>Cluster interop.</returns>
            EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster GetCluster(string id);

            /// <summary>
            /// Invoke error service to process the provided exception.
            /// </summary>
            /// <param name="exception">Vim exception to process.</param>
            void ProcessError(EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException exception);

            /// <summary>
            /// Tries to validate if the given API version is supported.
            /// It's expected to throw higher-order exception depending on the command if API version is not supported.
            /// </summary>
            /// <param name="major">
            /// Major api version.
            /// </param>
            /// <param name="minor">
            /// Minor api version.
            /// </param>
            void ValidateApiVersionSupported(int major, int minor);
        }
    }
}
