using System.Collections.Generic;
using EvteTo.VimAutomation.HorizonView.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;

namespace EvteTo.VimAutomation.HorizonView.Impl
{
   /// <summary>
   /// Offers the Horizon View core service to the component host, where the commands component
   /// picks it up by its name.
   /// </summary>
   public class HorizonViewComponentImpl : ComponentInterop
   {
      private readonly ComponentServiceInterop[] _providedServices;

      public HorizonViewComponentImpl()
      {
         _providedServices = new ComponentServiceInterop[] { ViewServerServiceFactory.HorizonViewService };
      }

      public ComponentServiceInterop[] ProvidedServices
      {
         get { return _providedServices; }
      }

      public void Initialize() { }

      public void OnComponentsInitialized(IDictionary<string, ComponentServiceInterop> requiredServiceList) { }

      public void Uninitialize() { }
   }
}
