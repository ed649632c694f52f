using System;
using System.Linq;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.GetNamespace;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.GetNamespaceLimits;
using EvteTo.VimAutomation.WorkloadManagement.Interop.V1.Types;
using evteto.vapi.bindings;
using evteto;
using evteto.vcenter.namespaces;
using static evteto.vcenter.namespaces.InstancesTypes;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.SetNamespaceLimits
{
    /// <summary>
    /// Creates a Namespace limits command.
    /// </summary>
    public class SetNamespaceLimitsCommand
    {
        /// <summary>
        /// Only an update call and the namespace contract are needed; the contract supplies the
        /// version check, the connection id and the read-back.
        /// </summary>
        public interface IContract
        {
            GetNamespaceByIdCommand.IContract GetNamespaceApiContract { get; set; }
            void Update(string namespace_, UpdateSpec spec);
        }

        private readonly IContract _apiContract;

        /// <summary>
        /// Command constructor
        /// </summary>
        /// <param name="apiContract">Namespace limits command API contract. If set to null, throws ArgumentNullException.</param>
        public SetNamespaceLimitsCommand(IContract apiContract)
        {
            _apiContract = apiContract ?? throw new ArgumentNullException(nameof(apiContract));
        }

        /// <summary>
        /// Gets or sets the Namespace Id.
        /// </summary>
        public string NamespaceId { get; set; }

        /// <summary>
        /// Gets or sets the limit on the number of config maps. Set the parameter to -1 for no limit.
        /// </summary>
        public long? ConfigMaps { get; set; }

        /// <summary>
        /// Gets or sets whether the parameter ConfigMaps is set.
        /// </summary>
        public bool ConfigMapsSet { get; set; }

        /// <summary>
        /// Gets or sets the enforced CPU limit apply to Namespace. The unit is MHz.
        /// </summary>
        public long? CpuLimitMhz { get; set; }

        /// <summary>
        /// Gets or sets whether the parameter CpuLimitMhz is set.
        /// </summary>
        public bool CpuLimitMhzSet { get; set; }

        /// <summary>
        /// Gets or sets the limit on the number of daemon sets. Set the parameter to -1 for no limit.
        /// </summary>
        public long? DaemonSets { get; set; }

        /// <summary>
        /// Gets or sets whether the parameter DaemonSets is set.
        /// </summary>
        public bool DaemonSetsSet { get; set; }

        /// <summary>
        /// Gets or sets the default CPU limit for a pod. The unit is MHz.
        /// </summary>
        public long? DefaultCpuLimitMhz { get; set; }

        /// <summary>
        /// Gets or sets whether the parameter DefaultCpuLimitMhz is set.
        /// </summary>
        public bool DefaultCpuLimitMhzSet { get; set; }

        /// <summary>
        /// Gets or sets the default CPU request for a pod. The unit is MHz.
        /// </summary>
        public long? DefaultCpuRequestMhz { get; set; }

        /// <summary>
        /// Gets or sets whether the parameter DefaultCpuRequestMhz is set.
        /// </summary>
        public bool DefaultCpuRequestMhzSet { get; set; }

        /// <summary>
        /// Gets or sets the default memory constraint for a pod. The unit is MiB.
        /// </summary>
        public long? DefaultMemoryLimitMiB { get; set; }

        /// <summary>
        /// Gets or sets whether the parameter DefaultMemoryLimitMiB is set.
        /// </summary>
        public bool DefaultMemoryLimitMiBSet { get; set; }

        /// <summary>
        /// Gets or sets the default memory request for a pod.
        /// </summary>
        public long? DefaultMemoryRequestMhz { get; set; }

        /// <summary>
        /// Gets or sets whether the parameter DefaultMemoryRequestMhz is set.
        /// </summary>
        public bool DefaultMemoryRequestMhzSet { get; set; }

        /// <summary>
        /// Gets or sets the limit on the number of Deployments. Set the parameter to -1 for no limit.
        /// </summary>
        public long? Deployments { get; set; }

        /// <summary>
        /// Gets or sets whether the parameter Deployments is set.
        /// </summary>
        public bool DeploymentsSet { get; set; }

        /// <summary>
        /// Gets or sets the limit on the number of Jobs. Set the parameter to -1 for no limit.
        /// </summary>
        public long? Jobs { get; set; }

        /// <summary>
        /// Gets or sets whether the parameter Jobs is set.
        /// </summary>
        public bool JobsSet { get; set; }

        /// <summary>
        /// Gets or sets the enforced memory limit apply to Namespace. The unit is MiB.
        /// </summary>
        public long? MemoryLimitMiB { get; set; }

        /// <summary>
        /// Gets or sets whether the parameter MemoryLimitMiB is set.
        /// </summary>
        public bool MemoryLimitMiBSet { get; set; }

        /// <summary>
        /// Gets or sets the limit on the number of PersistentVolumeClaims. Set the parameter to -1 for no limit.
        /// </summary>
        public long? PersistentVolumeClaims { get; set; }

        /// <summary>
        /// Gets or sets whether the parameter PersistentVolumeClaims is set.
        /// </summary>
        public bool PersistentVolumeClaimsSet { get; set; }

        /// <summary>
        /// Gets or sets the limit on the number of Pods. Set the parameter to -1 for no limit.
        /// </summary>
        public long? Pods { get; set; }

        /// <summary>
        /// Gets or sets whether the parameter Pods is set.
        /// </summary>
        public bool PodsSet { get; set; }

        /// <summary>
        /// Gets or sets the limit on the number of ReplicaSets. Set the parameter to -1 for no limit.
        /// </summary>
        public long? ReplicaSets { get; set; }

        /// <summary>
        /// Gets or sets whether the parameter ReplicaSets is set.
        /// </summary>
        public bool ReplicaSetsSet { get; set; }

        /// <summary>
        /// Gets or sets the limit on the number of Replication Controllers. Set the parameter to -1 for no limit.
        /// </summary>
        public long? ReplicationControllers { get; set; }

        /// <summary>
        /// Gets or sets whether the parameter ReplicationControllers is set.
        /// </summary>
        public bool ReplicationControllersSet { get; set; }

        /// <summary>
        /// Gets or sets the limit on the number of Secrets. Set the parameter to -1 for no limit.
        /// </summary>
        public long? Secrets { get; set; }

        /// <summary>
        /// Gets or sets whether the parameter Secrets is set.
        /// </summary>
        public bool SecretsSet { get; set; }

        /// <summary>
        /// Gets or sets the limit on the number of Services. Set the parameter to -1 for no limit.
        /// </summary>
        public long? Services { get; set; }

        /// <summary>
        /// Gets or sets whether the parameter Services is set.
        /// </summary>
        public bool ServicesSet { get; set; }

        /// <summary>
        /// Gets or sets the limit on the number of StatefulSets. Set the parameter to -1 for no limit.
        /// </summary>
        public long? StatefulSets { get; set; }

        /// <summary>
        /// Gets or sets whether the parameter StatefulSets is set.
        /// </summary>
        public bool StatefulSetsSet { get; set; }

        /// <summary>
        /// Gets or sets the enforced storage limit apply to Namespace. The unit is MiB.
        /// </summary>
        public long? StorageLimitMiB { get; set; }

        /// <summary>
        /// Gets or sets whether the parameter StorageLimitMiB is set.
        /// </summary>

        public bool StorageLimitMiBSet { get; set; }

        public WMNamespaceLimitsInterop Execute()
        {
            // Checked before any server call, so a missing id fails without a network round trip.
            if (NamespaceId == null)
            {
                throw new ArgumentNullException(nameof(NamespaceId));
            }

            // Resource quotas need API version 7.0 or later, so this check runs before the update
            // is built or sent.
            _apiContract.GetNamespaceApiContract.ValidateApiVersionSupported(7, 0); // added in 7.0

            // Starts empty. Only fields whose *Set flag is true are written, so quotas the caller
            // did not name stay as they are on the server.
            var quotaOptions = new ResourceQuotaOptionsV1Update();

            // Each quota follows one rule. If its flag is false it is left alone. A positive value
            // sets the limit. Zero, a negative number such as -1, or null clears it. For example,
            // ConfigMaps = 50 sets 50, and ConfigMaps = -1 or 0 removes the limit.
            if (ConfigMapsSet)
            {
                // A lifted comparison with null is false, so a flagged null value goes to the
                // unset branch and .Value is never read on null.
                if (ConfigMaps > 0)
                {
                    quotaOptions.SetConfigMapCount(ConfigMaps.Value);
                }
                else
                {
                    quotaOptions.SetConfigMapCountUnset(true);
                }
            }

            if (CpuLimitMhzSet)
            {
                if (CpuLimitMhz > 0)
                {
                    quotaOptions.SetCpuLimit(CpuLimitMhz.Value);
                }
                else
                {
                    quotaOptions.SetCpuLimitUnset(true);
                }
            }

            if (DefaultCpuLimitMhzSet)
            {
                if (DefaultCpuLimitMhz > 0)
                {
                    quotaOptions.SetCpuLimitDefault(DefaultCpuLimitMhz.Value);
                }
                else
                {
                    quotaOptions.SetCpuLimitDefaultUnset(true);
                }
            }

            if (DefaultCpuRequestMhzSet)
            {
                if (DefaultCpuRequestMhz > 0)
                {
                    quotaOptions.SetCpuRequestDefault(DefaultCpuRequestMhz.Value);
                }
                else
                {
                    quotaOptions.SetCpuRequestDefaultUnset(true);
                }
            }

            if (DaemonSetsSet)
            {
                if (DaemonSets > 0)
                {
                    quotaOptions.SetDaemonSetCount(DaemonSets.Value);
                }
                else
                {
                    quotaOptions.SetDaemonSetCountUnset(true);
                }
            }

            if (DeploymentsSet)
            {
                if (Deployments > 0)
                {
                    quotaOptions.SetDeploymentCount(Deployments.Value);
                }
                else
                {
                    quotaOptions.SetDeploymentCountUnset(true);
                }
            }

            if (JobsSet)
            {
                if (Jobs > 0)
                {
                    quotaOptions.SetJobCount(Jobs.Value);
                }
                else
                {
                    quotaOptions.SetJobCountUnset(true);
                }
            }

            if (MemoryLimitMiBSet)
            {
                if (MemoryLimitMiB > 0)
                {
                    quotaOptions.SetMemoryLimit(MemoryLimitMiB.Value);
                }
                else
                {
                    quotaOptions.SetMemoryLimitUnset(true);
                }
            }

            if (DefaultMemoryLimitMiBSet)
            {
                if (DefaultMemoryLimitMiB > 0)
                {
                    quotaOptions.SetMemoryLimitDefault(DefaultMemoryLimitMiB.Value);
                }
                else
                {
                    quotaOptions.SetMemoryLimitDefaultUnset(true);
                }
            }

            // The value is sent as the default memory request even though the property name says
            // Mhz. It uses the same positive-or-unset rule.
            if (DefaultMemoryRequestMhzSet)
            {
                if (DefaultMemoryRequestMhz > 0)
                {
                    quotaOptions.SetMemoryRequestDefault(DefaultMemoryRequestMhz.Value);
                }
                else
                {
                    quotaOptions.SetMemoryRequestDefaultUnset(true);
                }
            }

            if (PersistentVolumeClaimsSet)
            {
                if (PersistentVolumeClaims > 0)
                {
                    quotaOptions.SetPersistentVolumeClaimCount(PersistentVolumeClaims.Value);
                }
                else
                {
                    quotaOptions.SetPersistentVolumeClaimCountUnset(true);
                }
            }

            if (PodsSet)
            {
                if (Pods > 0)
                {
                    quotaOptions.SetPodCount(Pods.Value);
                }
                else
                {
                    quotaOptions.SetPodCountUnset(true);
                }
            }

            if (ReplicaSetsSet)
            {
                if (ReplicaSets > 0)
                {
                    quotaOptions.SetReplicaSetCount(ReplicaSets.Value);
                }
                else
                {
                    quotaOptions.SetReplicaSetCountUnset(true);
                }
            }

            if (ReplicationControllersSet)
            {
                if (ReplicationControllers > 0)
                {
                    quotaOptions.SetReplicationControllerCount(ReplicationControllers.Value);
                }
                else
                {
                    quotaOptions.SetReplicationControllerCountUnset(true);
                }
            }

            if (SecretsSet)
            {
                if (Secrets > 0)
                {
                    quotaOptions.SetSecretCount(Secrets.Value);
                }
                else
                {
                    quotaOptions.SetSecretCountUnset(true);
                }
            }

            if (ServicesSet)
            {
                if (Services > 0)
                {
                    quotaOptions.SetServiceCount(Services.Value);
                }
                else
                {
                    quotaOptions.SetServiceCountUnset(true);
                }
            }

            if (StatefulSetsSet)
            {
                if (StatefulSets > 0)
                {
                    quotaOptions.SetStatefulSetCount(StatefulSets.Value);
                }
                else
                {
                    quotaOptions.SetStatefulSetCountUnset(true);
                }
            }

            // StorageLimitMiB maps to the storage request limit field.
            if (StorageLimitMiBSet)
            {
                if (StorageLimitMiB > 0)
                {
                    quotaOptions.SetStorageRequestLimit(StorageLimitMiB.Value);
                }
                else
                {
                    quotaOptions.SetStorageRequestLimitUnset(true);
                }
            }

            // Only the resource spec is filled, so this update changes quotas and nothing else on
            // the namespace. If no flag was set, an empty quota update is still sent.
            var spec = new UpdateSpec();
            spec.SetResourceSpec(quotaOptions);

            ErrorUtility.HandleApiExceptions(
                () =>
                {
                    _apiContract.Update(NamespaceId, spec);
                },
               nameof(SetNamespaceLimitsCommand),
               _apiContract.GetNamespaceApiContract.ConnectionId);

            // Reads the limits back after the update, so the result shows what the server applied,
            // including any limits that were cleared.
            GetNamespaceLimitsCommand command = new(_apiContract.GetNamespaceApiContract)
            {
                NamespaceIds = new[] { NamespaceId }
            };

            var getResult = command.Execute();   

            // Single throws unless exactly one limits entry comes back for this namespace id.
            return (WMNamespaceLimitsInterop) getResult.Single();
        }
    }
}
