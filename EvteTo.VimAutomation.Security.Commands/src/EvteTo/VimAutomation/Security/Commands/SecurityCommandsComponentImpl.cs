/*
 * Connects the security commands to the component framework. Initialize registers the
 * StringWrapper implementation types with the core service. OnComponentsInitialized then stores
 * the required SecurityCoreService, which the SecurityCoreService property hands out. The
 * component offers no services of its own, so ProvidedServices is always an empty array.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using EvteTo.VimAutomation.Security.Interop.V1.Service;
using EvteTo.VimAutomation.Security.Types.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using StringWrapper = EvteTo.VimAutomation.Security.Types.V1.StringWrapper.StringWrapperImpl;

namespace EvteTo.VimAutomation.Security.Commands {
   public class SecurityCommandsComponentImpl : ComponentInterop {
      private SecurityCoreService _securityCoreService;

      public SecurityCoreService SecurityCoreService {
         get { return _securityCoreService; }
      }

      public void Initialize() {
         RegisterStringWrapper();
      }

      public void OnComponentsInitialized(
         IDictionary<string, ComponentServiceInterop> requiredServiceList) {
         // Throws KeyNotFoundException if the framework passes no entry named SecurityCoreService,
         // and InvalidCastException if that entry is of another type.
         _securityCoreService = (SecurityCoreService) requiredServiceList[@"SecurityCoreService"];
      }

      public void Uninitialize() {
      }

      public ComponentServiceInterop[] ProvidedServices {
         get { return new ComponentServiceInterop[0]; }
      }

      private static void RegisterStringWrapper() { 
         Type baseType = typeof(StringWrapper);
         
         // Scans every type in the assembly that defines the base wrapper. It keeps only types in
         // the same namespace whose names start with StringWrapper, and skips the base type
         // itself.
         foreach (Type type in Assembly.GetAssembly(baseType).GetTypes()) {
            if (type.Namespace != baseType.Namespace)
               continue;

            if (!type.Name.StartsWith("StringWrapper"))
               continue;

            if (type == baseType)
               continue;

            // Removes the Sdk StringWrapper type's simple name to get the interface name; for
            // example, StringWrapperFoo becomes Foo, and GetInterface then looks for an interface
            // named Foo.
            var pureTypeName = type.Name.Replace(typeof(EvteTo.VimAutomation.Sdk.Interop.V1.StringWrapper).Name, "");
            Type ifType = type.GetInterface(pureTypeName);
            CoreServiceFactory.CoreService.RegisterWrapperType(ifType, type);
         }
      }
   }
}
