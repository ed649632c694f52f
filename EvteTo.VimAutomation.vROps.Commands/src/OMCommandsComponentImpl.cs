namespace EvteTo.VimAutomation.vROps.Commands
{
   using System.Collections.Generic;
   using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
   using EvteTo.VimAutomation.vROps.Interop.V1;
   using EvteTo.VimAutomation.vROps.Interop.V1.Service;

   /// <summary>
   /// The OM cmdlets' component. The SDK core creates it when the module is imported; it offers
   /// the OM core service (the client manager and, through it, the services of each connection)
   /// to the other components under the service's name.
   /// </summary>
   public class OMCommandsComponentImpl : ComponentInterop
   {
      /// <summary>
      /// The OM core service the cmdlets connect and disconnect through.
      /// </summary>
      public static OMCoreComponentServiceInterop OMCoreComponentService
      {
         get
         {
            return OMServiceFactory.OmCoreComponentService;
         }
      }

      public ComponentServiceInterop[] ProvidedServices
      {
         get { return new ComponentServiceInterop[] { OMCoreComponentService }; }
      }

      public void Initialize()
      {
      }

      public void OnComponentsInitialized(IDictionary<string, ComponentServiceInterop> requiredServiceList)
      {
      }

      public void Uninitialize()
      {
      }
   }
}
