/*
 * Runs the vSphere-networking enable command against a live vCenter connection and returns the
 * resulting configuration task as a registered TaskInterop. The nested ApiContract fetches the
 * Clusters and ClusterCompatibility services once, when it is built. It passes each call through
 * ErrorUtility.HandleApiExceptions with the connection id. The same contract instance also answers
 * the later cluster lookups made through the task, by way of GetClusterOperation.
 */
using System;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.GetCluster;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.Tasks;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Types.Tasks;
using EvteTo.VimAutomation.WorkloadManagement.Interop.V1.Types;
using WMT = EvteTo.VimAutomation.WorkloadManagement.Types.V1;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.EnableCluster
{
    internal class EnableClusterWithVSphereNetworkingOperation
    {
        private readonly ViCore.Interop.V1.VIAutomation _client;
        private readonly TaskServiceImpl _taskService;

        public EnableClusterWithVSphereNetworkingOperation(ViCore.Interop.V1.VIAutomation client, TaskServiceImpl taskService)
        {
            _client = client;
            _taskService = taskService;
        }

        public TaskInterop EnableCluster(string clusterId, VSphereClusterEnablementConfiguration configuration)
        {
            var command = new EnableClusterWithVSphereNetworkingCommand(new ApiContract(_client))
            {
                ClusterId = clusterId,
                Configuration = configuration
            };

            // If validation, the compatibility check or Enable throws, nothing is registered with
            // the task service.
            var task = command.Execute();

            // Each call pairs the connection id with a new GUID, so every enable request gets a
            // separate adapter.
            ClusterStatusTaskAdapter adapter = new ClusterStatusTaskAdapter(_client.ConnectionId, Guid.NewGuid().ToString(), task);
            // The caller receives whatever the task service returns for the adapter, not the
            // ConfigureClusterTask itself.
            return _taskService.RegisterStatusTask(adapter);
        }

        /// <summary>
        /// Contract to access ApiCluster
        /// </summary>
        internal class ApiContract : EnableClusterWithVSphereNetworkingCommand.IContract
        {
            private readonly ViCore.Interop.V1.VIAutomation _client;
            protected readonly evteto.vcenter.namespace_management.Clusters _apiCluster;
            private readonly GetClusterOperation _getService;
            private readonly evteto.vcenter.namespace_management.ClusterCompatibility _apiClusterCompatibility;

            /// <summary>
            /// Both vCenter services and the cluster lookup are created once per contract and
            /// reused for every call.
            /// </summary>
            public ApiContract(ViCore.Interop.V1.VIAutomation client)
            {
                _client = client;
                _apiCluster = _client.ConnectivityService.GetCisService<evteto.vcenter.namespace_management.Clusters>();
                _apiClusterCompatibility = _client.ConnectivityService.GetCisService<evteto.vcenter.namespace_management.ClusterCompatibility>();
                _getService = new GetClusterOperation(client);
            }

            /// <summary>
            /// Returns local time rather than UTC.
            /// </summary>
            public DateTime GetDateTimeNow()
            {
                return DateTime.Now;
            }

            public void Enable(string cluster, evteto.vcenter.namespace_management.ClustersTypes.EnableSpec spec)
            {
                ErrorUtility.HandleApiExceptions(() => _apiCluster.Enable(cluster, spec), nameof(ApiContract), 
                    _client.ConnectionId);
            }

            public System.Collections.Generic.List<evteto.vcenter.namespace_management.ClusterCompatibilityTypes.Summary> ClusterCompatibilityList( evteto.vcenter.namespace_management.ClusterCompatibilityTypes.FilterSpec filter)
            {
               // A failure in the compatibility query goes through the same error handling as
               // Enable and stops Execute before Enable is sent.
               return ErrorUtility.HandleApiExceptions(() => _apiClusterCompatibility.List(filter), nameof(ApiContract), _client.ConnectionId);
            }

            public evteto.vcenter.namespace_management.ClustersTypes.Info GetClusterInfo(string cluster)
            {
                return ErrorUtility.HandleApiExceptions(() => _apiCluster.Get(cluster),nameof(ApiContract),
                    _client.ConnectionId);
            }

            public void ValidateApiVersionSupported(int major, int minor, int revision)
            {
                // Unlike the two-part check in the disable path, this call adds the revision and
                // the "ServerApiVersion" argument.
                _client.ConnectivityService.TryValidateApiVersionSupported(major, minor, revision, "ServerApiVersion");
            }

            public WMT.WMCluster GetClusterById(string id)
            {
                // The lookup is delegated to GetClusterOperation, which works from the same
                // client.
                return _getService.GetWMClusterBySingleId(id);
            }
        }
    }
}
