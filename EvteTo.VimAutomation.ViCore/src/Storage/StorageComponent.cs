// The component that provides the storage core service to the other modules' components
// (the workload management implementation requires "StorageCoreService").
namespace EvteTo.VimAutomation.Storage.Interop.V1.Service
{
   using System.Collections.Generic;
   using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;

   public class StorageComponent : ComponentInterop
   {
      public ComponentServiceInterop[] ProvidedServices { get; private set; }

      public void Initialize()
      {
         ProvidedServices = new ComponentServiceInterop[] { StorageServiceFactory.StorageCoreService };
      }

      public void OnComponentsInitialized(IDictionary<string, ComponentServiceInterop> requiredServiceList)
      {
         // Storage policy names given to cmdlets resolve to the policies of the connection.
         EvteTo.VimAutomation.Sdk.Interop.V1.CoreServiceFactory.CoreService.AddObjectInteropProvider(
            new EvteTo.VimAutomation.Storage.Impl.V1.Spbm.SpbmObjectInteropCoreServiceProvider());
      }

      public void Uninitialize()
      {
      }
   }
}
