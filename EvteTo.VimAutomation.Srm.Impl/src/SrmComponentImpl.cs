/*
 * Registers the SRM component with the core services. It advertises one provided service, adds an
 * object interop provider to the core service in Initialize, and publishes itself through Instance
 * only once OnComponentsInitialized runs.
 */
namespace EvteTo.VimAutomation.Srm.Impl {
   using System.Collections.Generic;

   using EvteTo.VimAutomation.Srm.Impl.V1;
   using EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
   using EvteTo.VimAutomation.Srm.Interop.V1;

   public class SrmComponentImpl : ComponentInterop {
      private readonly ComponentServiceInterop[] _providedServices;
      private static SrmComponentImpl _instance;
      public SrmComponentImpl() {
            _providedServices = new ComponentServiceInterop[] { SrmServiceFactory.SrmService, };
        }

      public static SrmComponentImpl Instance {
         get { return _instance; }
      }

      public ComponentServiceInterop[] ProvidedServices {
         get { return _providedServices; }
      }

      #region Lifecycle

      public void Initialize() {
            CoreServiceFactory.CoreService.AddObjectInteropProvider(new SrmObjectInteropCoreServiceProvider());
      }

      public void OnComponentsInitialized(IDictionary<string, ComponentServiceInterop> requiredServiceList) {
         // Instance stays null until this lifecycle call, so code that reads it earlier gets no
         // component.
         _instance = this;
      }

      public void Uninitialize() { }

      #endregion
   }
}
