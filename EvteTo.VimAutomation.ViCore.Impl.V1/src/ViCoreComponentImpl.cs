using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   /// <summary>
   /// The ViCore component: registers the lookup of VI server objects and the VI server task
   /// provider with the core service, and offers the ViCore core service as "ViCoreService".
   /// </summary>
   public class ViCoreComponentImpl : ComponentInterop
   {
      public ComponentServiceInterop[] ProvidedServices { get; private set; }

      public void Initialize()
      {
         var viCoreService = ViCoreServiceFactory.ViCoreService;
         CoreServiceFactory.CoreService.AddObjectInteropProvider(viCoreService.ViCoreObjectInteropCoreServiceProvider);
         CoreServiceFactory.CoreService.AddObjectInteropProvider(new ContentLibrary.ContentLibraryObjectInteropCoreServiceProviderImpl(viCoreService.ClientManager));
         CoreServiceFactory.CoreService.TaskService.AddCustomTaskProvider(viCoreService.TaskProvider);
         ProvidedServices = new ComponentServiceInterop[] { viCoreService };
      }

      public void OnComponentsInitialized(IDictionary<string, ComponentServiceInterop> requiredServiceList)
      {
      }

      public void Uninitialize()
      {
         CoreServiceFactory.CoreService.TaskService.RemoveCustomTaskProvider(ViCoreServiceFactory.ViCoreService.TaskProvider);
      }
   }
}
