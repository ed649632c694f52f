using System;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.Tasks;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Types.Tasks;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.DisableWMCluster
{
    /// <summary>
    /// Operation to disable workload management support on the given cluster. 
    /// </summary>
    internal class DisableClusterOperation
    {
        private readonly ViCore.Interop.V1.VIAutomation _client;
        private readonly TaskServiceImpl _taskService;

        public DisableClusterOperation(ViCore.Interop.V1.VIAutomation client, TaskServiceImpl taskService)
        {
            _client = client;
            _taskService = taskService;
        }

        /// <summary>
        /// Operation to disable workload management support on given ESXi cluster.
        /// Task will initiate a background operation to remove the cluster.
        /// </summary>
        /// <param name="clusterId"> The cluster Id</param>
        /// <param name="operationTimeoutSeconds"> Operation timeout waiting seconds for backend task to complete.</param>
        /// <returns>Remove Task Interop</returns>
        internal TaskInterop DisableWMCluster(string clusterId, int? operationTimeoutSeconds)
        {
            // A new contract is built for each call, so the Clusters service is resolved against
            // the client's current connection.
            var command = new DisableClusterCommand(new ApiContract(_client))
            {
                ClusterId = clusterId,
                OperationTimeoutSeconds = operationTimeoutSeconds
            };

            // Execute sends Disable to the server before returning, so a registered task always
            // refers to a removal that has already started.
            var task =
                command.Execute();

            // The GUID only identifies this task within the task service, and the ClusterId inside
            // the task is what ties it to the cluster.
            var adapter =
                new ClusterStatusTaskAdapter(_client.ConnectionId, Guid.NewGuid().ToString(), task);
            return _taskService.RegisterStatusTask(adapter);
        }

        /// <summary>
        /// Contract to access ApiCluster
        /// </summary>
        internal class ApiContract : DisableClusterCommand.IContract
        {
            private readonly ViCore.Interop.V1.VIAutomation _client;
            protected readonly evteto.vcenter.namespace_management.Clusters _api;

            public ApiContract(ViCore.Interop.V1.VIAutomation client)
            {
                _client = client;
                _api = _client.ConnectivityService.GetCisService<evteto.vcenter.namespace_management.Clusters>();
            }

            public void Disable(string cluster)
            {
                // Server errors are translated through ErrorUtility and tagged with this
                // connection's id, in the same way as the enable contract.
                ErrorUtility.HandleApiExceptions(() => _api.Disable(cluster), nameof(ApiContract), _client.ConnectionId);
            }
            
            public void ValidateApiVersionSupported(int major, int minor)
            {
                _client.ConnectivityService.TryValidateApiVersionSupported(major, minor);
            }
        }
    }
}
