using System.Collections.Generic;
using evteto.vcenter.namespace_management;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.WorkloadManagement.Interop.V1.Types;
using InventoryTypes = EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using SummaryTypes = evteto.vcenter.namespace_management.ClustersTypes.Summary;
namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.GetCluster
{
    /// <summary>
    /// Operation for getting WMCluster objects based on different filters.
    /// </summary>
    internal class GetClusterOperation
    {
        /// <summary>
        /// The backing Client.
        /// </summary>
        private readonly VIAutomation _client;

        /// <summary>
        /// The client is stored without a null check; a null client fails only when an ApiContract
        /// is built from it.
        /// </summary>
        public GetClusterOperation(VIAutomation client)
        {
            _client = client;
        }

        /// <summary>
        /// Mocking purposes.
        /// </summary>
        internal GetClusterByIdCommand.IContract CommandApiContract { get; set; }

        /// <summary>
        /// Helper method for getting WMCluster objects by input ids.
        /// </summary>
        /// <param name="clusterIds">Cluster Ids to fetch by.</param>
        /// <returns>Enumerable of WMCluster.</returns>
        internal IEnumerable<WMClusterInterop> GetWMClusterById(IEnumerable<string> clusterIds)
        {
            // The injected contract, when set, replaces the real one; only this multi-id path uses
            // it.
            var cmd = new GetClusterByIdCommand(CommandApiContract ?? new ApiContract(_client))
            {
                ClusterIds = clusterIds
            };

            // The result is lazy: cluster lookups happen as the caller enumerates, though the
            // version check has already run.
            return cmd.Execute();
        }

        /// <summary>
        /// Helper method for getting WMCluster object by input id.
        /// </summary>
        /// <param name="clusterId">Cluster single Id to fetch by.</param>
        /// <returns>WMCluster object.</returns>
        internal WMClusterInterop GetWMClusterBySingleId(string clusterId)
        {
            // This path always builds a real contract, so CommandApiContract has no effect on
            // single-id lookups.
            var cmd = new GetClusterBySingleIdCommand(new ApiContract(_client))
            {
                ClusterId = clusterId
            };

            return cmd.Execute();
        }

        /// <summary>
        /// Contract class used by GetClusterByIdCommand and GetClusterBySingleIdCommand.
        /// </summary>
        internal class ApiContract : GetClusterByIdCommand.IContract, GetClusterBySingleIdCommand.IContract
        {
            /// <summary>
            /// The backing connection.
            /// </summary>
            private readonly VIAutomation _client;

            /// <summary>
            /// Reference to ViPsApi.
            /// </summary>
            protected readonly Clusters _api;

            /// <summary>
            /// Connection id.
            /// </summary>
            public string ConnectionId => _client.ConnectionId;

            public ApiContract(VIAutomation client)
            {
                _client = client;
                // The Clusters service is resolved once per contract and reused for every call
                // made through it.
                _api = _client.ConnectivityService.GetCisService<Clusters>();
            }

            /// <summary>
            /// Invokes Clusters.List vAPI.
            /// </summary>
            /// <returns>List of Cluster summaries.</returns>
            public List<SummaryTypes> ListClusters()
            {
                // vAPI errors are converted by ErrorUtility into the exceptions the commands catch
                // and report.
                return ErrorUtility.HandleApiExceptions(() => _api.List(), nameof(ApiContract), _client.ConnectionId);
            }

            /// <summary>
            /// Invokes Clusters.Get vAPI.
            /// </summary>
            /// <param name="cluster">Cluster id.</param>
            /// <returns>Cluster info.</returns>
            public evteto.vcenter.namespace_management.ClustersTypes.Info GetClusterInfo(string cluster)
            {
                return ErrorUtility.HandleApiExceptions(() => _api.Get(cluster), nameof(ApiContract), _client.ConnectionId);
            }

            /// <summary>
            /// Invokes InventoryService.GetCluster MoRef API.
            /// </summary>
            /// <param name="id">Cluster managed id.</param>
            /// <returns>Cluster interop.</returns>
            public InventoryTypes.Cluster GetCluster(string id)
            {
                // Exactly one id is passed in and the first result is taken; an empty result
                // throws here rather than returning null.
                return _client.InventoryService.GetCluster(clusterIds: new[] { id })[0];
            }

            /// <summary>
            /// Process exception.
            /// </summary>
            /// <param name="exception">
            /// Exception to process.
            /// </param>
            public void ProcessError(EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException exception)
            {
                // Errors go to the shared core error service instead of being thrown, which lets
                // the commands continue with later ids.
                Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessError(exception);
            }

            /// <summary>
            /// Validates if the given API version is supported.
            /// It's expected to throw higher-order exception depending on the command if API version is not supported.
            /// </summary>
            /// <param name="major">
            /// major api version.
            /// </param>
            /// <param name="minor">
            /// minor api version.
            /// </param>
            public void ValidateApiVersionSupported(int major, int minor)
            {
                _client.ConnectivityService.TryValidateApiVersionSupported(major, minor);
            }
        }
    }
}
