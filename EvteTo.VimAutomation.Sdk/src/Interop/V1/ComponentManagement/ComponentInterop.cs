using System.Collections.Generic;

namespace EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement
{
   /// <summary>
   /// A service that a component offers to the others, found by its Name.
   /// </summary>
   public interface ComponentServiceInterop
   {
      string Name { get; }
   }

   /// <summary>
   /// A part's entry point, created by the component manager when the part's assembly is loaded.
   /// The manager calls Initialize on every component, gathers their ProvidedServices by name and
   /// then calls OnComponentsInitialized with that map; Uninitialize is called when the process
   /// ends.
   /// </summary>
   public interface ComponentInterop
   {
      void Initialize();

      void OnComponentsInitialized(IDictionary<string, ComponentServiceInterop> requiredServiceList);

      void Uninitialize();

      ComponentServiceInterop[] ProvidedServices { get; }
   }
}
