/*
 * Serves the workload-namespace API as a thin facade: each public method forwards its arguments to
 * one operation object and returns that object's result, so all querying and server work happens
 * in the operation classes. The constructor builds fourteen operation objects, one per field, and
 * binds each of them to the same VIAutomation client. The get, new and set storage-policy
 * operations also receive the StorageClient. The new, remove and set namespace operations receive
 * the shared TaskServiceImpl, and those three methods return a TaskInterop instead of a finished
 * object.
 */
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Storage.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.GetNamespace;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.GetNamespacePermission;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.GetNamespaceStoragePolicy;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.NewNamespace;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.NewNamespacePermission;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.NewNamespaceStoragePolicy;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.RemoveNamespace;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.RemoveNamespacePermission;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.RemoveNamespaceStoragePolicy;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.SetNamespace;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.SetNamespaceLimits;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.SetNamespacePermission;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.SetNamespaceStoragePolicy;
using EvteTo.VimAutomation.WorkloadManagement.Interop.V1;
using EvteTo.VimAutomation.WorkloadManagement.Interop.V1.Types;
using EvteTo.VimAutomation.WorkloadManagement.Types.V1;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1
{
   /// <summary>
   /// WMClientImpl creates one instance per client and passes in the same TaskServiceImpl that it
   /// exposes as its own TaskService.
   /// </summary>
   internal class NamespaceServiceImpl : NamespaceService
   {
      /// <summary>
      /// Each operation is created once in the constructor and reused for every call; the fields
      /// are readonly, so none can be swapped after construction.
      /// </summary>
      private readonly GetNamespaceOperation _getNamespaceOperation;
      private readonly GetNamespaceStoragePolicyOperation _getNamespaceStoragePolicyOperation;
      private readonly GetNamespacePermissionOperation _getNamespacePermissionOperation;
      private readonly GetNamespaceLimitsOperation _getNamespaceLimitsOperation;
      private readonly SetNamespaceLimitsOperation _setNamespaceLimitsOperation;
      private readonly NewNamespacePermissionOperation _newNamespacePermissionOperation;
      private readonly NewNamespaceOperation _newNamespaceOperation;
      private readonly RemoveNamespaceOperation _removeNamespaceOperation;
      private readonly RemoveNamespacePermissionOperation _removeNamespacePermissionOperation;
      private readonly SetNamespaceOperation _setNamespaceOperation;
      private readonly NewNamespaceStoragePolicyOperation _newNamespaceStoragePolicyOperation;
      private readonly RemoveNamespaceStoragePolicyOperation _removeNamespaceStoragePolicyOperation;
      private readonly SetNamespaceStoragePolicyOperation _setNamespaceStoragePolicyOperation;
      private readonly SetNamespacePermissionOperation _setNamespacePermissionOperation;

      /// <summary>
      /// client goes to every operation; storageClient goes only to the get, new and set
      /// storage-policy operations; taskService goes only to the new, remove and set namespace
      /// operations, whose methods return TaskInterop.
      /// </summary>
      public NamespaceServiceImpl(VIAutomation client, StorageClient storageClient, TaskServiceImpl taskService)
      {
         _getNamespaceOperation = new GetNamespaceOperation(client);
         _getNamespaceStoragePolicyOperation = new GetNamespaceStoragePolicyOperation(client, storageClient);
         _getNamespacePermissionOperation = new GetNamespacePermissionOperation(client);
         _getNamespaceLimitsOperation = new GetNamespaceLimitsOperation(client);
         _newNamespacePermissionOperation = new NewNamespacePermissionOperation(client);
         _newNamespaceOperation = new NewNamespaceOperation(client, taskService);
         _removeNamespaceOperation = new RemoveNamespaceOperation(client, taskService);
         _setNamespaceOperation = new SetNamespaceOperation(client, taskService);
         _newNamespaceStoragePolicyOperation = new NewNamespaceStoragePolicyOperation(client, storageClient);
         _removeNamespacePermissionOperation = new RemoveNamespacePermissionOperation(client);
         _removeNamespaceStoragePolicyOperation = new RemoveNamespaceStoragePolicyOperation(client);
         _setNamespaceStoragePolicyOperation = new SetNamespaceStoragePolicyOperation(client, storageClient);
         _setNamespacePermissionOperation = new SetNamespacePermissionOperation(client);
         _setNamespaceLimitsOperation = new SetNamespaceLimitsOperation(client);
      }

      /// <summary>
      /// Looks namespaces up by name; GetNamespacesByIds is the id-based counterpart on the same
      /// operation object.
      /// </summary>
      public IEnumerable<WMNamespaceInterop> GetNamespaces(string[] names)
      {
         return _getNamespaceOperation.GetNamespaces(names);
      }

      /// <summary>
      /// Uses the GetById method of the same GetNamespaceOperation instance that GetNamespaces
      /// uses.
      /// </summary>
      public IEnumerable<WMNamespaceInterop> GetNamespacesByIds(string[] ids)
      {
         return _getNamespaceOperation.GetById(ids);
      }

      /// <summary>
      /// Single-argument form; the overload below narrows the result to the given storage policy
      /// ids.
      /// </summary>
      public IEnumerable<WMNamespaceStoragePolicy> GetNamespaceStoragePolicy(IEnumerable<string> namespaceIds)
      {
         return _getNamespaceStoragePolicyOperation.GetNamespaceStoragePolicy(namespaceIds);
      }

      /// <summary>
      /// Only the policies whose ids are among the storage policy ids are returned; null ids return
      /// the same result as the single-argument overload.
      /// </summary>
      public IEnumerable<WMNamespaceStoragePolicy> GetNamespaceStoragePolicy(IEnumerable<string> namespaceIds, IEnumerable<string> storagePolicyIds)
      {
         return _getNamespaceStoragePolicyOperation.GetNamespaceStoragePolicy(namespaceIds, storagePolicyIds);
      }

      /// <summary>
      /// Like RemoveWMNamespace and SetWMNamespace, returns the TaskInterop produced by an
      /// operation that was built with the shared TaskServiceImpl.
      /// </summary>
      public TaskInterop NewWMNamespace(string clusterId, string name, string description)
      {
         return _newNamespaceOperation.NewWMNamespace(clusterId, name, description);
      }

      public TaskInterop RemoveWMNamespace(string namespaceId)
      {
         return _removeNamespaceOperation.RemoveWMNamespace(namespaceId);
      }

      public TaskInterop SetWMNamespace(string namespaceId, string description)
      {
         return _setNamespaceOperation.SetWMNamespace(namespaceId, description);
      }

      /// <summary>
      /// limitMiB is nullable and is passed on unchanged; the operation decides what a null limit
      /// means.
      /// </summary>
      public WMNamespaceStoragePolicy NewWMNamespaceStoragePolicy(string targetNamespaceId, string targetStoragePolicyId, long? limitMiB)
      {
         return _newNamespaceStoragePolicyOperation.NewWMNamespaceStoragePolicy(targetNamespaceId, targetStoragePolicyId, limitMiB);
      }

      /// <summary>
      /// Returns nothing; unlike the other storage-policy operations, the removal operation was
      /// built without the StorageClient.
      /// </summary>
      public void RemoveWMNamespaceStoragePolicy(string namespaceId, string storagePolicyId)
      {
         _removeNamespaceStoragePolicyOperation.RemoveWMNamespaceStoragePolicy(namespaceId, storagePolicyId);
      }

      public IEnumerable<WMNamespacePermission> GetNamespacePermission(IEnumerable<string> @namespace, IEnumerable<string> domain, IEnumerable<string> principalName)
      {
         return _getNamespacePermissionOperation.GetNamespacePermission(@namespace, domain, principalName);
      }

      /// <summary>
      /// Forwards to the operation's NewNamespacePermission method with the arguments in the same
      /// order.
      /// </summary>
      public WMNamespacePermission NewWMNamespacePermission(string namespaceId, WMNamespacePermissionRole role, string domain, string principalName, WMNamespacePermissionPrincipalType principalType)
      {
         return _newNamespacePermissionOperation.NewNamespacePermission(namespaceId, role, domain, principalName, principalType);
      }

      /// <summary>
      /// Delegates to SetNamespaceStoragePolicyOperation.SetNamespacePermission, passing the ids
      /// and the nullable limitMiB unchanged.
      /// </summary>
      public WMNamespaceStoragePolicy SetWMNamespaceStoragePolicy(string namespaceId, string storagePolicyId, long? limitMiB)
      {
         return _setNamespaceStoragePolicyOperation.SetNamespacePermission(namespaceId, storagePolicyId, limitMiB);
      }

      /// <summary>
      /// Takes the whole permission interop object instead of ids, like SetWMNamespacePermission.
      /// </summary>
      public void RemoveWMNamespacePermission(WMNamespacePermissionInterop permission)
      {
         _removeNamespacePermissionOperation.RemoveNamespacePermission(permission);
      }

      /// <summary>
      /// Returns the permission interop that the operation produces for the new role.
      /// </summary>
      public WMNamespacePermissionInterop SetWMNamespacePermission(WMNamespacePermissionInterop permission, WMNamespacePermissionRole role)
      {
         return _setNamespacePermissionOperation.SetNamespacePermission(permission, role);
      }

      /// <summary>
      /// Read counterpart of SetWMNamespaceLimits, served by a separate operation object.
      /// </summary>
      public IEnumerable<WMNamespaceLimits> GetNamespaceLimits(IEnumerable<string> namespaceIds)
      {
         return _getNamespaceLimitsOperation.GetNamespaceLimits(namespaceIds);
      }

      /// <summary>
      /// Each limit travels as a nullable value plus a bool flag, so each pair can express three
      /// cases: flag false, flag true with null, or flag true with a number such as cpuLimitMhz =
      /// 2000. The operation decides how each case is applied.
      /// </summary>
      public WMNamespaceLimitsInterop SetWMNamespaceLimits(WMNamespaceLimitsInterop limits, long? configMaps, bool configMapsSet, long? cpuLimitMhz, bool cpuLimitMhzSet, long? daemonSets, bool daemonSetsSet, long? defaultCpuLimitMhz, bool defaultCpuLimitMhzSet, long? defaultCpuRequestMhz, bool defaultCpuRequestMhzSet, long? defaultMemoryLimitMiB, bool defaultMemoryLimitMiBSet, long? defaultMemoryRequestMhz, bool defaultMemoryRequestMhzSet, long? deployments, bool deploymentsSet, long? jobs, bool jobsSet, long? memoryLimitMiB, bool memoryLimitMiBSet, long? persistentVolumeClaims, bool persistentVolumeClaimsSet, long? pods, bool podsSet, long? replicaSets, bool replicaSetsSet, long? replicationControllers, bool replicationControllersSet, long? secrets, bool secretsSet, long? services, bool servicesSet, long? statefulSets, bool statefulSetsSet, long? storageLimitMiB, bool storageLimitMiBSet)
      {
         // Only the namespace id is read from limits, and the pairs are forwarded in parameter
         // order. limits and limits.Namespace must be non-null, or a NullReferenceException is
         // thrown here.
         return _setNamespaceLimitsOperation.SetNamespaceLimits(
             limits.Namespace.Id,
             configMaps, configMapsSet,
             cpuLimitMhz, cpuLimitMhzSet,
             daemonSets, daemonSetsSet,
             defaultCpuLimitMhz, defaultCpuLimitMhzSet,
             defaultCpuRequestMhz, defaultCpuRequestMhzSet,
             defaultMemoryLimitMiB, defaultMemoryLimitMiBSet,
             defaultMemoryRequestMhz, defaultMemoryRequestMhzSet,
             deployments, deploymentsSet,
             jobs, jobsSet,
             memoryLimitMiB, memoryLimitMiBSet,
             persistentVolumeClaims, persistentVolumeClaimsSet,
             pods, podsSet,
             replicaSets, replicaSetsSet,
             replicationControllers, replicationControllersSet,
             secrets, secretsSet,
             services, servicesSet,
             statefulSets, statefulSetsSet,
             storageLimitMiB, storageLimitMiBSet);
      }
   }
}
