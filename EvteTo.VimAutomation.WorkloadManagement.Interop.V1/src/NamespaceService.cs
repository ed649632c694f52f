using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary;
using EvteTo.VimAutomation.Storage.Types.V1.Spbm;
using EvteTo.VimAutomation.WorkloadManagement.Types.V1;
using EvteTo.VimAutomation.WorkloadManagement.Interop.V1.Types;

namespace EvteTo.VimAutomation.WorkloadManagement.Interop.V1
{
    /// <summary>
    /// WorkloadManagement cmdlets related to the namespaces.
    /// </summary>
    public interface NamespaceService
    {
        /// <summary>
        /// Filter namespaces by name.
        /// </summary>
        /// <param name="names">Names to search for.</param>
        /// <returns>List of matching WMNamespaceInterop</returns>
        IEnumerable<WMNamespaceInterop> GetNamespaces(string[] names);

        /// <summary>
        /// Filter namespaces by id.
        /// </summary>
        /// <param name="ids">Names to search for.</param>
        /// <returns>List of matching WMNamespaceInterop</returns>
        IEnumerable<WMNamespaceInterop> GetNamespacesByIds(string[] ids);

        /// <summary>
        /// Filter namespace storage policies by namespace id
        /// </summary>
        /// <param name="namespaceIds">Ids to search for.</param>
        /// <returns>List of WMNamespaceStoragePolicy objects</returns>
        
        IEnumerable<WMNamespaceStoragePolicy> GetNamespaceStoragePolicy(IEnumerable<string> namespaceIds);
        /// <summary>
        /// Filter namespace storage policies by namespace id
        /// </summary>
        /// <param name="namespaceIds">Ids of the namespace to search for.</param>
        /// <param name="storagePolicyIds">Ids of the storage policies to search for.</param>
        /// <returns>List of WMNamespaceStoragePolicy objects</returns>
        
        IEnumerable<WMNamespaceStoragePolicy> GetNamespaceStoragePolicy(IEnumerable<string> namespaceIds, IEnumerable<string> storagePolicyIds);

        /// <summary>
        /// Create new Namespace
        /// </summary>
        /// <param name="clusterId">Id of the cluster to create the namespace on.</param>
        /// <param name="name">Name of the new namespace.</param>
        /// <param name="description">Description of the new namespace.</param>
        /// <returns>
        /// Namespace creation <see cref="TaskInterop"/>
        /// </returns>
        TaskInterop NewWMNamespace(string clusterId,
            string name, string description);

        /// <summary>
        /// Remove existing Namespace
        /// </summary>
        /// <param name="namespaceId">Namespace ID.</param>
        /// <returns>
        /// Namespace removal <see cref="TaskInterop"/>
        /// </returns>
        TaskInterop RemoveWMNamespace(string namespaceId);

        /// <summary>
        /// Change namespace description.
        /// </summary>
        /// <param name="namespaceId">Target namespace Id.</param>
        /// <param name="description">New description for the Namespace.</param>
        /// <returns>
        /// Namespace change <see cref="TaskInterop"/>
        /// </returns>
        TaskInterop SetWMNamespace(string namespaceId, string description);

        /// <summary>
        /// Add a storage policy to a Namespace
        /// </summary>
        /// <param name="targetNamespaceId">Namespace Id.</param>
        /// <param name="targetStoragePolicyId">StoragePolicy Id.</param>
        /// <param name="limitMiB">Storage limit to apply.</param>
        /// <returns>Namespace storage policy <see cref="WMNamespaceStoragePolicy"/>.</returns>
        WMNamespaceStoragePolicy NewWMNamespaceStoragePolicy(string targetNamespaceId, string targetStoragePolicyId,
            long? limitMiB);

        /// <summary>
        /// Remove a storage policy from a Namespace
        /// </summary>
        /// <param name="namespaceId">Namespace Id.</param>
        /// <param name="storagePolicyId">StoragePolicy Id.</param>
        void RemoveWMNamespaceStoragePolicy(string namespaceId, string storagePolicyId);

        /// <summary>
        /// Get permission for specific users of namespaces
        /// </summary>
        /// <param name="namespace">Namespaces concerned.</param>
        /// <param name="domain">Domains concerned.</param>
        /// <param name="principalName">Usernames concerned.</param>
        /// <returns>Permissions <see cref="IEnumerable{WMNamespacePermission}"/>.</returns>
        
        IEnumerable<WMNamespacePermission> GetNamespacePermission(IEnumerable<string> @namespace
            , IEnumerable<string> domain
            , IEnumerable<string> principalName);

        /// <summary>
        /// Add permission for specific users to namespaces
        /// </summary>
        /// <param name="namespaceId">Namespaces concerned.</param>
        /// <param name="role">Role added.</param>
        /// <param name="domain">Domain concerned.</param>
        /// <param name="principalName">Username concerned.</param>
        /// <param name="principalType">Type concerned.</param>
        /// <returns>Permissions <see cref="WMNamespacePermission"/>.</returns>
        WMNamespacePermission NewWMNamespacePermission(string namespaceId,
            WMNamespacePermissionRole role,
            string domain,
            string principalName,
            WMNamespacePermissionPrincipalType principalType);

        /// <summary>
        /// Configure a storage policy quota to a namespace
        /// </summary>
        /// <param name="namespaceId">Namespace Id.</param>
        /// <param name="storagePolicyId">StoragePolicy Id.</param>
        /// <param name="limitMiB">Storage limit to apply.</param>
        /// <returns>Namespace storage policy <see cref="WMNamespaceStoragePolicy"/>.</returns>
        WMNamespaceStoragePolicy SetWMNamespaceStoragePolicy(string namespaceId,
            string storagePolicyId,
            long? limitMiB);

        /// <summary>
        /// Remove permission to specific users of namespaces
        /// </summary>
        /// <param name="permission">Permission to remove.</param>
        void RemoveWMNamespacePermission(WMNamespacePermissionInterop permission);

        /// <summary>
        /// Update permission for specific users to namespaces
        /// </summary>
        /// <param name="permission">Impacted permission.</param>
        /// <param name="role">Role to associate to the user.</param>
        WMNamespacePermissionInterop SetWMNamespacePermission(WMNamespacePermissionInterop permission,
            WMNamespacePermissionRole role);

        /// <summary>
        /// Filter namespace limits by namespace id
        /// </summary>
        /// <param name="namespaceIds">Ids to search for.</param>
        /// <returns>List of WMNamespaceLimits objects</returns>
        IEnumerable<WMNamespaceLimits> GetNamespaceLimits(IEnumerable<string> namespaceIds);

        /// <summary>
        /// Configure namespaces limits
        /// </summary>
        /// <param name="limits">Limits to set</param>
        /// <param name="configMaps">Config Maps limits</param>
        /// <param name="configMapsSet">True if Config Maps limit must be set</param>
        /// <param name="cpuLimitMhz">CPU limits</param>
        /// <param name="cpuLimitMhzSet">True if CPU limit must be set</param>
        /// <param name="daemonSets">Daemon Sets limits</param>
        /// <param name="daemonSetsSet">True if Daemon Sets limit must be set</param>
        /// <param name="defaultCpuLimitMhz">Default CPU limit</param>
        /// <param name="defaultCpuLimitMhzSet">True if default CPU limit must be set</param>
        /// <param name="defaultCpuRequestMhz">Default CPU request</param>
        /// <param name="defaultCpuRequestMhzSet">True if default CPU request must be set</param>
        /// <param name="defaultMemoryLimitMiB">Default memory limit</param>
        /// <param name="defaultMemoryLimitMiBSet">True if default memory limit must be set</param>
        /// <param name="defaultMemoryRequestMhz">Default memory request</param>
        /// <param name="defaultMemoryRequestMhzSet">True if default memory request must be set</param>
        /// <param name="deployments">Deployments limit</param>
        /// <param name="deploymentsSet">True if Deployment limit must be set</param>
        /// <param name="jobs">Jobs limits</param>
        /// <param name="jobsSet">True if Jobs limit must be set</param>
        /// <param name="memoryLimitMiB">Memory limit</param>
        /// <param name="memoryLimitMiBSet">True if Memory limit must be set</param>
        /// <param name="persistentVolumeClaims">Persistent Volume Claims limits</param>
        /// <param name="persistentVolumeClaimsSet">True if Persistent Volume Claims limit must be set</param>
        /// <param name="pods">Pods limits</param>
        /// <param name="podsSet">True if Pods limit must be set</param>
        /// <param name="replicaSets">Replica Sets limits</param>
        /// <param name="replicaSetsSet">True if Replica Sets limit must be set</param>
        /// <param name="replicationControllers">Replication Controllers limits</param>
        /// <param name="replicationControllersSet">True if Replication Controllers limit must be set</param>
        /// <param name="secrets">Secrets limits</param>
        /// <param name="secretsSet">True if Secrets limit must be set</param>
        /// <param name="services">Services Controllers limits</param>
        /// <param name="servicesSet">True if Services limit must be set</param>
        /// <param name="statefulSets">Stateful Sets limits</param>
        /// <param name="statefulSetsSet">True if Stateful Sets limit must be set</param>
        /// <param name="storageLimitMiB">Disk Storage limit</param>
        /// <param name="storageLimitMiBSet">True if Disk Storage limit must be set</param>
        /// <returns>Namespaces limits</returns>
        WMNamespaceLimitsInterop SetWMNamespaceLimits(WMNamespaceLimitsInterop limits, long? configMaps, bool configMapsSet,
            long? cpuLimitMhz, bool cpuLimitMhzSet,
            long? daemonSets, bool daemonSetsSet, long? defaultCpuLimitMhz, bool defaultCpuLimitMhzSet,
            long? defaultCpuRequestMhz, bool defaultCpuRequestMhzSet, long? defaultMemoryLimitMiB,
            bool defaultMemoryLimitMiBSet, long? defaultMemoryRequestMhz,
            bool defaultMemoryRequestMhzSet, long? deployments, bool deploymentsSet, long? jobs, bool jobsSet,
            long? memoryLimitMiB, bool memoryLimitMiBSet, long? persistentVolumeClaims,
            bool persistentVolumeClaimsSet, long? pods, bool podsSet, long? replicaSets, bool replicaSetsSet,
            long? replicationControllers, bool replicationControllersSet,
            long? secrets, bool secretsSet, long? services, bool servicesSet, long? statefulSets, bool statefulSetsSet,
            long? storageLimitMiB, bool storageLimitMiBSet);
    }
}
