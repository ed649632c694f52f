/*
 * Plugs the security module into the component framework. Initialize registers an object-interop
 * provider with the core service, ties that provider to the ViCore object provider and adds a task
 * result converter. Uninitialize undoes the ViCore configuration step, and ProvidedServices
 * exposes the security core service to other components.
 */
using System.Collections.Generic;
using EvteTo.VimAutomation.Security.Impl.V1.Service;
using EvteTo.VimAutomation.Security.Impl.V1.Task;
using EvteTo.VimAutomation.Security.Interop.V1.Service;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;

namespace EvteTo.VimAutomation.Security.Impl
{
   public class SecurityComponentImpl : ComponentInterop
   {
      /// <summary>
      /// Set only by Initialize. Uninitialize checks it for null, so calling Uninitialize before
      /// Initialize does nothing.
      /// </summary>
      private SecurityObjectInteropCoreServiceProviderImpl _obnProvider;

      public void Initialize()
      {
         _obnProvider = new SecurityObjectInteropCoreServiceProviderImpl();

         CoreServiceFactory.CoreService.AddObjectInteropProvider(_obnProvider);
         // This must run after the provider is created and registered, because it is configured
         // against the same ViCore provider that Uninitialize later resets.
         _obnProvider.ConfigureViObnProvider(
             ViCoreServiceFactory.ViCoreService.ViCoreObjectInteropCoreServiceProvider);

         // Task Handling
         ViCoreServiceFactory.ViCoreService.TaskProvider.AddTaskResultConverter(
             VimTaskResultConverter.TaskResultConverterDelegate);
      }

      public void OnComponentsInitialized(
          IDictionary<string, ComponentServiceInterop> requiredServiceList)
      { }

      public void Uninitialize()
      {
         if (_obnProvider != null)
         {
            _obnProvider.ResetViObnProviderConfiguration(ViCoreServiceFactory.ViCoreService.ViCoreObjectInteropCoreServiceProvider);
         }
      }

      public ComponentServiceInterop[] ProvidedServices
      {
         get
         {
            // A new array is built on every read, and it holds only the security core service.
            return new[] {
                SecurityServiceFactory.SecurityCoreService
            };
         }
      }
   }
}
