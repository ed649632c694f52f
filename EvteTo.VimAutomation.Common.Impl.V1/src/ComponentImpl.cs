/*
 * Registers this component's services with the component framework. Initialize and Uninitialize do
 * nothing. ProvidedServices stays null until OnComponentsInitialized fills it with one OAuth
 * service and one execution-context service; the required-service map passed to that method is
 * ignored.
 */
using System.Collections.Generic;
using EvteTo.VimAutomation.Common.Impl.V1.OAuth;
using EvteTo.VimAutomation.Common.Impl.V1.ExecutionContext;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;

namespace EvteTo.VimAutomation.Common.Impl.V1
{
   public class ComponentImpl : ComponentInterop
   {
      public void Initialize()
      {
      }

      public void OnComponentsInitialized(IDictionary<string, ComponentServiceInterop> requiredServiceList)
      {
         ProvidedServices = new ComponentServiceInterop[]
         {
            new OAuthServiceImpl(),
            new ExecutionContextServiceImpl()
         };
      }

      public void Uninitialize()
      {
      }

      public ComponentServiceInterop[] ProvidedServices { get; private set; }
   }
}
