using System;
using System.Diagnostics;
using System.Reflection;

namespace EvteTo.VimAutomation.Security.Interop.V1.Service
{
   /// <summary>
   /// Factory for creating a singleton instance of the Security Core Service.
   /// Binds dynamically to the Security Service Impl assemblies.
   /// </summary>
   public static class SecurityServiceFactory
   {
      /// <remarks>
      /// We need the Impl assembly name both as a string and as an instance of the AssemblyName type.
      /// The string version is used to load the Impl and the AssemblyName version is needed for the
      /// GetType method.
      /// </remarks>
      private const string ImplAssemblyName =
                                          "EvteTo.VimAutomation.Security.Impl.V1";

      /// <summary>
      /// Both names must match the Impl assembly and the full type name exactly; a mismatch makes
      /// GetType return null and the static constructor fails.
      /// </summary>
      private const string CoreServiceImplType =
                                          "EvteTo.VimAutomation.Security.Impl.V1.Service.SecurityCoreServiceImpl";

      /// <summary>
      /// Security Core Service singleton.
      /// </summary>
      private static readonly SecurityCoreService _securityCoreService;

      /// <summary>
      /// Statically load the actual Impl objects.
      /// </summary>
      static SecurityServiceFactory()
      {
         // Loading by name rather than by reference means the Impl assembly must be resolvable at
         // run time, and any failure here surfaces as a TypeInitializationException on first use
         // of the factory.
         var implAssembly = Assembly.Load(new AssemblyName(ImplAssemblyName));

         // Create insances.
         _securityCoreService = (SecurityCoreService)Activator.CreateInstance(
                                                         implAssembly.GetType(CoreServiceImplType));
      }

      /// <summary>
      /// Implementation of the Security Core Service.
      /// </summary>
      public static SecurityCoreService SecurityCoreService
      {
         [DebuggerStepThrough]
         get
         {
            // Returns the single instance made in the static constructor, so every caller shares
            // the same core service.
            return _securityCoreService;
         }
      }
   }
}
