using EvteTo.VimAutomation.WorkloadManagement.Interop.V1.Types;
using EvteTo.VimAutomation.WorkloadManagement.Types.V1;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Types
{
    /// <summary>
    /// Every limit is nullable, and null means that limit is not set for the namespace; only a set
    /// value carries a number.
    /// </summary>
    internal partial class WMNamespaceLimitsImpl : WMBaseObjectInterop, WMNamespaceLimitsInterop
    {
        /// <summary>
        /// The namespace associated with these limits.
        /// </summary>
        public WMNamespace Namespace { get; private set; }
        
        /// <summary>
        /// The total amount of CPU in MHz allocated to the namespace.
        /// </summary>
        public long? CpuLimitMhz { get; private set; }
        
        /// <summary>
        /// The total amount of memory in MiB allocated to the namespace.
        /// </summary>
        public long? MemoryLimitMiB { get; private set; }
        
        /// <summary>
        /// The total amount of storage in MiB allocated to the namespace.
        /// </summary>
        public long? StorageLimitMiB { get; private set; }
        
        /// <summary>
        /// The container CPU limit value in MHz that will be applied to all containers within the namespace if the CPU limit is undefined.
        /// </summary>
        public long? DefaultCpuLimitMhz { get; private set; }
        
        /// <summary>
        /// The container CPU request value in MHz that will be applied to all containers within the namespace if CPU request is undefined.
        /// </summary>
        public long? DefaultCpuRequestMhz { get; private set; }
        
        /// <summary>
        /// The container memory request value in MiB that will be applied to all containers within the namespace if the memory request is undefined.
        /// </summary>
        public long? DefaultMemoryRequestMhz { get; private set; }
        
        /// <summary>
        /// The container memory limit value in MiB that will be applied to all containers within the namespace if the memory limit is undefined.
        /// </summary>
        public long? DefaultMemoryLimitMiB { get; private set; }
        
        /// <summary>
        /// The number of non-terminal pods allowed in the namespace.
        /// </summary>
        public long? Pods { get; private set; }
        
        /// <summary>
        /// The number of Deployments allowed in the namespace.
        /// </summary>
        public long? Deployments { get; private set; }
        
        /// <summary>
        /// The number of Jobs allowed in the namespace.
        /// </summary>
        public long? Jobs { get; private set; }
        
        /// <summary>
        /// The number of DaemonSets allowed in namespace.
        /// </summary>
        public long? DaemonSets { get; private set; }
        
        /// <summary>
        /// The number of ReplicaSets allowed in namespace.
        /// </summary>
        public long? ReplicaSets { get; private set; }
        
        /// <summary>
        /// The number of ReplicationControllers allowed in namespace.
        /// </summary>
        public long? ReplicationControllers { get; private set; }
        
        /// <summary>
        /// The number of StatefulSets allowed in namespace.
        /// </summary>
        public long? StatefulSets { get; private set; }
        
        /// <summary>
        /// The number of config maps allowed in the namespace.
        /// </summary>
        public long? ConfigMaps { get; private set; }
        
        /// <summary>
        /// The number of secrets allowed in the namespace.
        /// </summary>
        public long? Secrets { get; private set; }
        
        /// <summary>
        /// The number of persistent volume claims allowed in the namespace.
        /// </summary>
        public long? PersistentVolumeClaims { get; private set; }
        
        /// <summary>
        /// The number of services allowed in the namespace.
        /// </summary>
        public long? Services { get; private set; }
    }
}
