using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Inventory
{
   public interface ClusterInterop : Cluster, NamedObjectInterop
   {
   }

   public interface VMHostInterop : VMHost, NamedObjectInterop
   {
   }

   public interface VirtualMachineInterop : VirtualMachine, NamedObjectInterop
   {
   }

   public interface DatacenterInterop : Datacenter, NamedObjectInterop
   {
   }

   public interface FolderInterop : Folder, NamedObjectInterop
   {
   }
}
