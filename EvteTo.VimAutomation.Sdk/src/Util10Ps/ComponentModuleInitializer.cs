using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Impl;
using EvteTo.VimAutomation.Sdk.Interop.V1;

namespace EvteTo.VimAutomation.Sdk.Util10Ps
{
   /// <summary>
   /// Starts the components of a module when the module is imported. A module's root assembly holds
   /// one class derived from this one; PowerShell calls OnImport once the module's assemblies (its
   /// nested modules first) are loaded, and the core service then starts the components found in
   /// them. Import fails when a component of the module cannot start (e.g. a service it requires is
   /// not provided).
   /// </summary>
   public abstract class ComponentModuleInitializer : IModuleAssemblyInitializer
   {
      public void OnImport()
      {
         // Reading the core service starts the components of the assemblies loaded so far.
         var coreService = CoreServiceFactory.CoreService;

         var moduleAssembly = GetType().Assembly;
         var failure = ComponentManager.GetStartFailures().FirstOrDefault(f => f.Key.Assembly == moduleAssembly);
         if (failure.Value != null)
         {
            throw new InvalidOperationException(
               $"The component {failure.Key.FullName} could not start: {failure.Value.Message}", failure.Value);
         }
      }
   }
}
