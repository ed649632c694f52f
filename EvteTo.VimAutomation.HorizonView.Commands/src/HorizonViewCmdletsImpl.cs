/*
 * Registers string wrapper types once, when first initialized, and in the second stage stores the
 * service found under "HViewService" so HorizonViewService can expose it. The wrapper scan pairs
 * each class whose name starts with "StringWrapper" with the interface named by its suffix, and
 * passes each pair to the core service.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Management.Automation;
using System.Management.Automation.Host;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Interop;

using EvteTo.VimAutomation.HorizonView.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.HorizonView.Types.V1;


namespace EvteTo.VimAutomation.HorizonView.Commands
{
   public class HorizonViewCmdletsImpl : ComponentInterop
   {
      private bool _initialized = false;
   
      private ViewCoreComponentServiceInterop _horizonViewService = null;
      public ViewCoreComponentServiceInterop HorizonViewService
      {
         get { return _horizonViewService; }
      }


      public void Initialize()
      {
         // The flag makes repeated Initialize calls register the wrappers only once.
         if (!_initialized)
         {
            _initialized = true;
            RegisterStringWrapper();
         }
      }

      public void OnComponentsInitialized(
         IDictionary<string, ComponentServiceInterop> requiredServiceList)
      {
         // The indexer throws if the key is missing, and the cast throws if the stored service has
         // another type. Until this runs, HorizonViewService returns null.
         _horizonViewService = (ViewCoreComponentServiceInterop)requiredServiceList["HViewService"];
      }

      public void Uninitialize()
      {
      }

      public ComponentServiceInterop[] ProvidedServices
      {
         get
         {
            return new ViewCoreComponentServiceInterop[0];
         }
      }

      /// <summary>
      /// Inspects the assembly and calls the RegisterWrapperType API
      /// to register the wrapper types
      /// </summary>
      private static void RegisterStringWrapper()
      {
         Type stringWrapperImpl = typeof(StringWrapperImpl);

         // Find the string wrapper interfaces
         // Create a mapping From Interface -> Implementation Type
         // Call the registration API
         foreach (Type type in typeof(StringWrapperImpl).Assembly.GetTypes())
         {
            if (type.Namespace == stringWrapperImpl.Namespace &&
                 type.Name.StartsWith("StringWrapper") && type != stringWrapperImpl)
            {
               // Removes the StringWrapper type name from the class name, so a class named
               // StringWrapperFoo gives "Foo". GetInterface then looks up that interface by name
               // and returns null if the class does not implement it.
               string interfaceTypeName = 
                  type.Name.Replace(typeof(StringWrapper).Name, "");
               Type wrapperInterface = type.GetInterface(interfaceTypeName);
               CoreServiceFactory.CoreService.RegisterWrapperType(wrapperInterface, type);
            }
         }
      }
   }
}
