// The interop forms of the workload management objects: each is the public type together with
// the ViCore object interop, so it knows the client of its connection.
namespace EvteTo.VimAutomation.WorkloadManagement.Interop.V1.Types
{
   using EvteTo.VimAutomation.ViCore.Interop.V1;
   using EvteTo.VimAutomation.WorkloadManagement.Types.V1;

   public interface WMClusterInterop : WMCluster, NamedObjectInterop
   {
   }

   public interface WMNamespaceInterop : WMNamespace, NamedObjectInterop
   {
   }

   public interface WMNamespaceLimitsInterop : WMNamespaceLimits, VIObjectCoreInterop
   {
   }

   public interface WMNamespacePermissionInterop : WMNamespacePermission, VIObjectCoreInterop
   {
   }
}
