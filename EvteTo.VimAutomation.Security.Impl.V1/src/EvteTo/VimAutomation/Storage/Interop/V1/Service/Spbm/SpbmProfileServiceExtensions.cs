using System.Linq;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Storage;

namespace EvteTo.VimAutomation.Storage.Interop.V1.Service.Spbm
{
   internal static class SpbmProfileServiceExtensions
   {
      /// <summary>
      /// The storage policy of a virtual machine (its home): the policy id the server's vAPI VM
      /// storage policy service reports, looked up among the storage policies. Null when the VM
      /// has none or the object is not a VM of a ViCore connection.
      /// </summary>
      internal static StoragePolicy GetAssociatedStoragePolicy(this SpbmProfileService service, VIObject entity)
      {
         var client = (entity as VIObjectCoreInterop)?.GetClient() as VIAutomation2;
         if (client == null || entity.Id == null)
         {
            return null;
         }
         var vmId = ViCore.Util10.MoHelper.GetIdValue(entity.Id);
         var policyService = client.CisService.GetCisClient("https").ConnectionService.GetService<evteto.vcenter.vm.storage.Policy>();
         var policyId = policyService.Get(vmId)?.GetVmHome();
         if (string.IsNullOrEmpty(policyId))
         {
            return null;
         }
         return service.GetStoragePolicyById(new[] { policyId }).FirstOrDefault();
      }
   }
}
