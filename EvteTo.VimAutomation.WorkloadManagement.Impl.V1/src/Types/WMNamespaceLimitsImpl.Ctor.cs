/*
 * Fills the limits object of one namespace from the nullable values of its resource spec, copying
 * each one unchanged so that null still means no limit is set. The base constructor builds the uid
 * from ns.Uid with a NamespaceLimits part keyed by ns.Id appended, so ns must not be null.
 */
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.WorkloadManagement.Types.V1;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Types
{
    internal partial class WMNamespaceLimitsImpl
    {
        /// <summary>
        /// The limits of one namespace, as its resource spec gives them (null: not set). The uid
        /// nests the limits under their namespace, one limits object per namespace.
        /// </summary>
        public WMNamespaceLimitsImpl(WMNamespace ns,
            long? cpuLimit, long? memoryLimit, long? storageRequestsLimit,
            long? cpuRequestDefault, long? cpuLimitDefault, long? memoryRequestDefault, long? memoryLimitDefault,
            long? podCount, long? configMapCount, long? deploymentCount, long? daemonSetCount, long? jobCount,
            long? persistentVolumeClaimCount, long? statefulSetCount, long? replicaSetCount,
            long? replicationControllerCount, long? secretCount, long? serviceCount)
            : base(ns.Uid.AppendRdn(DnKeyListWM.NamespaceLimits, ns.Id))
        {
            // Keeps the namespace object itself, not only its id, so the limits lead back to their
            // owner.
            Namespace = ns;
            CpuLimitMhz = cpuLimit;
            MemoryLimitMiB = memoryLimit;
            // The limit on storage requests is the value that fills StorageLimitMiB.
            StorageLimitMiB = storageRequestsLimit;
            DefaultCpuRequestMhz = cpuRequestDefault;
            DefaultCpuLimitMhz = cpuLimitDefault;
            DefaultMemoryRequestMhz = memoryRequestDefault;
            DefaultMemoryLimitMiB = memoryLimitDefault;
            // From here on the limits are object counts per kind; each stays null when the spec
            // gives no limit for that kind.
            Pods = podCount;
            ConfigMaps = configMapCount;
            Deployments = deploymentCount;
            DaemonSets = daemonSetCount;
            Jobs = jobCount;
            PersistentVolumeClaims = persistentVolumeClaimCount;
            StatefulSets = statefulSetCount;
            ReplicaSets = replicaSetCount;
            ReplicationControllers = replicationControllerCount;
            Secrets = secretCount;
            Services = serviceCount;
        }
    }
}
