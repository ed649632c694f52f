/*
 * Implements the component lifecycle hooks with empty bodies, so this component does no work when
 * it is initialized, completed or uninitialized.
 */
using System.Collections.Generic;
using System.Collections;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Interop;

using EvteTo.VimAutomation.HorizonView.Types.V1;
using EvteTo.VimAutomation.HorizonView.Interop.V1;


namespace EvteTo.VimAutomation.HorizonView.Commands
{
   public class CommandsComponent : ComponentInterop
   {
      public void Initialize()
      {
      }

      public void OnComponentsInitialized(
         IDictionary<string, ComponentServiceInterop> requiredServiceList)
      {
         //second stage init - all components are initialized
      }

      public void Uninitialize()
      {
      }

      public ComponentServiceInterop[] ProvidedServices
      {
         get
         {
            // Returns a new empty array on each read, so this component publishes no services.
            return new ViewCoreComponentServiceInterop[0];
         }
      }
   }
}
