namespace EvteTo.VimAutomation.vROps.Interop.V1.Service
{
   using System;
   using System.Diagnostics;
   using System.Reflection;

   /// <summary>
   /// Exposes one process-wide service instance built by reflection, so this assembly never
   /// references the implementing assembly at compile time.
   /// </summary>
   public static class OMServiceFactory
   {
      /// <summary>
      /// The OMCoreComponentService instance.
      /// </summary>
      private static readonly OMCoreComponentServiceInterop _omCoreComponentService;

      /// <summary>
      /// Assembly that contains the implementation of the interop interfaces.
      /// </summary>
      private const string ImplAssemblyName =
         "EvteTo.VimAutomation.vROps.Impl.V1";

      /// <summary>
      /// Fully-qualified type name that represents the implementation
      /// of the service to construct.
      /// </summary>
      private const string ServiceImplType =
         "EvteTo.VimAutomation.vROps.Impl.V1.OMCoreComponentServiceImpl";

      /// <summary>
      /// Static initializer. Instantiates the underlying service type.
      /// </summary>
      static OMServiceFactory()
      {
         // Create the specifed implementation instance.
         var assembly = Assembly.Load(new AssemblyName(ImplAssemblyName));
         // A failure to load the assembly, find the type or cast it throws inside the static
         // constructor, so every later use of this class raises TypeInitializationException rather
         // than retrying.
         _omCoreComponentService =
            (OMCoreComponentServiceInterop)Activator.CreateInstance( assembly.GetType(ServiceImplType));
      }

      /// <summary>
      /// Gets the OMCoreComponentService object.
      /// </summary>
      public static OMCoreComponentServiceInterop
         OmCoreComponentService
      {
         // Keeps the debugger from stepping into this trivial getter.
         [DebuggerStepThrough]
         get
         {
            // Always the same instance for the life of the AppDomain; it is shared by all callers.
            return _omCoreComponentService;
         }
      }
   }
}
