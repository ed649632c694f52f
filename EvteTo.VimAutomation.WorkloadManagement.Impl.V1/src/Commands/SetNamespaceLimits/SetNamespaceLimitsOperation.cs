/*
 * Sets a namespace's object-count limits and its CPU, memory and storage limits through the
 * vCenter namespaces Instances service. SetNamespaceLimits copies every value and its matching Set
 * flag onto a new SetNamespaceLimitsCommand. The command's Execute turns each flagged value into a
 * limit or an unset marker and sends the update through the contract's Update. It then reads the
 * namespace's limits back and returns that single result. SetNamespaceLimitsCommandApiContract
 * binds the command to a live client: it fetches the Instances stub once when constructed and
 * builds the by-id namespace contract that the command uses for its version check, connection id
 * and read-back.
 */
using System;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.GetNamespace;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.GetNamespaceLimits;
using EvteTo.VimAutomation.WorkloadManagement.Interop.V1.Types;
using EvteTo.VimAutomation.WorkloadManagement.Types.V1;
using evteto.vapi.bindings;
using evteto;
using evteto.vcenter.namespaces;
using static evteto.vcenter.namespaces.InstancesTypes;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.SetNamespaceLimits
{
    /// <summary>
    /// Entry point that takes the limits as flat parameters; it holds only the client, so each call
    /// builds a fresh command and contract.
    /// </summary>
    public class SetNamespaceLimitsOperation
    {
        private readonly VIAutomation _client;

        public SetNamespaceLimitsOperation(VIAutomation client)
        {
            // There is no null check here; a null client is rejected only when SetNamespaceLimits
            // builds the contract, which throws ArgumentNullException.
            _client = client;
        }

        /// <summary>
        /// Set Namespace limits.
        ///
        /// Usage example:
        /// var setNamespaceLimits = new SetNamespaceLimitsOperation(client);
        /// var setNamespaceLimitsRes = setNamespaceLimits.SetNamespaceLimits("Namespace:NamespaceId:domain-c101", ...);
        /// </summary>
        ///<returns>
        ///Returns the set Limit
        ///</returns>
        public WMNamespaceLimitsInterop SetNamespaceLimits(string namespaceId,
            long? configMaps, bool configMapsSet, long? cpuLimitMhz, bool cpuLimitMhzSet, long? daemonSets,
            bool daemonSetsSet, long? defaultCpuLimitMhz, bool defaultCpuLimitMhzSet,
            long? defaultCpuRequestMhz, bool defaultCpuRequestMhzSet, long? defaultMemoryLimitMiB, bool defaultMemoryLimitMiBSet,
            long? defaultMemoryRequestMhz, bool defaultMemoryRequestMhzSet,
            long? deployments, bool deploymentsSet, long? jobs, bool jobsSet, long? memoryLimitMiB,
            bool memoryLimitMiBSet, long? persistentVolumeClaims,
            bool persistentVolumeClaimsSet, long? pods, bool podsSet, long? replicaSets,
            bool replicaSetsSet, long? replicationControllers, bool replicationControllersSet,
            long? secrets, bool secretsSet, long? services, bool servicesSet, long? statefulSets,
            bool statefulSetsSet, long? storageLimitMiB, bool storageLimitMiBSet)
        {
            // Each value travels with its own flag because the command touches a limit only when
            // its flag is true. With the flag true, a value above zero sets the limit, while zero,
            // a negative number or null sends the unset marker instead. For example, configMaps =
            // -1 with configMapsSet = true sends SetConfigMapCountUnset(true), and configMaps = 50
            // with configMapsSet = false leaves config maps out of the update. A null namespaceId
            // makes Execute throw ArgumentNullException before any service call.
            return new SetNamespaceLimitsCommand(new SetNamespaceLimitsCommandApiContract(_client))
            {
                NamespaceId = namespaceId,
                ConfigMaps = configMaps,
                ConfigMapsSet = configMapsSet,
                CpuLimitMhz = cpuLimitMhz,
                CpuLimitMhzSet = cpuLimitMhzSet,
                DaemonSets = daemonSets,
                DaemonSetsSet = daemonSetsSet,
                DefaultCpuLimitMhz = defaultCpuLimitMhz,
                DefaultCpuLimitMhzSet = defaultCpuLimitMhzSet,
                DefaultCpuRequestMhz = defaultCpuRequestMhz,
                DefaultCpuRequestMhzSet = defaultCpuRequestMhzSet,
                DefaultMemoryLimitMiB = defaultMemoryLimitMiB,
                DefaultMemoryLimitMiBSet = defaultMemoryLimitMiBSet,
                DefaultMemoryRequestMhz = defaultMemoryRequestMhz,
                DefaultMemoryRequestMhzSet = defaultMemoryRequestMhzSet,
                Deployments = deployments,
                DeploymentsSet = deploymentsSet,
                Jobs = jobs,
                JobsSet = jobsSet,
                MemoryLimitMiB = memoryLimitMiB,
                MemoryLimitMiBSet = memoryLimitMiBSet,
                PersistentVolumeClaims = persistentVolumeClaims,
                PersistentVolumeClaimsSet = persistentVolumeClaimsSet,
                Pods = pods,
                PodsSet = podsSet,
                ReplicaSets = replicaSets,
                ReplicaSetsSet = replicaSetsSet,
                ReplicationControllers = replicationControllers,
                ReplicationControllersSet = replicationControllersSet,
                Secrets = secrets,
                SecretsSet = secretsSet,
                Services = services,
                ServicesSet = servicesSet,
                StatefulSets = statefulSets,
                StatefulSetsSet = statefulSetsSet,
                StorageLimitMiB = storageLimitMiB,
                StorageLimitMiBSet = storageLimitMiBSet
            }.Execute();
        }

        /// <summary>
        /// SetNamespaceLimitsCommandApiContract for SetNamespaceLimitsCommand in CoreCLR
        /// </summary>
        public class SetNamespaceLimitsCommandApiContract : SetNamespaceLimitsCommand.IContract
        {
            private readonly VIAutomation _client;

            /// <summary>
            /// Stub to access API methods directly
            /// </summary>
            protected readonly evteto.vcenter.namespaces.Instances Api;

            public SetNamespaceLimitsCommandApiContract(VIAutomation client)
            {
                _client = client ?? throw new ArgumentNullException(nameof(client));
                // The stub is fetched once per contract and reused by every Update call.
                Api = _client.ConnectivityService.GetCisService<evteto.vcenter.namespaces.Instances>();
                // The command relies on this contract for its 7.0 API version check, for the
                // connection id passed to its error handling and for reading the limits back after
                // the update; the setter lets a caller replace it.
                GetNamespaceApiContract = new GetNamespaceOperation.GetByIdApiContract(_client);
            }
            
            public string ConnectionId => _client.ConnectionId;

            public GetNamespaceByIdCommand.IContract GetNamespaceApiContract { get; set; }

            public void Update(string namespace_, UpdateSpec spec)
            {
                // Errors from the service call are handled under this operation's name, and the
                // command wraps its own call to Update again under the command's name.
                ErrorUtility.HandleApiExceptions(
                () =>
                {
                    Api.Update(namespace_, spec);
                },
               nameof(SetNamespaceLimitsOperation),
               _client.ConnectionId);
            }
        }
    }
}
