/*
 * Declares the read-only contracts for workload-management namespaces and the objects tied to
 * them: resource limits, user or group permissions, storage policy assignments and network
 * specifications, plus the enums these use. Limits, permissions and storage policies each refer
 * back to their owning WMNamespace through a Namespace property. DnKeyListWM collects string keys
 * named after the namespace and these three sub-objects.
 */
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.Vds.Types.V1;

namespace EvteTo.VimAutomation.WorkloadManagement.Types.V1
{
   public static class DnKeyListWM
   {
      /// <summary>
      /// Public constants are copied into calling assemblies at compile time, so a changed value
      /// reaches them only after they are rebuilt.
      /// </summary>
      public const string Namespace = "WMNamespace";
      public const string NamespaceStoragePolicy = "Policy";
      public const string NamespacePermission = "Permission";
      public const string NamespaceLimits = "ResourceLimits";
   }

   public interface WMNamespace : VIObject, NamedObject
   {
      string Description { get; }

      WMNamespaceConfigStatus ConfigStatus { get; }

      long UsedCpuMHz { get; }

      long UsedMemoryMiB { get; }

      long UsedStorageMiB { get; }

      Cluster Cluster { get; }
   }

   public enum WMNamespaceConfigStatus
   {
      Unknown,
      Configuring,
      Removing,
      Running,
      Error
   }

   public interface WMNamespaceLimits : VIObjectCore
   {
      WMNamespace Namespace { get; }
      /// <summary>
      /// Nullable, so a missing limit can be told apart from a limit of zero.
      /// </summary>
      long? CpuLimitMhz { get; }
      long? MemoryLimitMiB { get; }
      long? StorageLimitMiB { get; }

      long? DefaultCpuLimitMhz { get; }
      long? DefaultCpuRequestMhz { get; }
      long? DefaultMemoryRequestMhz { get; }
      long? DefaultMemoryLimitMiB { get; }

      /// <summary>
      /// Object-count quotas per kind, nullable like the limits above.
      /// </summary>
      long? Pods { get; }
      long? Deployments { get; }
      long? Jobs { get; }
      long? DaemonSets { get; }
      long? ReplicaSets { get; }
      long? ReplicationControllers { get; }
      long? StatefulSets { get; }
      long? ConfigMaps { get; }
      long? Secrets { get; }
      long? PersistentVolumeClaims { get; }
      long? Services { get; }
   }

   public enum WMNamespaceManagementSizingHint
   {
      Unknown,
      Tiny,
      Small,
      Medium,
      Large
   }

   public interface WMNamespaceNetworkSpec
   {
      string Name { get; }

      string Gateway { get; }

      string Subnet { get; }

      string[] AddressRanges { get; }
   }

   public interface WMNamespacePermission : VIObjectCore
   {
      WMNamespace Namespace { get; }

      WMNamespacePermissionRole Role { get; }

      string Domain { get; }

      string PrincipalName { get; }

      WMNamespacePermissionPrincipalType PrincipalType { get; }

   }

   /// <summary>
   /// User comes first, so an unassigned value of this type means User; for the role enum below the
   /// default is View.
   /// </summary>
   public enum WMNamespacePermissionPrincipalType
   {
      User,
      Group
   }

   public enum WMNamespacePermissionRole
   {
      View,
      Edit
   }

   public interface WMNamespaceStoragePolicy : VIObjectCore
   {
      WMNamespace Namespace { get; }
      Storage.Types.V1.Spbm.SpbmStoragePolicy StoragePolicy { get; }
      long? LimitMiB { get; }
   }

   public interface WMNamespaceVDPortgroupNetworkSpec : WMNamespaceNetworkSpec
   {
      VDPortgroup DistributedPortGroup { get; }
   }

   /// <summary>
   /// Unknown is the default (0), leaving Dhcp and StaticRange as explicit choices.
   /// </summary>
   public enum WMNetworkMode
   {
      Unknown,
      Dhcp,
      StaticRange
   }
}
