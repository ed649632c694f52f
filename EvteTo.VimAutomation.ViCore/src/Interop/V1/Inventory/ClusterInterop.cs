/*
 * Each interface joins one inventory type (cluster, host, VM, datacenter or folder) with
 * NamedObjectInterop and VIObjectInterop and adds no members, so one object is both the typed
 * inventory item and its connection's named interop object.
 */
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Inventory
{
   public interface ClusterInterop : Cluster, NamedObjectInterop, VIObjectInterop
   {
   }

   public interface VMHostInterop : VMHost, NamedObjectInterop, VIObjectInterop
   {
   }

   public interface VirtualMachineInterop : VirtualMachine, NamedObjectInterop, VIObjectInterop
   {
   }

   public interface DatacenterInterop : Datacenter, NamedObjectInterop, VIObjectInterop
   {
   }

   public interface FolderInterop : Folder, NamedObjectInterop, VIObjectInterop
   {
   }
}
