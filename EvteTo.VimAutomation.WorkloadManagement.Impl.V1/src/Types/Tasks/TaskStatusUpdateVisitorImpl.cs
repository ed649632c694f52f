using System.Collections.Generic;

using evteto.vcenter.namespace_management;
using evteto.vcenter.namespaces;

using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Util10;

using ClusterSummary = evteto.vcenter.namespace_management.ClustersTypes.Summary;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Types.Tasks
{
    /// <summary>
    /// Provides a wrapper API for calling CIS services in a task
    /// </summary>
    internal class TaskStatusUpdateVisitorImpl : TaskStatusUpdateVisitor
    {
        /// <summary>
        /// One visitor caches each list from its first call, so a fresh visitor is needed to see
        /// newer server state.
        /// </summary>
        private readonly VIAutomation _client;
        private List<ClusterSummary> _allClusterSummary;
        private List<InstancesTypes.Summary> _allNamespacesSummary;

        /// <summary>
        /// Creates a new instance of TaskStatusUpdateVisitorImpl
        /// </summary>
        /// <param name="client">ViCore client, used to get the cis services</param>
        public TaskStatusUpdateVisitorImpl(VIAutomation client)
        {
            _client = client;
        }

        /// <inheritdoc />
        public List<ClusterSummary> GetAllClusterSummaries()
        {
            // The list is loaded once and then reused; this check is not synchronized.
            if(_allClusterSummary == null)
            {
                _allClusterSummary = RetrieveAllClusterSummaries();
            }

            return _allClusterSummary;
        }

        /// <summary>
        /// Lists all clusters
        /// </summary>
        /// <returns>Summaries of all clusters</returns>
        private List<ClusterSummary> RetrieveAllClusterSummaries()
        {
            // Lists every cluster on the server in a single call.
            var clustersService = _client.ConnectivityService.GetCisService<Clusters>();
            return clustersService.List();
        }

        /// <inheritdoc />
        public List<InstancesTypes.Summary> GetAllNamespaceSummaries()
        {
            // Lazily cached in the same way as the cluster summaries.
            if(_allNamespacesSummary == null)
            {
                _allNamespacesSummary = RetrieveAllNamespaceSummaries();
            }

            return _allNamespacesSummary;
        }

        /// <summary>
        /// Lists all namespaces
        /// </summary>
        /// <returns>Summaries of all namespaces</returns>
        private List<InstancesTypes.Summary> RetrieveAllNamespaceSummaries()
        {
            // Lists all namespace instances.
            var clustersService = _client.ConnectivityService.GetCisService<Instances>();
            return clustersService.List();
        }
    }
}
